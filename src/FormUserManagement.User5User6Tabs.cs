/*
 * Lays out the user 5 and user 6 tabs, wiring wizard menu checkboxes to per-user handlers.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        /// <summary>
        /// Assumes every referenced control already exists, since it only sets properties on them.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.U5AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U5AccessConfig.Name = "U5AccessConfig";
            this.U5AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U5AccessConfig.TabIndex = 312;
            this.U5AccessConfig.Text = "Config";
            this.U5AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U5AccessWizard
            // 
            this.U5AccessWizard.AutoSize = true;
            this.U5AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U5AccessWizard.Name = "U5AccessWizard";
            this.U5AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U5AccessWizard.TabIndex = 314;
            this.U5AccessWizard.Text = "Wizard";
            this.U5AccessWizard.UseVisualStyleBackColor = true;
            // 
            // user5ID
            // 
            this.user5ID.Location = new System.Drawing.Point(103, 70);
            this.user5ID.MaxLength = 8;
            this.user5ID.Name = "user5ID";
            this.user5ID.Size = new System.Drawing.Size(82, 22);
            this.user5ID.TabIndex = 307;
            this.user5ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user5ID.Leave += new System.EventHandler(this.user5ID_Leave);
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.Location = new System.Drawing.Point(554, 72);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(107, 16);
            this.label485.TabIndex = 304;
            this.label485.Text = "User 5 Password";
            // 
            // label486
            // 
            this.label486.Location = new System.Drawing.Point(36, 72);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(71, 16);
            this.label486.TabIndex = 305;
            this.label486.Text = "User 5 ID";
            this.label486.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage64
            // 
            this.tabPage64.Controls.Add(this.user5FavSelected);
            this.tabPage64.Controls.Add(this.label446);
            this.tabPage64.Controls.Add(this.label447);
            this.tabPage64.Controls.Add(this.groupBox45);
            this.tabPage64.Controls.Add(this.groupBox108);
            this.tabPage64.Controls.Add(this.groupBox109);
            this.tabPage64.Controls.Add(this.groupBox110);
            this.tabPage64.Location = new System.Drawing.Point(4, 25);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage64.Size = new System.Drawing.Size(791, 412);
            this.tabPage64.TabIndex = 1;
            this.tabPage64.Text = "User 5 Set Wizard";
            this.tabPage64.UseVisualStyleBackColor = true;
            // 
            // user5FavSelected
            // 
            this.user5FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user5FavSelected.Location = new System.Drawing.Point(115, 292);
            this.user5FavSelected.Name = "user5FavSelected";
            this.user5FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user5FavSelected.TabIndex = 15;
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(3, 292);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(95, 16);
            this.label446.TabIndex = 14;
            this.label446.Text = "Menu Selected";
            // 
            // label447
            // 
            this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(3, 267);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(195, 16);
            this.label447.TabIndex = 13;
            this.label447.Text = "Maximum  Menu Selectable is 4";
            // 
            // groupBox45
            // 
            this.groupBox45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox45.Controls.Add(this.user5TempSource);
            this.groupBox45.Controls.Add(this.user5FavCurveTable);
            this.groupBox45.Controls.Add(this.user5FavParameter);
            this.groupBox45.Controls.Add(this.user5FavDisplayMode);
            this.groupBox45.Controls.Add(this.user5FavChannelSetup);
            this.groupBox45.Location = new System.Drawing.Point(243, 248);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(214, 134);
            this.groupBox45.TabIndex = 12;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "CONFIG Measurement";
            // 
            // user5TempSource
            // 
            this.user5TempSource.AutoSize = true;
            this.user5TempSource.Location = new System.Drawing.Point(12, 106);
            this.user5TempSource.Name = "user5TempSource";
            this.user5TempSource.Size = new System.Drawing.Size(143, 20);
            this.user5TempSource.TabIndex = 376;
            this.user5TempSource.Text = "Temperature Source";
            this.user5TempSource.UseVisualStyleBackColor = true;
            this.user5TempSource.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavCurveTable
            // 
            this.user5FavCurveTable.AutoSize = true;
            this.user5FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user5FavCurveTable.Name = "user5FavCurveTable";
            this.user5FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user5FavCurveTable.TabIndex = 374;
            this.user5FavCurveTable.Text = "Concentration Curve Table";
            this.user5FavCurveTable.UseVisualStyleBackColor = true;
            this.user5FavCurveTable.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavParameter
            // 
            this.user5FavParameter.AutoSize = true;
            this.user5FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user5FavParameter.Name = "user5FavParameter";
            this.user5FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user5FavParameter.TabIndex = 373;
            this.user5FavParameter.Text = "Parameter Setting";
            this.user5FavParameter.UseVisualStyleBackColor = true;
            this.user5FavParameter.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavDisplayMode
            // 
            this.user5FavDisplayMode.AutoSize = true;
            this.user5FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user5FavDisplayMode.Name = "user5FavDisplayMode";
            this.user5FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user5FavDisplayMode.TabIndex = 372;
            this.user5FavDisplayMode.Text = "Display Mode";
            this.user5FavDisplayMode.UseVisualStyleBackColor = true;
            this.user5FavDisplayMode.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavChannelSetup
            // 
            this.user5FavChannelSetup.AutoSize = true;
            this.user5FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user5FavChannelSetup.Name = "user5FavChannelSetup";
            this.user5FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user5FavChannelSetup.TabIndex = 371;
            this.user5FavChannelSetup.Text = "Channel Setup";
            this.user5FavChannelSetup.UseVisualStyleBackColor = true;
            this.user5FavChannelSetup.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // groupBox108
            // 
            this.groupBox108.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox108.Controls.Add(this.user5FavDPSetting);
            this.groupBox108.Controls.Add(this.user5FavEIPSetting);
            this.groupBox108.Controls.Add(this.user5FavTOCDatalog);
            this.groupBox108.Controls.Add(this.user5FavTOCPrint);
            this.groupBox108.Controls.Add(this.user5FavPNSetting);
            this.groupBox108.Controls.Add(this.user5FavDigitalInputs);
            this.groupBox108.Controls.Add(this.user5FavRS485);
            this.groupBox108.Controls.Add(this.user5FavReset);
            this.groupBox108.Controls.Add(this.user5FavUser);
            this.groupBox108.Controls.Add(this.user5FavPID);
            this.groupBox108.Controls.Add(this.user5FavService);
            this.groupBox108.Controls.Add(this.user5FavSystem);
            this.groupBox108.Controls.Add(this.user5FavDisplay);
            this.groupBox108.Controls.Add(this.user5FavGeneralAlarm);
            this.groupBox108.Controls.Add(this.user5FavClean);
            this.groupBox108.Controls.Add(this.user5FavISMAlarm);
            this.groupBox108.Controls.Add(this.user5FavSetpoint);
            this.groupBox108.Controls.Add(this.user5FavISMSetup);
            this.groupBox108.Controls.Add(this.user5FavGuide);
            this.groupBox108.Controls.Add(this.user5FavAoutputs);
            this.groupBox108.Controls.Add(this.user5FavMeasurement);
            this.groupBox108.Location = new System.Drawing.Point(480, 18);
            this.groupBox108.Name = "groupBox108";
            this.groupBox108.Size = new System.Drawing.Size(305, 383);
            this.groupBox108.TabIndex = 11;
            this.groupBox108.TabStop = false;
            this.groupBox108.Text = "CONFIG";
            // 
            // user5FavDPSetting
            // 
            this.user5FavDPSetting.AutoSize = true;
            this.user5FavDPSetting.Location = new System.Drawing.Point(164, 61);
            this.user5FavDPSetting.Name = "user5FavDPSetting";
            this.user5FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user5FavDPSetting.TabIndex = 381;
            this.user5FavDPSetting.Text = "DP Setting";
            this.user5FavDPSetting.UseVisualStyleBackColor = true;
            this.user5FavDPSetting.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavEIPSetting
            // 
            this.user5FavEIPSetting.AutoSize = true;
            this.user5FavEIPSetting.Location = new System.Drawing.Point(164, 101);
            this.user5FavEIPSetting.Name = "user5FavEIPSetting";
            this.user5FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user5FavEIPSetting.TabIndex = 380;
            this.user5FavEIPSetting.Text = "Ethernet Setting";
            this.user5FavEIPSetting.UseVisualStyleBackColor = true;
            this.user5FavEIPSetting.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavTOCDatalog
            // 
            this.user5FavTOCDatalog.AutoSize = true;
            this.user5FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.user5FavTOCDatalog.Location = new System.Drawing.Point(164, 40);
            this.user5FavTOCDatalog.Name = "user5FavTOCDatalog";
            this.user5FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user5FavTOCDatalog.TabIndex = 379;
            this.user5FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user5FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user5FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavTOCPrint
            // 
            this.user5FavTOCPrint.AutoSize = true;
            this.user5FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.user5FavTOCPrint.Location = new System.Drawing.Point(164, 21);
            this.user5FavTOCPrint.Name = "user5FavTOCPrint";
            this.user5FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user5FavTOCPrint.TabIndex = 378;
            this.user5FavTOCPrint.Text = "TOC Printer Setup";
            this.user5FavTOCPrint.UseVisualStyleBackColor = true;
            this.user5FavTOCPrint.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavPNSetting
            // 
            this.user5FavPNSetting.AutoSize = true;
            this.user5FavPNSetting.Location = new System.Drawing.Point(164, 81);
            this.user5FavPNSetting.Name = "user5FavPNSetting";
            this.user5FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user5FavPNSetting.TabIndex = 377;
            this.user5FavPNSetting.Text = "ProfiNet Setting";
            this.user5FavPNSetting.UseVisualStyleBackColor = true;
            this.user5FavPNSetting.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavDigitalInputs
            // 
            this.user5FavDigitalInputs.AutoSize = true;
            this.user5FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user5FavDigitalInputs.Name = "user5FavDigitalInputs";
            this.user5FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user5FavDigitalInputs.TabIndex = 371;
            this.user5FavDigitalInputs.Text = "Digital Inputs";
            this.user5FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user5FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavRS485
            // 
            this.user5FavRS485.AutoSize = true;
            this.user5FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user5FavRS485.Name = "user5FavRS485";
            this.user5FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user5FavRS485.TabIndex = 370;
            this.user5FavRS485.Text = "RS485 Output";
            this.user5FavRS485.UseVisualStyleBackColor = true;
            this.user5FavRS485.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavReset
            // 
            this.user5FavReset.AutoSize = true;
            this.user5FavReset.Location = new System.Drawing.Point(19, 301);
            this.user5FavReset.Name = "user5FavReset";
            this.user5FavReset.Size = new System.Drawing.Size(61, 20);
            this.user5FavReset.TabIndex = 369;
            this.user5FavReset.Text = "Reset";
            this.user5FavReset.UseVisualStyleBackColor = true;
            this.user5FavReset.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavUser
            // 
            this.user5FavUser.AutoSize = true;
            this.user5FavUser.Enabled = false;
            this.user5FavUser.Location = new System.Drawing.Point(19, 281);
            this.user5FavUser.Name = "user5FavUser";
            this.user5FavUser.Size = new System.Drawing.Size(133, 20);
            this.user5FavUser.TabIndex = 368;
            this.user5FavUser.Text = "User Management";
            this.user5FavUser.UseVisualStyleBackColor = true;
            this.user5FavUser.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavPID
            // 
            this.user5FavPID.AutoSize = true;
            this.user5FavPID.Location = new System.Drawing.Point(19, 241);
            this.user5FavPID.Name = "user5FavPID";
            this.user5FavPID.Size = new System.Drawing.Size(107, 20);
            this.user5FavPID.TabIndex = 367;
            this.user5FavPID.Text = "PID Controller";
            this.user5FavPID.UseVisualStyleBackColor = true;
            this.user5FavPID.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavService
            // 
            this.user5FavService.AutoSize = true;
            this.user5FavService.Location = new System.Drawing.Point(19, 261);
            this.user5FavService.Name = "user5FavService";
            this.user5FavService.Size = new System.Drawing.Size(69, 20);
            this.user5FavService.TabIndex = 365;
            this.user5FavService.Text = "Service";
            this.user5FavService.UseVisualStyleBackColor = true;
            this.user5FavService.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavSystem
            // 
            this.user5FavSystem.AutoSize = true;
            this.user5FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user5FavSystem.Name = "user5FavSystem";
            this.user5FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user5FavSystem.TabIndex = 364;
            this.user5FavSystem.Text = "System";
            this.user5FavSystem.UseVisualStyleBackColor = true;
            this.user5FavSystem.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavDisplay
            // 
            this.user5FavDisplay.AutoSize = true;
            this.user5FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user5FavDisplay.Name = "user5FavDisplay";
            this.user5FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user5FavDisplay.TabIndex = 363;
            this.user5FavDisplay.Text = "Display Setup";
            this.user5FavDisplay.UseVisualStyleBackColor = true;
            this.user5FavDisplay.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavGeneralAlarm
            // 
            this.user5FavGeneralAlarm.AutoSize = true;
            this.user5FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user5FavGeneralAlarm.Name = "user5FavGeneralAlarm";
            this.user5FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user5FavGeneralAlarm.TabIndex = 362;
            this.user5FavGeneralAlarm.Text = "General Alarm";
            this.user5FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user5FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavClean
            // 
            this.user5FavClean.AutoSize = true;
            this.user5FavClean.Location = new System.Drawing.Point(19, 161);
            this.user5FavClean.Name = "user5FavClean";
            this.user5FavClean.Size = new System.Drawing.Size(60, 20);
            this.user5FavClean.TabIndex = 360;
            this.user5FavClean.Text = "Clean";
            this.user5FavClean.UseVisualStyleBackColor = true;
            this.user5FavClean.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavISMAlarm
            // 
            this.user5FavISMAlarm.AutoSize = true;
            this.user5FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user5FavISMAlarm.Name = "user5FavISMAlarm";
            this.user5FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user5FavISMAlarm.TabIndex = 361;
            this.user5FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user5FavISMAlarm.UseVisualStyleBackColor = true;
            this.user5FavISMAlarm.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavSetpoint
            // 
            this.user5FavSetpoint.AutoSize = true;
            this.user5FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user5FavSetpoint.Name = "user5FavSetpoint";
            this.user5FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user5FavSetpoint.TabIndex = 358;
            this.user5FavSetpoint.Text = "Set Points";
            this.user5FavSetpoint.UseVisualStyleBackColor = true;
            this.user5FavSetpoint.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavISMSetup
            // 
            this.user5FavISMSetup.AutoSize = true;
            this.user5FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user5FavISMSetup.Name = "user5FavISMSetup";
            this.user5FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user5FavISMSetup.TabIndex = 359;
            this.user5FavISMSetup.Text = "ISM Setup";
            this.user5FavISMSetup.UseVisualStyleBackColor = true;
            this.user5FavISMSetup.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavGuide
            // 
            this.user5FavGuide.AutoSize = true;
            this.user5FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user5FavGuide.Name = "user5FavGuide";
            this.user5FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user5FavGuide.TabIndex = 357;
            this.user5FavGuide.Text = "Guided Setup";
            this.user5FavGuide.UseVisualStyleBackColor = true;
            this.user5FavGuide.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavAoutputs
            // 
            this.user5FavAoutputs.AutoSize = true;
            this.user5FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user5FavAoutputs.Name = "user5FavAoutputs";
            this.user5FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user5FavAoutputs.TabIndex = 355;
            this.user5FavAoutputs.Text = "Analog Outputs";
            this.user5FavAoutputs.UseVisualStyleBackColor = true;
            this.user5FavAoutputs.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavMeasurement
            // 
            this.user5FavMeasurement.AutoSize = true;
            this.user5FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user5FavMeasurement.Name = "user5FavMeasurement";
            this.user5FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user5FavMeasurement.TabIndex = 356;
            this.user5FavMeasurement.Text = "Measurement";
            this.user5FavMeasurement.UseVisualStyleBackColor = true;
            this.user5FavMeasurement.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // groupBox109
            // 
            this.groupBox109.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox109.Controls.Add(this.user5FavCalMeter);
            this.groupBox109.Controls.Add(this.user5FavCalSensor);
            this.groupBox109.Controls.Add(this.user5FavPerformSST);
            this.groupBox109.Controls.Add(this.user5FavPharma);
            this.groupBox109.Controls.Add(this.user5FavTocMaintenance);
            this.groupBox109.Controls.Add(this.user5FavMaintenance);
            this.groupBox109.Controls.Add(this.user5FavCalAout);
            this.groupBox109.Controls.Add(this.user5FavCalAIn);
            this.groupBox109.Controls.Add(this.user5FavCalEletronics);
            this.groupBox109.Location = new System.Drawing.Point(243, 18);
            this.groupBox109.Name = "groupBox109";
            this.groupBox109.Size = new System.Drawing.Size(214, 220);
            this.groupBox109.TabIndex = 10;
            this.groupBox109.TabStop = false;
            this.groupBox109.Text = "CAL";
            // 
            // user5FavCalMeter
            // 
            this.user5FavCalMeter.AutoSize = true;
            this.user5FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user5FavCalMeter.Name = "user5FavCalMeter";
            this.user5FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user5FavCalMeter.TabIndex = 357;
            this.user5FavCalMeter.TabStop = false;
            this.user5FavCalMeter.Text = "Calibrate Meter";
            this.user5FavCalMeter.UseVisualStyleBackColor = true;
            this.user5FavCalMeter.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavCalSensor
            // 
            this.user5FavCalSensor.AutoSize = true;
            this.user5FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user5FavCalSensor.Name = "user5FavCalSensor";
            this.user5FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user5FavCalSensor.TabIndex = 356;
            this.user5FavCalSensor.Text = "Calibrate Sensor";
            this.user5FavCalSensor.UseVisualStyleBackColor = true;
            this.user5FavCalSensor.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavPerformSST
            // 
            this.user5FavPerformSST.AutoSize = true;
            this.user5FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user5FavPerformSST.Name = "user5FavPerformSST";
            this.user5FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user5FavPerformSST.TabIndex = 355;
            this.user5FavPerformSST.Text = "Perform SST";
            this.user5FavPerformSST.UseVisualStyleBackColor = true;
            this.user5FavPerformSST.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavPharma
            // 
            this.user5FavPharma.AutoSize = true;
            this.user5FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user5FavPharma.Name = "user5FavPharma";
            this.user5FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user5FavPharma.TabIndex = 354;
            this.user5FavPharma.Text = "Pharma Waters Verify";
            this.user5FavPharma.UseVisualStyleBackColor = true;
            this.user5FavPharma.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavTocMaintenance
            // 
            this.user5FavTocMaintenance.AutoSize = true;
            this.user5FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user5FavTocMaintenance.Name = "user5FavTocMaintenance";
            this.user5FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user5FavTocMaintenance.TabIndex = 351;
            this.user5FavTocMaintenance.Text = "TOC Maintenance";
            this.user5FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user5FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavMaintenance
            // 
            this.user5FavMaintenance.AutoSize = true;
            this.user5FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user5FavMaintenance.Name = "user5FavMaintenance";
            this.user5FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user5FavMaintenance.TabIndex = 352;
            this.user5FavMaintenance.Text = "Maintenance";
            this.user5FavMaintenance.UseVisualStyleBackColor = true;
            this.user5FavMaintenance.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavCalAout
            // 
            this.user5FavCalAout.AutoSize = true;
            this.user5FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user5FavCalAout.Name = "user5FavCalAout";
            this.user5FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user5FavCalAout.TabIndex = 349;
            this.user5FavCalAout.Text = "Calibrate Analog Outputs";
            this.user5FavCalAout.UseVisualStyleBackColor = true;
            this.user5FavCalAout.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavCalAIn
            // 
            this.user5FavCalAIn.AutoSize = true;
            this.user5FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user5FavCalAIn.Name = "user5FavCalAIn";
            this.user5FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user5FavCalAIn.TabIndex = 350;
            this.user5FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user5FavCalAIn.UseVisualStyleBackColor = true;
            this.user5FavCalAIn.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavCalEletronics
            // 
            this.user5FavCalEletronics.AutoSize = true;
            this.user5FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user5FavCalEletronics.Name = "user5FavCalEletronics";
            this.user5FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user5FavCalEletronics.TabIndex = 347;
            this.user5FavCalEletronics.Text = "Calibrate Electronics";
            this.user5FavCalEletronics.UseVisualStyleBackColor = true;
            this.user5FavCalEletronics.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // groupBox110
            // 
            this.groupBox110.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox110.Controls.Add(this.user5FavSensor);
            this.groupBox110.Controls.Add(this.user5FavLogBook);
            this.groupBox110.Controls.Add(this.user5FavHWSW);
            this.groupBox110.Controls.Add(this.user5FavCalData);
            this.groupBox110.Controls.Add(this.user5FavSST);
            this.groupBox110.Controls.Add(this.user5FavMonitor);
            this.groupBox110.Controls.Add(this.user5FavISMDiag);
            this.groupBox110.Controls.Add(this.user5FavMessages);
            this.groupBox110.Location = new System.Drawing.Point(6, 18);
            this.groupBox110.Name = "groupBox110";
            this.groupBox110.Size = new System.Drawing.Size(214, 220);
            this.groupBox110.TabIndex = 9;
            this.groupBox110.TabStop = false;
            this.groupBox110.Text = "ISM";
            // 
            // user5FavSensor
            // 
            this.user5FavSensor.AutoSize = true;
            this.user5FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user5FavSensor.Name = "user5FavSensor";
            this.user5FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user5FavSensor.TabIndex = 345;
            this.user5FavSensor.Text = "Sensor Info";
            this.user5FavSensor.UseVisualStyleBackColor = true;
            this.user5FavSensor.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavLogBook
            // 
            this.user5FavLogBook.AutoSize = true;
            this.user5FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user5FavLogBook.Name = "user5FavLogBook";
            this.user5FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user5FavLogBook.TabIndex = 343;
            this.user5FavLogBook.Text = "Log Book";
            this.user5FavLogBook.UseVisualStyleBackColor = true;
            this.user5FavLogBook.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavHWSW
            // 
            this.user5FavHWSW.AutoSize = true;
            this.user5FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user5FavHWSW.Name = "user5FavHWSW";
            this.user5FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user5FavHWSW.TabIndex = 344;
            this.user5FavHWSW.Text = "HW / SW Version";
            this.user5FavHWSW.UseVisualStyleBackColor = true;
            this.user5FavHWSW.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavCalData
            // 
            this.user5FavCalData.AutoSize = true;
            this.user5FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user5FavCalData.Name = "user5FavCalData";
            this.user5FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user5FavCalData.TabIndex = 341;
            this.user5FavCalData.Text = "Calibration Data";
            this.user5FavCalData.UseVisualStyleBackColor = true;
            this.user5FavCalData.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavSST
            // 
            this.user5FavSST.AutoSize = true;
            this.user5FavSST.Location = new System.Drawing.Point(16, 107);
            this.user5FavSST.Name = "user5FavSST";
            this.user5FavSST.Size = new System.Drawing.Size(76, 20);
            this.user5FavSST.TabIndex = 342;
            this.user5FavSST.Text = "SST Info";
            this.user5FavSST.UseVisualStyleBackColor = true;
            this.user5FavSST.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavMonitor
            // 
            this.user5FavMonitor.AutoSize = true;
            this.user5FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user5FavMonitor.Name = "user5FavMonitor";
            this.user5FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user5FavMonitor.TabIndex = 340;
            this.user5FavMonitor.Text = "iMonitor";
            this.user5FavMonitor.UseVisualStyleBackColor = true;
            this.user5FavMonitor.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavISMDiag
            // 
            this.user5FavISMDiag.AutoSize = true;
            this.user5FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user5FavISMDiag.Name = "user5FavISMDiag";
            this.user5FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user5FavISMDiag.TabIndex = 338;
            this.user5FavISMDiag.Text = "ISM Diagnostics";
            this.user5FavISMDiag.UseVisualStyleBackColor = true;
            this.user5FavISMDiag.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // user5FavMessages
            // 
            this.user5FavMessages.AutoSize = true;
            this.user5FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user5FavMessages.Name = "user5FavMessages";
            this.user5FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user5FavMessages.TabIndex = 339;
            this.user5FavMessages.Text = "Messages";
            this.user5FavMessages.UseVisualStyleBackColor = true;
            this.user5FavMessages.CheckedChanged += new System.EventHandler(this.user5Fav_CheckedChanged);
            // 
            // tabPage45
            // 
            this.tabPage45.Controls.Add(this.tabControl14);
            this.tabPage45.Location = new System.Drawing.Point(4, 25);
            this.tabPage45.Name = "tabPage45";
            this.tabPage45.Size = new System.Drawing.Size(843, 483);
            this.tabPage45.TabIndex = 6;
            this.tabPage45.Text = "User 6";
            this.tabPage45.UseVisualStyleBackColor = true;
            // 
            // tabControl14
            // 
            this.tabControl14.Controls.Add(this.tabPage65);
            this.tabControl14.Controls.Add(this.tabPage66);
            this.tabControl14.Location = new System.Drawing.Point(22, 23);
            this.tabControl14.Name = "tabControl14";
            this.tabControl14.SelectedIndex = 0;
            this.tabControl14.Size = new System.Drawing.Size(799, 441);
            this.tabControl14.TabIndex = 2;
            // 
            // tabPage65
            // 
            this.tabPage65.Controls.Add(this.user6Password);
            this.tabPage65.Controls.Add(this.groupBox111);
            this.tabPage65.Controls.Add(this.user6ID);
            this.tabPage65.Controls.Add(this.label554);
            this.tabPage65.Controls.Add(this.label556);
            this.tabPage65.Location = new System.Drawing.Point(4, 25);
            this.tabPage65.Name = "tabPage65";
            this.tabPage65.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage65.Size = new System.Drawing.Size(791, 412);
            this.tabPage65.TabIndex = 0;
            this.tabPage65.Text = "User 6 Management";
            this.tabPage65.UseVisualStyleBackColor = true;
            // 
            // user6Password
            // 
            this.user6Password.Location = new System.Drawing.Point(671, 70);
            this.user6Password.MaxLength = 8;
            this.user6Password.Name = "user6Password";
            this.user6Password.Size = new System.Drawing.Size(82, 22);
            this.user6Password.TabIndex = 308;
            this.user6Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user6Password.Leave += new System.EventHandler(this.user6Password_Leave);
            // 
            // groupBox111
            // 
            this.groupBox111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox111.Controls.Add(this.U6AccessUser);
            this.groupBox111.Controls.Add(this.U6AccessReset);
            this.groupBox111.Controls.Add(this.U6AccessPhama);
            this.groupBox111.Controls.Add(this.U6AccessSST);
            this.groupBox111.Controls.Add(this.U6AccessService);
            this.groupBox111.Controls.Add(this.U6AccessMaintenance);
            this.groupBox111.Controls.Add(this.U6AccessCalSensor);
            this.groupBox111.Controls.Add(this.U6AccessCalElectronic);
            this.groupBox111.Controls.Add(this.U6AccessCalMeter);
            this.groupBox111.Controls.Add(this.U6AccessCalAout);
            this.groupBox111.Controls.Add(this.U6AccessTocMaintenance);
            this.groupBox111.Controls.Add(this.U6AccessCalAInput);
            this.groupBox111.Controls.Add(this.U6AccessISM);
            this.groupBox111.Controls.Add(this.U6AccessConfig);
            this.groupBox111.Controls.Add(this.U6AccessWizard);
            this.groupBox111.Location = new System.Drawing.Point(37, 100);
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.Size = new System.Drawing.Size(716, 216);
            this.groupBox111.TabIndex = 7;
            this.groupBox111.TabStop = false;
            this.groupBox111.Text = "User 6 Access";
            // 
            // U6AccessUser
            // 
            this.U6AccessUser.AutoSize = true;
            this.U6AccessUser.Enabled = false;
            this.U6AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U6AccessUser.Name = "U6AccessUser";
            this.U6AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U6AccessUser.TabIndex = 344;
            this.U6AccessUser.Text = "User Management";
            this.U6AccessUser.UseVisualStyleBackColor = true;
            // 
            // U6AccessReset
            // 
            this.U6AccessReset.AutoSize = true;
            this.U6AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U6AccessReset.Name = "U6AccessReset";
            this.U6AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U6AccessReset.TabIndex = 346;
            this.U6AccessReset.Text = "Reset";
            this.U6AccessReset.UseVisualStyleBackColor = true;
            // 
            // U6AccessPhama
            // 
            this.U6AccessPhama.AutoSize = true;
            this.U6AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U6AccessPhama.Name = "U6AccessPhama";
            this.U6AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U6AccessPhama.TabIndex = 345;
            this.U6AccessPhama.Text = "Pharma Waters Verify";
            this.U6AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U6AccessSST
            // 
            this.U6AccessSST.AutoSize = true;
            this.U6AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U6AccessSST.Name = "U6AccessSST";
            this.U6AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U6AccessSST.TabIndex = 343;
            this.U6AccessSST.Text = "Perform SST";
            this.U6AccessSST.UseVisualStyleBackColor = true;
            // 
            // U6AccessService
            // 
            this.U6AccessService.AutoSize = true;
            this.U6AccessService.Location = new System.Drawing.Point(419, 87);
            this.U6AccessService.Name = "U6AccessService";
            this.U6AccessService.Size = new System.Drawing.Size(69, 20);
            this.U6AccessService.TabIndex = 341;
            this.U6AccessService.Text = "Service";
            this.U6AccessService.UseVisualStyleBackColor = true;
            // 
            // U6AccessMaintenance
            // 
            this.U6AccessMaintenance.AutoSize = true;
            this.U6AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U6AccessMaintenance.Name = "U6AccessMaintenance";
            this.U6AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U6AccessMaintenance.TabIndex = 342;
            this.U6AccessMaintenance.Text = "Maintenance";
            this.U6AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U6AccessCalSensor
            // 
            this.U6AccessCalSensor.AutoSize = true;
            this.U6AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U6AccessCalSensor.Name = "U6AccessCalSensor";
            this.U6AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U6AccessCalSensor.TabIndex = 335;
            this.U6AccessCalSensor.Text = "Calibrate Sensor";
            this.U6AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U6AccessCalElectronic
            // 
            this.U6AccessCalElectronic.AutoSize = true;
            this.U6AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U6AccessCalElectronic.Name = "U6AccessCalElectronic";
            this.U6AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U6AccessCalElectronic.TabIndex = 337;
            this.U6AccessCalElectronic.Text = "Calibrate Electronic";
            this.U6AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U6AccessCalMeter
            // 
            this.U6AccessCalMeter.AutoSize = true;
            this.U6AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U6AccessCalMeter.Name = "U6AccessCalMeter";
            this.U6AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U6AccessCalMeter.TabIndex = 336;
            this.U6AccessCalMeter.Text = "Calibrate Meter";
            this.U6AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U6AccessCalAout
            // 
            this.U6AccessCalAout.AutoSize = true;
            this.U6AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U6AccessCalAout.Name = "U6AccessCalAout";
            this.U6AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U6AccessCalAout.TabIndex = 340;
            this.U6AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U6AccessCalAout.UseVisualStyleBackColor = true;
            // 
            // U6AccessTocMaintenance
            // 
            this.U6AccessTocMaintenance.AutoSize = true;
            this.U6AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U6AccessTocMaintenance.Name = "U6AccessTocMaintenance";
            this.U6AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U6AccessTocMaintenance.TabIndex = 339;
            this.U6AccessTocMaintenance.Text = "TOC Maintenance";
            this.U6AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U6AccessCalAInput
            // 
            this.U6AccessCalAInput.AutoSize = true;
            this.U6AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U6AccessCalAInput.Name = "U6AccessCalAInput";
            this.U6AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U6AccessCalAInput.TabIndex = 338;
            this.U6AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U6AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U6AccessISM
            // 
            this.U6AccessISM.AutoSize = true;
            this.U6AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U6AccessISM.Name = "U6AccessISM";
            this.U6AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U6AccessISM.TabIndex = 334;
            this.U6AccessISM.Text = "ISM";
            this.U6AccessISM.UseVisualStyleBackColor = true;
            // 
            // U6AccessConfig
            // 
            this.U6AccessConfig.AutoSize = true;
            this.U6AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U6AccessConfig.Name = "U6AccessConfig";
            this.U6AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U6AccessConfig.TabIndex = 312;
            this.U6AccessConfig.Text = "Config";
            this.U6AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U6AccessWizard
            // 
            this.U6AccessWizard.AutoSize = true;
            this.U6AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U6AccessWizard.Name = "U6AccessWizard";
            this.U6AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U6AccessWizard.TabIndex = 314;
            this.U6AccessWizard.Text = "Wizard";
            this.U6AccessWizard.UseVisualStyleBackColor = true;
            // 
            // user6ID
            // 
            this.user6ID.Location = new System.Drawing.Point(103, 70);
            this.user6ID.MaxLength = 8;
            this.user6ID.Name = "user6ID";
            this.user6ID.Size = new System.Drawing.Size(82, 22);
            this.user6ID.TabIndex = 307;
            this.user6ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user6ID.Leave += new System.EventHandler(this.user6ID_Leave);
            // 
            // label554
            // 
            this.label554.AutoSize = true;
            this.label554.Location = new System.Drawing.Point(554, 72);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(107, 16);
            this.label554.TabIndex = 304;
            this.label554.Text = "User 6 Password";
            // 
            // label556
            // 
            this.label556.Location = new System.Drawing.Point(36, 72);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(71, 16);
            this.label556.TabIndex = 305;
            this.label556.Text = "User 6 ID";
            this.label556.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage66
            // 
            this.tabPage66.Controls.Add(this.user6FavSelected);
            this.tabPage66.Controls.Add(this.label449);
            this.tabPage66.Controls.Add(this.label450);
            this.tabPage66.Controls.Add(this.groupBox46);
            this.tabPage66.Controls.Add(this.groupBox113);
            this.tabPage66.Controls.Add(this.groupBox114);
            this.tabPage66.Controls.Add(this.groupBox115);
            this.tabPage66.Location = new System.Drawing.Point(4, 25);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage66.Size = new System.Drawing.Size(791, 412);
            this.tabPage66.TabIndex = 1;
            this.tabPage66.Text = "User 6 Set Wizard";
            this.tabPage66.UseVisualStyleBackColor = true;
            // 
            // user6FavSelected
            // 
            this.user6FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user6FavSelected.Location = new System.Drawing.Point(115, 295);
            this.user6FavSelected.Name = "user6FavSelected";
            this.user6FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user6FavSelected.TabIndex = 15;
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.Location = new System.Drawing.Point(3, 295);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(95, 16);
            this.label449.TabIndex = 14;
            this.label449.Text = "Menu Selected";
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(3, 270);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(195, 16);
            this.label450.TabIndex = 13;
            this.label450.Text = "Maximum  Menu Selectable is 4";
            // 
            // groupBox46
            // 
            this.groupBox46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox46.Controls.Add(this.user6TempSource);
            this.groupBox46.Controls.Add(this.user6FavCurveTable);
            this.groupBox46.Controls.Add(this.user6FavParameter);
            this.groupBox46.Controls.Add(this.user6FavDisplayMode);
            this.groupBox46.Controls.Add(this.user6FavChannelSetup);
            this.groupBox46.Location = new System.Drawing.Point(243, 251);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(214, 134);
            this.groupBox46.TabIndex = 12;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "CONFIG Measurement";
            // 
            // user6TempSource
            // 
            this.user6TempSource.AutoSize = true;
            this.user6TempSource.Location = new System.Drawing.Point(12, 106);
            this.user6TempSource.Name = "user6TempSource";
            this.user6TempSource.Size = new System.Drawing.Size(143, 20);
            this.user6TempSource.TabIndex = 376;
            this.user6TempSource.Text = "Temperature Source";
            this.user6TempSource.UseVisualStyleBackColor = true;
            this.user6TempSource.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavCurveTable
            // 
            this.user6FavCurveTable.AutoSize = true;
            this.user6FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user6FavCurveTable.Name = "user6FavCurveTable";
            this.user6FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user6FavCurveTable.TabIndex = 374;
            this.user6FavCurveTable.Text = "Concentration Curve Table";
            this.user6FavCurveTable.UseVisualStyleBackColor = true;
            this.user6FavCurveTable.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavParameter
            // 
            this.user6FavParameter.AutoSize = true;
            this.user6FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user6FavParameter.Name = "user6FavParameter";
            this.user6FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user6FavParameter.TabIndex = 373;
            this.user6FavParameter.Text = "Parameter Setting";
            this.user6FavParameter.UseVisualStyleBackColor = true;
            this.user6FavParameter.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavDisplayMode
            // 
            this.user6FavDisplayMode.AutoSize = true;
            this.user6FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user6FavDisplayMode.Name = "user6FavDisplayMode";
            this.user6FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user6FavDisplayMode.TabIndex = 372;
            this.user6FavDisplayMode.Text = "Display Mode";
            this.user6FavDisplayMode.UseVisualStyleBackColor = true;
            this.user6FavDisplayMode.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavChannelSetup
            // 
            this.user6FavChannelSetup.AutoSize = true;
            this.user6FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user6FavChannelSetup.Name = "user6FavChannelSetup";
            this.user6FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user6FavChannelSetup.TabIndex = 371;
            this.user6FavChannelSetup.Text = "Channel Setup";
            this.user6FavChannelSetup.UseVisualStyleBackColor = true;
            this.user6FavChannelSetup.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // groupBox113
            // 
            this.groupBox113.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox113.Controls.Add(this.user6FavDPSetting);
            this.groupBox113.Controls.Add(this.user6FavEIPSetting);
            this.groupBox113.Controls.Add(this.user6FavTOCDatalog);
            this.groupBox113.Controls.Add(this.user6FavTOCPrint);
            this.groupBox113.Controls.Add(this.user6FavPNSetting);
            this.groupBox113.Controls.Add(this.user6FavRS485);
            this.groupBox113.Controls.Add(this.user6FavDigitalInputs);
            this.groupBox113.Controls.Add(this.user6FavReset);
            this.groupBox113.Controls.Add(this.user6FavUser);
            this.groupBox113.Controls.Add(this.user6FavPID);
            this.groupBox113.Controls.Add(this.user6FavService);
            this.groupBox113.Controls.Add(this.user6FavSystem);
            this.groupBox113.Controls.Add(this.user6FavDisplay);
            this.groupBox113.Controls.Add(this.user6FavGeneralAlarm);
            this.groupBox113.Controls.Add(this.user6FavClean);
            this.groupBox113.Controls.Add(this.user6FavISMAlarm);
            this.groupBox113.Controls.Add(this.user6FavSetpoint);
            this.groupBox113.Controls.Add(this.user6FavISMSetup);
            this.groupBox113.Controls.Add(this.user6FavGuide);
            this.groupBox113.Controls.Add(this.user6FavAoutputs);
            this.groupBox113.Controls.Add(this.user6FavMeasurement);
            this.groupBox113.Location = new System.Drawing.Point(480, 21);
            this.groupBox113.Name = "groupBox113";
            this.groupBox113.Size = new System.Drawing.Size(305, 364);
            this.groupBox113.TabIndex = 11;
            this.groupBox113.TabStop = false;
            this.groupBox113.Text = "CONFIG";
            // 
            // user6FavDPSetting
            // 
            this.user6FavDPSetting.AutoSize = true;
            this.user6FavDPSetting.Location = new System.Drawing.Point(166, 61);
            this.user6FavDPSetting.Name = "user6FavDPSetting";
            this.user6FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user6FavDPSetting.TabIndex = 381;
            this.user6FavDPSetting.Text = "DP Setting";
            this.user6FavDPSetting.UseVisualStyleBackColor = true;
            this.user6FavDPSetting.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavEIPSetting
            // 
            this.user6FavEIPSetting.AutoSize = true;
            this.user6FavEIPSetting.Location = new System.Drawing.Point(166, 101);
            this.user6FavEIPSetting.Name = "user6FavEIPSetting";
            this.user6FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user6FavEIPSetting.TabIndex = 380;
            this.user6FavEIPSetting.Text = "Ethernet Setting";
            this.user6FavEIPSetting.UseVisualStyleBackColor = true;
            this.user6FavEIPSetting.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavTOCDatalog
            // 
            this.user6FavTOCDatalog.AutoSize = true;
            this.user6FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.user6FavTOCDatalog.Location = new System.Drawing.Point(166, 40);
            this.user6FavTOCDatalog.Name = "user6FavTOCDatalog";
            this.user6FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user6FavTOCDatalog.TabIndex = 379;
            this.user6FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user6FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user6FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavTOCPrint
            // 
            this.user6FavTOCPrint.AutoSize = true;
            this.user6FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.user6FavTOCPrint.Location = new System.Drawing.Point(166, 21);
            this.user6FavTOCPrint.Name = "user6FavTOCPrint";
            this.user6FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user6FavTOCPrint.TabIndex = 378;
            this.user6FavTOCPrint.Text = "TOC Printer Setup";
            this.user6FavTOCPrint.UseVisualStyleBackColor = true;
            this.user6FavTOCPrint.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavPNSetting
            // 
            this.user6FavPNSetting.AutoSize = true;
            this.user6FavPNSetting.Location = new System.Drawing.Point(166, 81);
            this.user6FavPNSetting.Name = "user6FavPNSetting";
            this.user6FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user6FavPNSetting.TabIndex = 377;
            this.user6FavPNSetting.Text = "ProfiNet Setting";
            this.user6FavPNSetting.UseVisualStyleBackColor = true;
            this.user6FavPNSetting.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavRS485
            // 
            this.user6FavRS485.AutoSize = true;
            this.user6FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user6FavRS485.Name = "user6FavRS485";
            this.user6FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user6FavRS485.TabIndex = 372;
            this.user6FavRS485.Text = "RS485 Output";
            this.user6FavRS485.UseVisualStyleBackColor = true;
            this.user6FavRS485.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavDigitalInputs
            // 
            this.user6FavDigitalInputs.AutoSize = true;
            this.user6FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user6FavDigitalInputs.Name = "user6FavDigitalInputs";
            this.user6FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user6FavDigitalInputs.TabIndex = 371;
            this.user6FavDigitalInputs.Text = "Digital Inputs";
            this.user6FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user6FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavReset
            // 
            this.user6FavReset.AutoSize = true;
            this.user6FavReset.Location = new System.Drawing.Point(19, 301);
            this.user6FavReset.Name = "user6FavReset";
            this.user6FavReset.Size = new System.Drawing.Size(61, 20);
            this.user6FavReset.TabIndex = 369;
            this.user6FavReset.Text = "Reset";
            this.user6FavReset.UseVisualStyleBackColor = true;
            this.user6FavReset.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavUser
            // 
            this.user6FavUser.AutoSize = true;
            this.user6FavUser.Enabled = false;
            this.user6FavUser.Location = new System.Drawing.Point(19, 281);
            this.user6FavUser.Name = "user6FavUser";
            this.user6FavUser.Size = new System.Drawing.Size(133, 20);
            this.user6FavUser.TabIndex = 368;
            this.user6FavUser.Text = "User Management";
            this.user6FavUser.UseVisualStyleBackColor = true;
            this.user6FavUser.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavPID
            // 
            this.user6FavPID.AutoSize = true;
            this.user6FavPID.Location = new System.Drawing.Point(19, 241);
            this.user6FavPID.Name = "user6FavPID";
            this.user6FavPID.Size = new System.Drawing.Size(107, 20);
            this.user6FavPID.TabIndex = 367;
            this.user6FavPID.Text = "PID Controller";
            this.user6FavPID.UseVisualStyleBackColor = true;
            this.user6FavPID.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavService
            // 
            this.user6FavService.AutoSize = true;
            this.user6FavService.Location = new System.Drawing.Point(19, 261);
            this.user6FavService.Name = "user6FavService";
            this.user6FavService.Size = new System.Drawing.Size(69, 20);
            this.user6FavService.TabIndex = 365;
            this.user6FavService.Text = "Service";
            this.user6FavService.UseVisualStyleBackColor = true;
            this.user6FavService.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavSystem
            // 
            this.user6FavSystem.AutoSize = true;
            this.user6FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user6FavSystem.Name = "user6FavSystem";
            this.user6FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user6FavSystem.TabIndex = 364;
            this.user6FavSystem.Text = "System";
            this.user6FavSystem.UseVisualStyleBackColor = true;
            this.user6FavSystem.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavDisplay
            // 
            this.user6FavDisplay.AutoSize = true;
            this.user6FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user6FavDisplay.Name = "user6FavDisplay";
            this.user6FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user6FavDisplay.TabIndex = 363;
            this.user6FavDisplay.Text = "Display Setup";
            this.user6FavDisplay.UseVisualStyleBackColor = true;
            this.user6FavDisplay.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavGeneralAlarm
            // 
            this.user6FavGeneralAlarm.AutoSize = true;
            this.user6FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user6FavGeneralAlarm.Name = "user6FavGeneralAlarm";
            this.user6FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user6FavGeneralAlarm.TabIndex = 362;
            this.user6FavGeneralAlarm.Text = "General Alarm";
            this.user6FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user6FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavClean
            // 
            this.user6FavClean.AutoSize = true;
            this.user6FavClean.Location = new System.Drawing.Point(19, 161);
            this.user6FavClean.Name = "user6FavClean";
            this.user6FavClean.Size = new System.Drawing.Size(60, 20);
            this.user6FavClean.TabIndex = 360;
            this.user6FavClean.Text = "Clean";
            this.user6FavClean.UseVisualStyleBackColor = true;
            this.user6FavClean.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavISMAlarm
            // 
            this.user6FavISMAlarm.AutoSize = true;
            this.user6FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user6FavISMAlarm.Name = "user6FavISMAlarm";
            this.user6FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user6FavISMAlarm.TabIndex = 361;
            this.user6FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user6FavISMAlarm.UseVisualStyleBackColor = true;
            this.user6FavISMAlarm.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavSetpoint
            // 
            this.user6FavSetpoint.AutoSize = true;
            this.user6FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user6FavSetpoint.Name = "user6FavSetpoint";
            this.user6FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user6FavSetpoint.TabIndex = 358;
            this.user6FavSetpoint.Text = "Set Points";
            this.user6FavSetpoint.UseVisualStyleBackColor = true;
            this.user6FavSetpoint.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavISMSetup
            // 
            this.user6FavISMSetup.AutoSize = true;
            this.user6FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user6FavISMSetup.Name = "user6FavISMSetup";
            this.user6FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user6FavISMSetup.TabIndex = 359;
            this.user6FavISMSetup.Text = "ISM Setup";
            this.user6FavISMSetup.UseVisualStyleBackColor = true;
            this.user6FavISMSetup.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavGuide
            // 
            this.user6FavGuide.AutoSize = true;
            this.user6FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user6FavGuide.Name = "user6FavGuide";
            this.user6FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user6FavGuide.TabIndex = 357;
            this.user6FavGuide.Text = "Guided Setup";
            this.user6FavGuide.UseVisualStyleBackColor = true;
            this.user6FavGuide.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavAoutputs
            // 
            this.user6FavAoutputs.AutoSize = true;
            this.user6FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user6FavAoutputs.Name = "user6FavAoutputs";
            this.user6FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user6FavAoutputs.TabIndex = 355;
            this.user6FavAoutputs.Text = "Analog Outputs";
            this.user6FavAoutputs.UseVisualStyleBackColor = true;
            this.user6FavAoutputs.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavMeasurement
            // 
            this.user6FavMeasurement.AutoSize = true;
            this.user6FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user6FavMeasurement.Name = "user6FavMeasurement";
            this.user6FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user6FavMeasurement.TabIndex = 356;
            this.user6FavMeasurement.Text = "Measurement";
            this.user6FavMeasurement.UseVisualStyleBackColor = true;
            this.user6FavMeasurement.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // groupBox114
            // 
            this.groupBox114.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox114.Controls.Add(this.user6FavCalAIn);
            this.groupBox114.Controls.Add(this.user6FavCalSensor);
            this.groupBox114.Controls.Add(this.user6FavPerformSST);
            this.groupBox114.Controls.Add(this.user6FavPharma);
            this.groupBox114.Controls.Add(this.user6FavTocMaintenance);
            this.groupBox114.Controls.Add(this.user6FavMaintenance);
            this.groupBox114.Controls.Add(this.user6FavCalAout);
            this.groupBox114.Controls.Add(this.user6FavCalMeter);
            this.groupBox114.Controls.Add(this.user6FavCalEletronics);
            this.groupBox114.Location = new System.Drawing.Point(243, 21);
            this.groupBox114.Name = "groupBox114";
            this.groupBox114.Size = new System.Drawing.Size(214, 220);
            this.groupBox114.TabIndex = 10;
            this.groupBox114.TabStop = false;
            this.groupBox114.Text = "CAL";
            // 
            // user6FavCalAIn
            // 
            this.user6FavCalAIn.AutoSize = true;
            this.user6FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user6FavCalAIn.Name = "user6FavCalAIn";
            this.user6FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user6FavCalAIn.TabIndex = 357;
            this.user6FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user6FavCalAIn.UseVisualStyleBackColor = true;
            this.user6FavCalAIn.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavCalSensor
            // 
            this.user6FavCalSensor.AutoSize = true;
            this.user6FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user6FavCalSensor.Name = "user6FavCalSensor";
            this.user6FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user6FavCalSensor.TabIndex = 356;
            this.user6FavCalSensor.Text = "Calibrate Sensor";
            this.user6FavCalSensor.UseVisualStyleBackColor = true;
            this.user6FavCalSensor.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavPerformSST
            // 
            this.user6FavPerformSST.AutoSize = true;
            this.user6FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user6FavPerformSST.Name = "user6FavPerformSST";
            this.user6FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user6FavPerformSST.TabIndex = 355;
            this.user6FavPerformSST.Text = "Perform SST";
            this.user6FavPerformSST.UseVisualStyleBackColor = true;
            this.user6FavPerformSST.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavPharma
            // 
            this.user6FavPharma.AutoSize = true;
            this.user6FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user6FavPharma.Name = "user6FavPharma";
            this.user6FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user6FavPharma.TabIndex = 354;
            this.user6FavPharma.Text = "Pharma Waters Verify";
            this.user6FavPharma.UseVisualStyleBackColor = true;
            this.user6FavPharma.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavTocMaintenance
            // 
            this.user6FavTocMaintenance.AutoSize = true;
            this.user6FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user6FavTocMaintenance.Name = "user6FavTocMaintenance";
            this.user6FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user6FavTocMaintenance.TabIndex = 351;
            this.user6FavTocMaintenance.Text = "TOC Maintenance";
            this.user6FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user6FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavMaintenance
            // 
            this.user6FavMaintenance.AutoSize = true;
            this.user6FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user6FavMaintenance.Name = "user6FavMaintenance";
            this.user6FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user6FavMaintenance.TabIndex = 352;
            this.user6FavMaintenance.Text = "Maintenance";
            this.user6FavMaintenance.UseVisualStyleBackColor = true;
            this.user6FavMaintenance.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavCalAout
            // 
            this.user6FavCalAout.AutoSize = true;
            this.user6FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user6FavCalAout.Name = "user6FavCalAout";
            this.user6FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user6FavCalAout.TabIndex = 349;
            this.user6FavCalAout.Text = "Calibrate Analog Outputs";
            this.user6FavCalAout.UseVisualStyleBackColor = true;
            this.user6FavCalAout.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavCalMeter
            // 
            this.user6FavCalMeter.AutoSize = true;
            this.user6FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user6FavCalMeter.Name = "user6FavCalMeter";
            this.user6FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user6FavCalMeter.TabIndex = 346;
            this.user6FavCalMeter.Text = "Calibrate Meter";
            this.user6FavCalMeter.UseVisualStyleBackColor = true;
            this.user6FavCalMeter.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavCalEletronics
            // 
            this.user6FavCalEletronics.AutoSize = true;
            this.user6FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user6FavCalEletronics.Name = "user6FavCalEletronics";
            this.user6FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user6FavCalEletronics.TabIndex = 347;
        }
    }
}
