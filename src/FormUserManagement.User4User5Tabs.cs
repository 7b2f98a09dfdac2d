/*
 * Lays out the user tabs with ID and password boxes and access and favorite-menu checkboxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        #region "Initial ComponentPart4 - Tab User4 and User5"

        /// <summary>
        /// Each user's favorite checkboxes share one CheckedChanged handler, while access
        /// checkboxes attach none.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // user3FavService
            // 
            this.user3FavService.Location = new System.Drawing.Point(19, 261);
            this.user3FavService.Name = "user3FavService";
            this.user3FavService.Size = new System.Drawing.Size(69, 20);
            this.user3FavService.TabIndex = 365;
            this.user3FavService.Text = "Service";
            this.user3FavService.UseVisualStyleBackColor = true;
            this.user3FavService.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavSystem
            // 
            this.user3FavSystem.AutoSize = true;
            this.user3FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user3FavSystem.Name = "user3FavSystem";
            this.user3FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user3FavSystem.TabIndex = 364;
            this.user3FavSystem.Text = "System";
            this.user3FavSystem.UseVisualStyleBackColor = true;
            this.user3FavSystem.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavDisplay
            // 
            this.user3FavDisplay.AutoSize = true;
            this.user3FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user3FavDisplay.Name = "user3FavDisplay";
            this.user3FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user3FavDisplay.TabIndex = 363;
            this.user3FavDisplay.Text = "Display Setup";
            this.user3FavDisplay.UseVisualStyleBackColor = true;
            this.user3FavDisplay.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavGeneralAlarm
            // 
            this.user3FavGeneralAlarm.AutoSize = true;
            this.user3FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user3FavGeneralAlarm.Name = "user3FavGeneralAlarm";
            this.user3FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user3FavGeneralAlarm.TabIndex = 362;
            this.user3FavGeneralAlarm.Text = "General Alarm";
            this.user3FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user3FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavClean
            // 
            this.user3FavClean.AutoSize = true;
            this.user3FavClean.Location = new System.Drawing.Point(19, 161);
            this.user3FavClean.Name = "user3FavClean";
            this.user3FavClean.Size = new System.Drawing.Size(60, 20);
            this.user3FavClean.TabIndex = 360;
            this.user3FavClean.Text = "Clean";
            this.user3FavClean.UseVisualStyleBackColor = true;
            this.user3FavClean.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavISMAlarm
            // 
            this.user3FavISMAlarm.AutoSize = true;
            this.user3FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user3FavISMAlarm.Name = "user3FavISMAlarm";
            this.user3FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user3FavISMAlarm.TabIndex = 361;
            this.user3FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user3FavISMAlarm.UseVisualStyleBackColor = true;
            this.user3FavISMAlarm.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavSetpoint
            // 
            this.user3FavSetpoint.AutoSize = true;
            this.user3FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user3FavSetpoint.Name = "user3FavSetpoint";
            this.user3FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user3FavSetpoint.TabIndex = 358;
            this.user3FavSetpoint.Text = "Set Points";
            this.user3FavSetpoint.UseVisualStyleBackColor = true;
            this.user3FavSetpoint.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavISMSetup
            // 
            this.user3FavISMSetup.AutoSize = true;
            this.user3FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user3FavISMSetup.Name = "user3FavISMSetup";
            this.user3FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user3FavISMSetup.TabIndex = 359;
            this.user3FavISMSetup.Text = "ISM Setup";
            this.user3FavISMSetup.UseVisualStyleBackColor = true;
            this.user3FavISMSetup.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavGuide
            // 
            this.user3FavGuide.AutoSize = true;
            this.user3FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user3FavGuide.Name = "user3FavGuide";
            this.user3FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user3FavGuide.TabIndex = 357;
            this.user3FavGuide.Text = "Guided Setup";
            this.user3FavGuide.UseVisualStyleBackColor = true;
            this.user3FavGuide.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavAoutputs
            // 
            this.user3FavAoutputs.AutoSize = true;
            this.user3FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user3FavAoutputs.Name = "user3FavAoutputs";
            this.user3FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user3FavAoutputs.TabIndex = 355;
            this.user3FavAoutputs.Text = "Analog Outputs";
            this.user3FavAoutputs.UseVisualStyleBackColor = true;
            this.user3FavAoutputs.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavMeasurement
            // 
            this.user3FavMeasurement.AutoSize = true;
            this.user3FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user3FavMeasurement.Name = "user3FavMeasurement";
            this.user3FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user3FavMeasurement.TabIndex = 356;
            this.user3FavMeasurement.Text = "Measurement";
            this.user3FavMeasurement.UseVisualStyleBackColor = true;
            this.user3FavMeasurement.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // groupBox103
            // 
            this.groupBox103.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox103.Controls.Add(this.user3FavPerformSST);
            this.groupBox103.Controls.Add(this.user3FavCalEletronics);
            this.groupBox103.Controls.Add(this.user3FavCalSensor);
            this.groupBox103.Controls.Add(this.user3FavPharma);
            this.groupBox103.Controls.Add(this.user3FavTocMaintenance);
            this.groupBox103.Controls.Add(this.user3FavMaintenance);
            this.groupBox103.Controls.Add(this.user3FavCalAout);
            this.groupBox103.Controls.Add(this.user3FavCalAIn);
            this.groupBox103.Controls.Add(this.user3FavCalMeter);
            this.groupBox103.Location = new System.Drawing.Point(243, 18);
            this.groupBox103.Name = "groupBox103";
            this.groupBox103.Size = new System.Drawing.Size(214, 220);
            this.groupBox103.TabIndex = 10;
            this.groupBox103.TabStop = false;
            this.groupBox103.Text = "CAL";
            // 
            // user3FavPerformSST
            // 
            this.user3FavPerformSST.AutoSize = true;
            this.user3FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user3FavPerformSST.Name = "user3FavPerformSST";
            this.user3FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user3FavPerformSST.TabIndex = 358;
            this.user3FavPerformSST.Text = "Perform SST";
            this.user3FavPerformSST.UseVisualStyleBackColor = true;
            this.user3FavPerformSST.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCalEletronics
            // 
            this.user3FavCalEletronics.AutoSize = true;
            this.user3FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user3FavCalEletronics.Name = "user3FavCalEletronics";
            this.user3FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user3FavCalEletronics.TabIndex = 357;
            this.user3FavCalEletronics.Text = "Calibrate Electronics";
            this.user3FavCalEletronics.UseVisualStyleBackColor = true;
            this.user3FavCalEletronics.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCalSensor
            // 
            this.user3FavCalSensor.AutoSize = true;
            this.user3FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user3FavCalSensor.Name = "user3FavCalSensor";
            this.user3FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user3FavCalSensor.TabIndex = 356;
            this.user3FavCalSensor.Text = "Calibrate Sensor";
            this.user3FavCalSensor.UseVisualStyleBackColor = true;
            this.user3FavCalSensor.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavPharma
            // 
            this.user3FavPharma.AutoSize = true;
            this.user3FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user3FavPharma.Name = "user3FavPharma";
            this.user3FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user3FavPharma.TabIndex = 354;
            this.user3FavPharma.Text = "Pharma Waters Verify";
            this.user3FavPharma.UseVisualStyleBackColor = true;
            this.user3FavPharma.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavTocMaintenance
            // 
            this.user3FavTocMaintenance.AutoSize = true;
            this.user3FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user3FavTocMaintenance.Name = "user3FavTocMaintenance";
            this.user3FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user3FavTocMaintenance.TabIndex = 351;
            this.user3FavTocMaintenance.Text = "TOC Maintenance";
            this.user3FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user3FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavMaintenance
            // 
            this.user3FavMaintenance.AutoSize = true;
            this.user3FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user3FavMaintenance.Name = "user3FavMaintenance";
            this.user3FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user3FavMaintenance.TabIndex = 352;
            this.user3FavMaintenance.Text = "Maintenance";
            this.user3FavMaintenance.UseVisualStyleBackColor = true;
            this.user3FavMaintenance.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCalAout
            // 
            this.user3FavCalAout.AutoSize = true;
            this.user3FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user3FavCalAout.Name = "user3FavCalAout";
            this.user3FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user3FavCalAout.TabIndex = 349;
            this.user3FavCalAout.Text = "Calibrate Analog Outputs";
            this.user3FavCalAout.UseVisualStyleBackColor = true;
            this.user3FavCalAout.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCalAIn
            // 
            this.user3FavCalAIn.AutoSize = true;
            this.user3FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user3FavCalAIn.Name = "user3FavCalAIn";
            this.user3FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user3FavCalAIn.TabIndex = 350;
            this.user3FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user3FavCalAIn.UseVisualStyleBackColor = true;
            this.user3FavCalAIn.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCalMeter
            // 
            this.user3FavCalMeter.AutoSize = true;
            this.user3FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user3FavCalMeter.Name = "user3FavCalMeter";
            this.user3FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user3FavCalMeter.TabIndex = 346;
            this.user3FavCalMeter.Text = "Calibrate Meter";
            this.user3FavCalMeter.UseVisualStyleBackColor = true;
            this.user3FavCalMeter.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // groupBox119
            // 
            this.groupBox119.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox119.Controls.Add(this.user3FavSST);
            this.groupBox119.Controls.Add(this.user3FavSensor);
            this.groupBox119.Controls.Add(this.user3FavLogBook);
            this.groupBox119.Controls.Add(this.user3FavHWSW);
            this.groupBox119.Controls.Add(this.user3FavCalData);
            this.groupBox119.Controls.Add(this.user3FavMonitor);
            this.groupBox119.Controls.Add(this.user3FavISMDiag);
            this.groupBox119.Controls.Add(this.user3FavMessages);
            this.groupBox119.Location = new System.Drawing.Point(6, 18);
            this.groupBox119.Name = "groupBox119";
            this.groupBox119.Size = new System.Drawing.Size(214, 220);
            this.groupBox119.TabIndex = 9;
            this.groupBox119.TabStop = false;
            this.groupBox119.Text = "ISM";
            // 
            // user3FavSST
            // 
            this.user3FavSST.AutoSize = true;
            this.user3FavSST.Location = new System.Drawing.Point(16, 107);
            this.user3FavSST.Name = "user3FavSST";
            this.user3FavSST.Size = new System.Drawing.Size(76, 20);
            this.user3FavSST.TabIndex = 346;
            this.user3FavSST.Text = "SST Info";
            this.user3FavSST.UseVisualStyleBackColor = true;
            this.user3FavSST.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavSensor
            // 
            this.user3FavSensor.AutoSize = true;
            this.user3FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user3FavSensor.Name = "user3FavSensor";
            this.user3FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user3FavSensor.TabIndex = 345;
            this.user3FavSensor.Text = "Sensor Info";
            this.user3FavSensor.UseVisualStyleBackColor = true;
            this.user3FavSensor.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavLogBook
            // 
            this.user3FavLogBook.AutoSize = true;
            this.user3FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user3FavLogBook.Name = "user3FavLogBook";
            this.user3FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user3FavLogBook.TabIndex = 343;
            this.user3FavLogBook.Text = "Log Book";
            this.user3FavLogBook.UseVisualStyleBackColor = true;
            this.user3FavLogBook.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavHWSW
            // 
            this.user3FavHWSW.AutoSize = true;
            this.user3FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user3FavHWSW.Name = "user3FavHWSW";
            this.user3FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user3FavHWSW.TabIndex = 344;
            this.user3FavHWSW.Text = "HW / SW Version";
            this.user3FavHWSW.UseVisualStyleBackColor = true;
            this.user3FavHWSW.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCalData
            // 
            this.user3FavCalData.AutoSize = true;
            this.user3FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user3FavCalData.Name = "user3FavCalData";
            this.user3FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user3FavCalData.TabIndex = 341;
            this.user3FavCalData.Text = "Calibration Data";
            this.user3FavCalData.UseVisualStyleBackColor = true;
            this.user3FavCalData.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavMonitor
            // 
            this.user3FavMonitor.AutoSize = true;
            this.user3FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user3FavMonitor.Name = "user3FavMonitor";
            this.user3FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user3FavMonitor.TabIndex = 340;
            this.user3FavMonitor.Text = "iMonitor";
            this.user3FavMonitor.UseVisualStyleBackColor = true;
            this.user3FavMonitor.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavISMDiag
            // 
            this.user3FavISMDiag.AutoSize = true;
            this.user3FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user3FavISMDiag.Name = "user3FavISMDiag";
            this.user3FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user3FavISMDiag.TabIndex = 338;
            this.user3FavISMDiag.Text = "ISM Diagnostics";
            this.user3FavISMDiag.UseVisualStyleBackColor = true;
            this.user3FavISMDiag.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavMessages
            // 
            this.user3FavMessages.AutoSize = true;
            this.user3FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user3FavMessages.Name = "user3FavMessages";
            this.user3FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user3FavMessages.TabIndex = 339;
            this.user3FavMessages.Text = "Messages";
            this.user3FavMessages.UseVisualStyleBackColor = true;
            this.user3FavMessages.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // tabPage43 (User 4)
            // 
            this.tabPage43.Controls.Add(this.tabControl12);
            this.tabPage43.Location = new System.Drawing.Point(4, 25);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Size = new System.Drawing.Size(843, 483);
            this.tabPage43.TabIndex = 4;
            this.tabPage43.Text = "User 4";
            this.tabPage43.UseVisualStyleBackColor = true;
            // 
            // tabControl12
            // 
            this.tabControl12.Controls.Add(this.tabPage61);
            this.tabControl12.Controls.Add(this.tabPage62);
            this.tabControl12.Location = new System.Drawing.Point(22, 23);
            this.tabControl12.Name = "tabControl12";
            this.tabControl12.SelectedIndex = 0;
            this.tabControl12.Size = new System.Drawing.Size(799, 441);
            this.tabControl12.TabIndex = 1;
            // 
            // tabPage61 (User 4 Management)
            // 
            this.tabPage61.Controls.Add(this.user4Password);
            this.tabPage61.Controls.Add(this.groupBox104);
            this.tabPage61.Controls.Add(this.user4ID);
            this.tabPage61.Controls.Add(this.label482);
            this.tabPage61.Controls.Add(this.label483);
            this.tabPage61.Location = new System.Drawing.Point(4, 25);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage61.Size = new System.Drawing.Size(791, 412);
            this.tabPage61.TabIndex = 0;
            this.tabPage61.Text = "User 4 Management";
            this.tabPage61.UseVisualStyleBackColor = true;
            // 
            // user4Password
            // 
            this.user4Password.Location = new System.Drawing.Point(671, 70);
            this.user4Password.MaxLength = 8;
            this.user4Password.Name = "user4Password";
            this.user4Password.Size = new System.Drawing.Size(82, 22);
            this.user4Password.TabIndex = 308;
            this.user4Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user4Password.Leave += new System.EventHandler(this.user4Password_Leave);
            // 
            // groupBox104
            // 
            this.groupBox104.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox104.Controls.Add(this.U4AccessUser);
            this.groupBox104.Controls.Add(this.U4AccessReset);
            this.groupBox104.Controls.Add(this.U4AccessPhama);
            this.groupBox104.Controls.Add(this.U4AccessSST);
            this.groupBox104.Controls.Add(this.U4AccessService);
            this.groupBox104.Controls.Add(this.U4AccessMaintenance);
            this.groupBox104.Controls.Add(this.U4AccessCalSensor);
            this.groupBox104.Controls.Add(this.U4AccessCalElectronic);
            this.groupBox104.Controls.Add(this.U4AccessCalMeter);
            this.groupBox104.Controls.Add(this.U4AccessCalAout);
            this.groupBox104.Controls.Add(this.U4AccessTocMaintenance);
            this.groupBox104.Controls.Add(this.U4AccessCalAInput);
            this.groupBox104.Controls.Add(this.U4AccessISM);
            this.groupBox104.Controls.Add(this.U4AccessConfig);
            this.groupBox104.Controls.Add(this.U4AccessWizard);
            this.groupBox104.Location = new System.Drawing.Point(37, 100);
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.Size = new System.Drawing.Size(716, 216);
            this.groupBox104.TabIndex = 7;
            this.groupBox104.TabStop = false;
            this.groupBox104.Text = "User 4 Access";
            // 
            // U4AccessUser
            // 
            this.U4AccessUser.AutoSize = true;
            this.U4AccessUser.Enabled = false;
            this.U4AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U4AccessUser.Name = "U4AccessUser";
            this.U4AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U4AccessUser.TabIndex = 344;
            this.U4AccessUser.Text = "User Management";
            this.U4AccessUser.UseVisualStyleBackColor = true;
            // 
            // U4AccessReset
            // 
            this.U4AccessReset.AutoSize = true;
            this.U4AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U4AccessReset.Name = "U4AccessReset";
            this.U4AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U4AccessReset.TabIndex = 346;
            this.U4AccessReset.Text = "Reset";
            this.U4AccessReset.UseVisualStyleBackColor = true;
            // 
            // U4AccessPhama
            // 
            this.U4AccessPhama.AutoSize = true;
            this.U4AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U4AccessPhama.Name = "U4AccessPhama";
            this.U4AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U4AccessPhama.TabIndex = 345;
            this.U4AccessPhama.Text = "Pharma Waters Verify";
            this.U4AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U4AccessSST
            // 
            this.U4AccessSST.AutoSize = true;
            this.U4AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U4AccessSST.Name = "U4AccessSST";
            this.U4AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U4AccessSST.TabIndex = 343;
            this.U4AccessSST.Text = "Perform SST";
            this.U4AccessSST.UseVisualStyleBackColor = true;
            // 
            // U4AccessService
            // 
            this.U4AccessService.AutoSize = true;
            this.U4AccessService.Location = new System.Drawing.Point(419, 87);
            this.U4AccessService.Name = "U4AccessService";
            this.U4AccessService.Size = new System.Drawing.Size(69, 20);
            this.U4AccessService.TabIndex = 341;
            this.U4AccessService.Text = "Service";
            this.U4AccessService.UseVisualStyleBackColor = true;
            // 
            // U4AccessMaintenance
            // 
            this.U4AccessMaintenance.AutoSize = true;
            this.U4AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U4AccessMaintenance.Name = "U4AccessMaintenance";
            this.U4AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U4AccessMaintenance.TabIndex = 342;
            this.U4AccessMaintenance.Text = "Maintenance";
            this.U4AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U4AccessCalSensor
            // 
            this.U4AccessCalSensor.AutoSize = true;
            this.U4AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U4AccessCalSensor.Name = "U4AccessCalSensor";
            this.U4AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U4AccessCalSensor.TabIndex = 335;
            this.U4AccessCalSensor.Text = "Calibrate Sensor";
            this.U4AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U4AccessCalElectronic
            // 
            this.U4AccessCalElectronic.AutoSize = true;
            this.U4AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U4AccessCalElectronic.Name = "U4AccessCalElectronic";
            this.U4AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U4AccessCalElectronic.TabIndex = 337;
            this.U4AccessCalElectronic.Text = "Calibrate Electronic";
            this.U4AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U4AccessCalMeter
            // 
            this.U4AccessCalMeter.AutoSize = true;
            this.U4AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U4AccessCalMeter.Name = "U4AccessCalMeter";
            this.U4AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U4AccessCalMeter.TabIndex = 336;
            this.U4AccessCalMeter.Text = "Calibrate Meter";
            this.U4AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U4AccessCalAout
            // 
            this.U4AccessCalAout.AutoSize = true;
            this.U4AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U4AccessCalAout.Name = "U4AccessCalAout";
            this.U4AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U4AccessCalAout.TabIndex = 340;
            this.U4AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U4AccessCalAout.UseVisualStyleBackColor = true;
            // 
            // U4AccessTocMaintenance
            // 
            this.U4AccessTocMaintenance.AutoSize = true;
            this.U4AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U4AccessTocMaintenance.Name = "U4AccessTocMaintenance";
            this.U4AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U4AccessTocMaintenance.TabIndex = 339;
            this.U4AccessTocMaintenance.Text = "TOC Maintenance";
            this.U4AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U4AccessCalAInput
            // 
            this.U4AccessCalAInput.AutoSize = true;
            this.U4AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U4AccessCalAInput.Name = "U4AccessCalAInput";
            this.U4AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U4AccessCalAInput.TabIndex = 338;
            this.U4AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U4AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U4AccessISM
            // 
            this.U4AccessISM.AutoSize = true;
            this.U4AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U4AccessISM.Name = "U4AccessISM";
            this.U4AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U4AccessISM.TabIndex = 334;
            this.U4AccessISM.Text = "ISM";
            this.U4AccessISM.UseVisualStyleBackColor = true;
            // 
            // U4AccessConfig
            // 
            this.U4AccessConfig.AutoSize = true;
            this.U4AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U4AccessConfig.Name = "U4AccessConfig";
            this.U4AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U4AccessConfig.TabIndex = 312;
            this.U4AccessConfig.Text = "Config";
            this.U4AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U4AccessWizard
            // 
            this.U4AccessWizard.AutoSize = true;
            this.U4AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U4AccessWizard.Name = "U4AccessWizard";
            this.U4AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U4AccessWizard.TabIndex = 314;
            this.U4AccessWizard.Text = "Wizard";
            this.U4AccessWizard.UseVisualStyleBackColor = true;
            // 
            // user4ID
            // 
            this.user4ID.Location = new System.Drawing.Point(103, 70);
            this.user4ID.MaxLength = 8;
            this.user4ID.Name = "user4ID";
            this.user4ID.Size = new System.Drawing.Size(82, 22);
            this.user4ID.TabIndex = 307;
            this.user4ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user4ID.Leave += new System.EventHandler(this.user4ID_Leave);
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Location = new System.Drawing.Point(554, 72);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(107, 16);
            this.label482.TabIndex = 304;
            this.label482.Text = "User 4 Password";
            // 
            // label483
            // 
            this.label483.Location = new System.Drawing.Point(36, 72);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(71, 16);
            this.label483.TabIndex = 305;
            this.label483.Text = "User 4 ID";
            this.label483.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage62 (User 4 Set Wizard)
            // 
            this.tabPage62.Controls.Add(this.user4FavSelected);
            this.tabPage62.Controls.Add(this.label443);
            this.tabPage62.Controls.Add(this.label444);
            this.tabPage62.Controls.Add(this.groupBox26);
            this.tabPage62.Controls.Add(this.groupBox131);
            this.tabPage62.Controls.Add(this.groupBox132);
            this.tabPage62.Controls.Add(this.groupBox133);
            this.tabPage62.Location = new System.Drawing.Point(4, 25);
            this.tabPage62.Name = "tabPage62";
            this.tabPage62.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage62.Size = new System.Drawing.Size(791, 412);
            this.tabPage62.TabIndex = 1;
            this.tabPage62.Text = "User 4 Set Wizard";
            this.tabPage62.UseVisualStyleBackColor = true;
            // 
            // user4FavSelected
            // 
            this.user4FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user4FavSelected.Location = new System.Drawing.Point(115, 292);
            this.user4FavSelected.Name = "user4FavSelected";
            this.user4FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user4FavSelected.TabIndex = 15;
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(3, 292);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(95, 16);
            this.label443.TabIndex = 14;
            this.label443.Text = "Menu Selected";
            // 
            // label444
            // 
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(3, 267);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(195, 16);
            this.label444.TabIndex = 13;
            this.label444.Text = "Maximum  Menu Selectable is 4";
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox26.Controls.Add(this.user4TempSource);
            this.groupBox26.Controls.Add(this.user4FavCurveTable);
            this.groupBox26.Controls.Add(this.user4FavParameter);
            this.groupBox26.Controls.Add(this.user4FavDisplayMode);
            this.groupBox26.Controls.Add(this.user4FavChannelSetup);
            this.groupBox26.Location = new System.Drawing.Point(243, 248);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(214, 134);
            this.groupBox26.TabIndex = 12;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "CONFIG Measurement";
            // 
            // user4TempSource
            // 
            this.user4TempSource.AutoSize = true;
            this.user4TempSource.Location = new System.Drawing.Point(12, 106);
            this.user4TempSource.Name = "user4TempSource";
            this.user4TempSource.Size = new System.Drawing.Size(143, 20);
            this.user4TempSource.TabIndex = 376;
            this.user4TempSource.Text = "Temperature Source";
            this.user4TempSource.UseVisualStyleBackColor = true;
            this.user4TempSource.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavCurveTable
            // 
            this.user4FavCurveTable.AutoSize = true;
            this.user4FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user4FavCurveTable.Name = "user4FavCurveTable";
            this.user4FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user4FavCurveTable.TabIndex = 374;
            this.user4FavCurveTable.Text = "Concentration Curve Table";
            this.user4FavCurveTable.UseVisualStyleBackColor = true;
            this.user4FavCurveTable.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavParameter
            // 
            this.user4FavParameter.AutoSize = true;
            this.user4FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user4FavParameter.Name = "user4FavParameter";
            this.user4FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user4FavParameter.TabIndex = 373;
            this.user4FavParameter.Text = "Parameter Setting";
            this.user4FavParameter.UseVisualStyleBackColor = true;
            this.user4FavParameter.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavDisplayMode
            // 
            this.user4FavDisplayMode.AutoSize = true;
            this.user4FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user4FavDisplayMode.Name = "user4FavDisplayMode";
            this.user4FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user4FavDisplayMode.TabIndex = 372;
            this.user4FavDisplayMode.Text = "Display Mode";
            this.user4FavDisplayMode.UseVisualStyleBackColor = true;
            this.user4FavDisplayMode.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavChannelSetup
            // 
            this.user4FavChannelSetup.AutoSize = true;
            this.user4FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user4FavChannelSetup.Name = "user4FavChannelSetup";
            this.user4FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user4FavChannelSetup.TabIndex = 371;
            this.user4FavChannelSetup.Text = "Channel Setup";
            this.user4FavChannelSetup.UseVisualStyleBackColor = true;
            this.user4FavChannelSetup.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // groupBox131
            // 
            this.groupBox131.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox131.Controls.Add(this.user4FavDPSetting);
            this.groupBox131.Controls.Add(this.user4FavEIPSetting);
            this.groupBox131.Controls.Add(this.user4FavTOCDatalog);
            this.groupBox131.Controls.Add(this.user4FavTOCPrint);
            this.groupBox131.Controls.Add(this.user4FavPNSetting);
            this.groupBox131.Controls.Add(this.user4FavRS485);
            this.groupBox131.Controls.Add(this.user4FavDigitalInputs);
            this.groupBox131.Controls.Add(this.user4FavReset);
            this.groupBox131.Controls.Add(this.user4FavUser);
            this.groupBox131.Controls.Add(this.user4FavPID);
            this.groupBox131.Controls.Add(this.user4FavService);
            this.groupBox131.Controls.Add(this.user4FavSystem);
            this.groupBox131.Controls.Add(this.user4FavDisplay);
            this.groupBox131.Controls.Add(this.user4FavGeneralAlarm);
            this.groupBox131.Controls.Add(this.user4FavClean);
            this.groupBox131.Controls.Add(this.user4FavISMAlarm);
            this.groupBox131.Controls.Add(this.user4FavSetpoint);
            this.groupBox131.Controls.Add(this.user4FavISMSetup);
            this.groupBox131.Controls.Add(this.user4FavGuide);
            this.groupBox131.Controls.Add(this.user4FavAoutputs);
            this.groupBox131.Controls.Add(this.user4FavMeasurement);
            this.groupBox131.Location = new System.Drawing.Point(480, 18);
            this.groupBox131.Name = "groupBox131";
            this.groupBox131.Size = new System.Drawing.Size(305, 383);
            this.groupBox131.TabIndex = 11;
            this.groupBox131.TabStop = false;
            this.groupBox131.Text = "CONFIG";
            // 
            // user4FavDPSetting
            // 
            this.user4FavDPSetting.AutoSize = true;
            this.user4FavDPSetting.Location = new System.Drawing.Point(164, 61);
            this.user4FavDPSetting.Name = "user4FavDPSetting";
            this.user4FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user4FavDPSetting.TabIndex = 378;
            this.user4FavDPSetting.Text = "DP Setting";
            this.user4FavDPSetting.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.user4FavDPSetting.UseVisualStyleBackColor = true;
            this.user4FavDPSetting.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavEIPSetting
            // 
            this.user4FavEIPSetting.AutoSize = true;
            this.user4FavEIPSetting.Location = new System.Drawing.Point(164, 101);
            this.user4FavEIPSetting.Name = "user4FavEIPSetting";
            this.user4FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user4FavEIPSetting.TabIndex = 377;
            this.user4FavEIPSetting.Text = "Ethernet Setting";
            this.user4FavEIPSetting.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.user4FavEIPSetting.UseVisualStyleBackColor = true;
            this.user4FavEIPSetting.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavTOCDatalog
            // 
            this.user4FavTOCDatalog.AutoSize = true;
            this.user4FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user4FavTOCDatalog.Location = new System.Drawing.Point(164, 40);
            this.user4FavTOCDatalog.Name = "user4FavTOCDatalog";
            this.user4FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user4FavTOCDatalog.TabIndex = 376;
            this.user4FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user4FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user4FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavTOCPrint
            // 
            this.user4FavTOCPrint.AutoSize = true;
            this.user4FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user4FavTOCPrint.Location = new System.Drawing.Point(164, 21);
            this.user4FavTOCPrint.Name = "user4FavTOCPrint";
            this.user4FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user4FavTOCPrint.TabIndex = 375;
            this.user4FavTOCPrint.Text = "TOC Printer Setup";
            this.user4FavTOCPrint.UseVisualStyleBackColor = true;
            this.user4FavTOCPrint.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavPNSetting
            // 
            this.user4FavPNSetting.AutoSize = true;
            this.user4FavPNSetting.Location = new System.Drawing.Point(164, 81);
            this.user4FavPNSetting.Name = "user4FavPNSetting";
            this.user4FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user4FavPNSetting.TabIndex = 373;
            this.user4FavPNSetting.Text = "ProfiNet Setting";
            this.user4FavPNSetting.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.user4FavPNSetting.UseVisualStyleBackColor = true;
            this.user4FavPNSetting.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavRS485
            // 
            this.user4FavRS485.AutoSize = true;
            this.user4FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user4FavRS485.Name = "user4FavRS485";
            this.user4FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user4FavRS485.TabIndex = 372;
            this.user4FavRS485.Text = "RS485 Output";
            this.user4FavRS485.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.user4FavRS485.UseVisualStyleBackColor = true;
            this.user4FavRS485.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavDigitalInputs
            // 
            this.user4FavDigitalInputs.AutoSize = true;
            this.user4FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user4FavDigitalInputs.Name = "user4FavDigitalInputs";
            this.user4FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user4FavDigitalInputs.TabIndex = 371;
            this.user4FavDigitalInputs.Text = "Digital Inputs";
            this.user4FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user4FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavReset
            // 
            this.user4FavReset.AutoSize = true;
            this.user4FavReset.Location = new System.Drawing.Point(19, 301);
            this.user4FavReset.Name = "user4FavReset";
            this.user4FavReset.Size = new System.Drawing.Size(61, 20);
            this.user4FavReset.TabIndex = 369;
            this.user4FavReset.Text = "Reset";
            this.user4FavReset.UseVisualStyleBackColor = true;
            this.user4FavReset.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavUser
            // 
            this.user4FavUser.AutoSize = true;
            this.user4FavUser.Enabled = false;
            this.user4FavUser.Location = new System.Drawing.Point(19, 281);
            this.user4FavUser.Name = "user4FavUser";
            this.user4FavUser.Size = new System.Drawing.Size(133, 20);
            this.user4FavUser.TabIndex = 368;
            this.user4FavUser.Text = "User Management";
            this.user4FavUser.UseVisualStyleBackColor = true;
            this.user4FavUser.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavPID
            // 
            this.user4FavPID.AutoSize = true;
            this.user4FavPID.Location = new System.Drawing.Point(19, 241);
            this.user4FavPID.Name = "user4FavPID";
            this.user4FavPID.Size = new System.Drawing.Size(107, 20);
            this.user4FavPID.TabIndex = 367;
            this.user4FavPID.Text = "PID Controller";
            this.user4FavPID.UseVisualStyleBackColor = true;
            this.user4FavPID.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavService
            // 
            this.user4FavService.AutoSize = true;
            this.user4FavService.Location = new System.Drawing.Point(19, 261);
            this.user4FavService.Name = "user4FavService";
            this.user4FavService.Size = new System.Drawing.Size(69, 20);
            this.user4FavService.TabIndex = 365;
            this.user4FavService.Text = "Service";
            this.user4FavService.UseVisualStyleBackColor = true;
            this.user4FavService.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavSystem
            // 
            this.user4FavSystem.AutoSize = true;
            this.user4FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user4FavSystem.Name = "user4FavSystem";
            this.user4FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user4FavSystem.TabIndex = 364;
            this.user4FavSystem.Text = "System";
            this.user4FavSystem.UseVisualStyleBackColor = true;
            this.user4FavSystem.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavDisplay
            // 
            this.user4FavDisplay.AutoSize = true;
            this.user4FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user4FavDisplay.Name = "user4FavDisplay";
            this.user4FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user4FavDisplay.TabIndex = 363;
            this.user4FavDisplay.Text = "Display Setup";
            this.user4FavDisplay.UseVisualStyleBackColor = true;
            this.user4FavDisplay.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavGeneralAlarm
            // 
            this.user4FavGeneralAlarm.AutoSize = true;
            this.user4FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user4FavGeneralAlarm.Name = "user4FavGeneralAlarm";
            this.user4FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user4FavGeneralAlarm.TabIndex = 362;
            this.user4FavGeneralAlarm.Text = "General Alarm";
            this.user4FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user4FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavClean
            // 
            this.user4FavClean.AutoSize = true;
            this.user4FavClean.Location = new System.Drawing.Point(19, 161);
            this.user4FavClean.Name = "user4FavClean";
            this.user4FavClean.Size = new System.Drawing.Size(60, 20);
            this.user4FavClean.TabIndex = 360;
            this.user4FavClean.Text = "Clean";
            this.user4FavClean.UseVisualStyleBackColor = true;
            this.user4FavClean.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavISMAlarm
            // 
            this.user4FavISMAlarm.AutoSize = true;
            this.user4FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user4FavISMAlarm.Name = "user4FavISMAlarm";
            this.user4FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user4FavISMAlarm.TabIndex = 361;
            this.user4FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user4FavISMAlarm.UseVisualStyleBackColor = true;
            this.user4FavISMAlarm.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavSetpoint
            // 
            this.user4FavSetpoint.AutoSize = true;
            this.user4FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user4FavSetpoint.Name = "user4FavSetpoint";
            this.user4FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user4FavSetpoint.TabIndex = 358;
            this.user4FavSetpoint.Text = "Set Points";
            this.user4FavSetpoint.UseVisualStyleBackColor = true;
            this.user4FavSetpoint.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavISMSetup
            // 
            this.user4FavISMSetup.AutoSize = true;
            this.user4FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user4FavISMSetup.Name = "user4FavISMSetup";
            this.user4FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user4FavISMSetup.TabIndex = 359;
            this.user4FavISMSetup.Text = "ISM Setup";
            this.user4FavISMSetup.UseVisualStyleBackColor = true;
            this.user4FavISMSetup.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavGuide
            // 
            this.user4FavGuide.AutoSize = true;
            this.user4FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user4FavGuide.Name = "user4FavGuide";
            this.user4FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user4FavGuide.TabIndex = 357;
            this.user4FavGuide.Text = "Guided Setup";
            this.user4FavGuide.UseVisualStyleBackColor = true;
            this.user4FavGuide.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavAoutputs
            // 
            this.user4FavAoutputs.AutoSize = true;
            this.user4FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user4FavAoutputs.Name = "user4FavAoutputs";
            this.user4FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user4FavAoutputs.TabIndex = 355;
            this.user4FavAoutputs.Text = "Analog Outputs";
            this.user4FavAoutputs.UseVisualStyleBackColor = true;
            this.user4FavAoutputs.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavMeasurement
            // 
            this.user4FavMeasurement.AutoSize = true;
            this.user4FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user4FavMeasurement.Name = "user4FavMeasurement";
            this.user4FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user4FavMeasurement.TabIndex = 356;
            this.user4FavMeasurement.Text = "Measurement";
            this.user4FavMeasurement.UseVisualStyleBackColor = true;
            this.user4FavMeasurement.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // groupBox132
            // 
            this.groupBox132.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox132.Controls.Add(this.user4FavCalSensor);
            this.groupBox132.Controls.Add(this.user4FavPharma);
            this.groupBox132.Controls.Add(this.user4FavPerformSST);
            this.groupBox132.Controls.Add(this.user4FavTocMaintenance);
            this.groupBox132.Controls.Add(this.user4FavMaintenance);
            this.groupBox132.Controls.Add(this.user4FavCalAout);
            this.groupBox132.Controls.Add(this.user4FavCalAIn);
            this.groupBox132.Controls.Add(this.user4FavCalMeter);
            this.groupBox132.Controls.Add(this.user4FavCalEletronics);
            this.groupBox132.Location = new System.Drawing.Point(243, 18);
            this.groupBox132.Name = "groupBox132";
            this.groupBox132.Size = new System.Drawing.Size(214, 220);
            this.groupBox132.TabIndex = 10;
            this.groupBox132.TabStop = false;
            this.groupBox132.Text = "CAL";
            // 
            // user4FavCalSensor
            // 
            this.user4FavCalSensor.AutoSize = true;
            this.user4FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user4FavCalSensor.Name = "user4FavCalSensor";
            this.user4FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user4FavCalSensor.TabIndex = 355;
            this.user4FavCalSensor.Text = "Calibrate Sensor";
            this.user4FavCalSensor.UseVisualStyleBackColor = true;
            this.user4FavCalSensor.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavPharma
            // 
            this.user4FavPharma.AutoSize = true;
            this.user4FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user4FavPharma.Name = "user4FavPharma";
            this.user4FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user4FavPharma.TabIndex = 354;
            this.user4FavPharma.Text = "Pharma Waters Verify";
            this.user4FavPharma.UseVisualStyleBackColor = true;
            this.user4FavPharma.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavPerformSST
            // 
            this.user4FavPerformSST.AutoSize = true;
            this.user4FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user4FavPerformSST.Name = "user4FavPerformSST";
            this.user4FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user4FavPerformSST.TabIndex = 353;
            this.user4FavPerformSST.Text = "Perform SST";
            this.user4FavPerformSST.UseVisualStyleBackColor = true;
            this.user4FavPerformSST.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavTocMaintenance
            // 
            this.user4FavTocMaintenance.AutoSize = true;
            this.user4FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user4FavTocMaintenance.Name = "user4FavTocMaintenance";
            this.user4FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user4FavTocMaintenance.TabIndex = 351;
            this.user4FavTocMaintenance.Text = "TOC Maintenance";
            this.user4FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user4FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavMaintenance
            // 
            this.user4FavMaintenance.AutoSize = true;
            this.user4FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user4FavMaintenance.Name = "user4FavMaintenance";
            this.user4FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user4FavMaintenance.TabIndex = 352;
            this.user4FavMaintenance.Text = "Maintenance";
            this.user4FavMaintenance.UseVisualStyleBackColor = true;
            this.user4FavMaintenance.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavCalAout
            // 
            this.user4FavCalAout.AutoSize = true;
            this.user4FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user4FavCalAout.Name = "user4FavCalAout";
            this.user4FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user4FavCalAout.TabIndex = 349;
            this.user4FavCalAout.Text = "Calibrate Analog Outputs";
            this.user4FavCalAout.UseVisualStyleBackColor = true;
            this.user4FavCalAout.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavCalAIn
            // 
            this.user4FavCalAIn.AutoSize = true;
            this.user4FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user4FavCalAIn.Name = "user4FavCalAIn";
            this.user4FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user4FavCalAIn.TabIndex = 350;
            this.user4FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user4FavCalAIn.UseVisualStyleBackColor = true;
            this.user4FavCalAIn.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavCalMeter
            // 
            this.user4FavCalMeter.AutoSize = true;
            this.user4FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user4FavCalMeter.Name = "user4FavCalMeter";
            this.user4FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user4FavCalMeter.TabIndex = 346;
            this.user4FavCalMeter.Text = "Calibrate Meter";
            this.user4FavCalMeter.UseVisualStyleBackColor = true;
            this.user4FavCalMeter.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavCalEletronics
            // 
            this.user4FavCalEletronics.AutoSize = true;
            this.user4FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user4FavCalEletronics.Name = "user4FavCalEletronics";
            this.user4FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user4FavCalEletronics.TabIndex = 347;
            this.user4FavCalEletronics.Text = "Calibrate Electronics";
            this.user4FavCalEletronics.UseVisualStyleBackColor = true;
            this.user4FavCalEletronics.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // groupBox133
            // 
            this.groupBox133.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox133.Controls.Add(this.user4FavSST);
            this.groupBox133.Controls.Add(this.user4FavSensor);
            this.groupBox133.Controls.Add(this.user4FavLogBook);
            this.groupBox133.Controls.Add(this.user4FavHWSW);
            this.groupBox133.Controls.Add(this.user4FavCalData);
            this.groupBox133.Controls.Add(this.user4FavMonitor);
            this.groupBox133.Controls.Add(this.user4FavISMDiag);
            this.groupBox133.Controls.Add(this.user4FavMessages);
            this.groupBox133.Location = new System.Drawing.Point(6, 18);
            this.groupBox133.Name = "groupBox133";
            this.groupBox133.Size = new System.Drawing.Size(214, 220);
            this.groupBox133.TabIndex = 9;
            this.groupBox133.TabStop = false;
            this.groupBox133.Text = "ISM";
            // 
            // user4FavSST
            // 
            this.user4FavSST.AutoSize = true;
            this.user4FavSST.Location = new System.Drawing.Point(16, 107);
            this.user4FavSST.Name = "user4FavSST";
            this.user4FavSST.Size = new System.Drawing.Size(76, 20);
            this.user4FavSST.TabIndex = 346;
            this.user4FavSST.Text = "SST Info";
            this.user4FavSST.UseVisualStyleBackColor = true;
            this.user4FavSST.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavSensor
            // 
            this.user4FavSensor.AutoSize = true;
            this.user4FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user4FavSensor.Name = "user4FavSensor";
            this.user4FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user4FavSensor.TabIndex = 345;
            this.user4FavSensor.Text = "Sensor Info";
            this.user4FavSensor.UseVisualStyleBackColor = true;
            this.user4FavSensor.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavLogBook
            // 
            this.user4FavLogBook.AutoSize = true;
            this.user4FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user4FavLogBook.Name = "user4FavLogBook";
            this.user4FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user4FavLogBook.TabIndex = 343;
            this.user4FavLogBook.Text = "Log Book";
            this.user4FavLogBook.UseVisualStyleBackColor = true;
            this.user4FavLogBook.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavHWSW
            // 
            this.user4FavHWSW.AutoSize = true;
            this.user4FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user4FavHWSW.Name = "user4FavHWSW";
            this.user4FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user4FavHWSW.TabIndex = 344;
            this.user4FavHWSW.Text = "HW / SW Version";
            this.user4FavHWSW.UseVisualStyleBackColor = true;
            this.user4FavHWSW.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavCalData
            // 
            this.user4FavCalData.AutoSize = true;
            this.user4FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user4FavCalData.Name = "user4FavCalData";
            this.user4FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user4FavCalData.TabIndex = 341;
            this.user4FavCalData.Text = "Calibration Data";
            this.user4FavCalData.UseVisualStyleBackColor = true;
            this.user4FavCalData.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavMonitor
            // 
            this.user4FavMonitor.AutoSize = true;
            this.user4FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user4FavMonitor.Name = "user4FavMonitor";
            this.user4FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user4FavMonitor.TabIndex = 340;
            this.user4FavMonitor.Text = "iMonitor";
            this.user4FavMonitor.UseVisualStyleBackColor = true;
            this.user4FavMonitor.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavISMDiag
            // 
            this.user4FavISMDiag.AutoSize = true;
            this.user4FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user4FavISMDiag.Name = "user4FavISMDiag";
            this.user4FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user4FavISMDiag.TabIndex = 338;
            this.user4FavISMDiag.Text = "ISM Diagnostics";
            this.user4FavISMDiag.UseVisualStyleBackColor = true;
            this.user4FavISMDiag.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // user4FavMessages
            // 
            this.user4FavMessages.AutoSize = true;
            this.user4FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user4FavMessages.Name = "user4FavMessages";
            this.user4FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user4FavMessages.TabIndex = 339;
            this.user4FavMessages.Text = "Messages";
            this.user4FavMessages.UseVisualStyleBackColor = true;
            this.user4FavMessages.CheckedChanged += new System.EventHandler(this.user4Fav_CheckedChanged);
            // 
            // tabPage44 (User 5)
            // 
            this.tabPage44.Controls.Add(this.tabControl13);
            this.tabPage44.Location = new System.Drawing.Point(4, 25);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Size = new System.Drawing.Size(843, 483);
            this.tabPage44.TabIndex = 5;
            this.tabPage44.Text = "User 5";
            this.tabPage44.UseVisualStyleBackColor = true;
            // 
            // tabControl13
            // 
            this.tabControl13.Controls.Add(this.tabPage63);
            this.tabControl13.Controls.Add(this.tabPage64);
            this.tabControl13.Location = new System.Drawing.Point(22, 23);
            this.tabControl13.Name = "tabControl13";
            this.tabControl13.SelectedIndex = 0;
            this.tabControl13.Size = new System.Drawing.Size(799, 441);
            this.tabControl13.TabIndex = 2;
            // 
            // tabPage63 (User 5 Management)
            // 
            this.tabPage63.Controls.Add(this.user5Password);
            this.tabPage63.Controls.Add(this.groupBox106);
            this.tabPage63.Controls.Add(this.user5ID);
            this.tabPage63.Controls.Add(this.label485);
            this.tabPage63.Controls.Add(this.label486);
            this.tabPage63.Location = new System.Drawing.Point(4, 25);
            this.tabPage63.Name = "tabPage63";
            this.tabPage63.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage63.Size = new System.Drawing.Size(791, 412);
            this.tabPage63.TabIndex = 0;
            this.tabPage63.Text = "User 5 Management";
            this.tabPage63.UseVisualStyleBackColor = true;
            // 
            // user5Password
            // 
            this.user5Password.Location = new System.Drawing.Point(671, 70);
            this.user5Password.MaxLength = 8;
            this.user5Password.Name = "user5Password";
            this.user5Password.Size = new System.Drawing.Size(82, 22);
            this.user5Password.TabIndex = 308;
            this.user5Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user5Password.Leave += new System.EventHandler(this.user5Password_Leave);
            // 
            // groupBox106
            // 
            this.groupBox106.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox106.Controls.Add(this.U5AccessUser);
            this.groupBox106.Controls.Add(this.U5AccessReset);
            this.groupBox106.Controls.Add(this.U5AccessPhama);
            this.groupBox106.Controls.Add(this.U5AccessSST);
            this.groupBox106.Controls.Add(this.U5AccessService);
            this.groupBox106.Controls.Add(this.U5AccessMaintenance);
            this.groupBox106.Controls.Add(this.U5AccessCalSensor);
            this.groupBox106.Controls.Add(this.U5AccessCalElectronic);
            this.groupBox106.Controls.Add(this.U5AccessCalMeter);
            this.groupBox106.Controls.Add(this.U5AccessCalAout);
            this.groupBox106.Controls.Add(this.U5AccessTocMaintenance);
            this.groupBox106.Controls.Add(this.U5AccessCalAInput);
            this.groupBox106.Controls.Add(this.U5AccessISM);
            this.groupBox106.Controls.Add(this.U5AccessConfig);
            this.groupBox106.Controls.Add(this.U5AccessWizard);
            this.groupBox106.Location = new System.Drawing.Point(37, 100);
            this.groupBox106.Name = "groupBox106";
            this.groupBox106.Size = new System.Drawing.Size(716, 216);
            this.groupBox106.TabIndex = 7;
            this.groupBox106.TabStop = false;
            this.groupBox106.Text = "User 5 Access";
            // 
            // U5AccessUser
            // 
            this.U5AccessUser.AutoSize = true;
            this.U5AccessUser.Enabled = false;
            this.U5AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U5AccessUser.Name = "U5AccessUser";
            this.U5AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U5AccessUser.TabIndex = 344;
            this.U5AccessUser.Text = "User Management";
            this.U5AccessUser.UseVisualStyleBackColor = true;
            // 
            // U5AccessReset
            // 
            this.U5AccessReset.AutoSize = true;
            this.U5AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U5AccessReset.Name = "U5AccessReset";
            this.U5AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U5AccessReset.TabIndex = 346;
            this.U5AccessReset.Text = "Reset";
            this.U5AccessReset.UseVisualStyleBackColor = true;
            // 
            // U5AccessPhama
            // 
            this.U5AccessPhama.AutoSize = true;
            this.U5AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U5AccessPhama.Name = "U5AccessPhama";
            this.U5AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U5AccessPhama.TabIndex = 345;
            this.U5AccessPhama.Text = "Pharma Waters Verify";
            this.U5AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U5AccessSST
            // 
            this.U5AccessSST.AutoSize = true;
            this.U5AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U5AccessSST.Name = "U5AccessSST";
            this.U5AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U5AccessSST.TabIndex = 343;
            this.U5AccessSST.Text = "Perform SST";
            this.U5AccessSST.UseVisualStyleBackColor = true;
            // 
            // U5AccessService
            // 
            this.U5AccessService.AutoSize = true;
            this.U5AccessService.Location = new System.Drawing.Point(419, 87);
            this.U5AccessService.Name = "U5AccessService";
            this.U5AccessService.Size = new System.Drawing.Size(69, 20);
            this.U5AccessService.TabIndex = 341;
            this.U5AccessService.Text = "Service";
            this.U5AccessService.UseVisualStyleBackColor = true;
            // 
            // U5AccessMaintenance
            // 
            this.U5AccessMaintenance.AutoSize = true;
            this.U5AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U5AccessMaintenance.Name = "U5AccessMaintenance";
            this.U5AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U5AccessMaintenance.TabIndex = 342;
            this.U5AccessMaintenance.Text = "Maintenance";
            this.U5AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U5AccessCalSensor
            // 
            this.U5AccessCalSensor.AutoSize = true;
            this.U5AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U5AccessCalSensor.Name = "U5AccessCalSensor";
            this.U5AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U5AccessCalSensor.TabIndex = 335;
            this.U5AccessCalSensor.Text = "Calibrate Sensor";
            this.U5AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U5AccessCalElectronic
            // 
            this.U5AccessCalElectronic.AutoSize = true;
            this.U5AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U5AccessCalElectronic.Name = "U5AccessCalElectronic";
            this.U5AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U5AccessCalElectronic.TabIndex = 337;
            this.U5AccessCalElectronic.Text = "Calibrate Electronic";
            this.U5AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U5AccessCalMeter
            // 
            this.U5AccessCalMeter.AutoSize = true;
            this.U5AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U5AccessCalMeter.Name = "U5AccessCalMeter";
            this.U5AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U5AccessCalMeter.TabIndex = 336;
            this.U5AccessCalMeter.Text = "Calibrate Meter";
            this.U5AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U5AccessCalAout
            // 
            this.U5AccessCalAout.AutoSize = true;
            this.U5AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U5AccessCalAout.Name = "U5AccessCalAout";
            this.U5AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U5AccessCalAout.TabIndex = 340;
            this.U5AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U5AccessCalAout.UseVisualStyleBackColor = true;
            // 
            // U5AccessTocMaintenance
            // 
            this.U5AccessTocMaintenance.AutoSize = true;
            this.U5AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U5AccessTocMaintenance.Name = "U5AccessTocMaintenance";
            this.U5AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U5AccessTocMaintenance.TabIndex = 339;
            this.U5AccessTocMaintenance.Text = "TOC Maintenance";
            this.U5AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U5AccessCalAInput
            // 
            this.U5AccessCalAInput.AutoSize = true;
            this.U5AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U5AccessCalAInput.Name = "U5AccessCalAInput";
            this.U5AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U5AccessCalAInput.TabIndex = 338;
            this.U5AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U5AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U5AccessISM
            // 
            this.U5AccessISM.AutoSize = true;
            this.U5AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U5AccessISM.Name = "U5AccessISM";
            this.U5AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U5AccessISM.TabIndex = 334;
            this.U5AccessISM.Text = "ISM";
            this.U5AccessISM.UseVisualStyleBackColor = true;
            // 
            // U5AccessConfig
            // 
            this.U5AccessConfig.AutoSize = true;
        }

        #endregion
    }
}
