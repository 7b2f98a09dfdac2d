/*
 * Sets layout, text and event wiring for the User 2 and User 3 tabs; each user's wizard favourite
 * checkboxes share one CheckedChanged handler per user, while the access checkboxes get no
 * handlers here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        /// <summary>
        /// Must run after these controls are constructed, since it only sets properties and
        /// subscribes events on existing fields.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.user1FavCalData.CheckedChanged += new System.EventHandler(this.user1Fav_CheckedChanged);
            //
            // user1FavSST
            //
            this.user1FavSST.AutoSize = true;
            this.user1FavSST.Location = new System.Drawing.Point(16, 107);
            this.user1FavSST.Name = "user1FavSST";
            this.user1FavSST.Size = new System.Drawing.Size(76, 20);
            this.user1FavSST.TabIndex = 342;
            this.user1FavSST.Text = "SST Info";
            this.user1FavSST.UseVisualStyleBackColor = true;
            this.user1FavSST.CheckedChanged += new System.EventHandler(this.user1Fav_CheckedChanged);
            //
            // user1FavMonitor
            //
            this.user1FavMonitor.AutoSize = true;
            this.user1FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user1FavMonitor.Name = "user1FavMonitor";
            this.user1FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user1FavMonitor.TabIndex = 340;
            this.user1FavMonitor.Text = "iMonitor";
            this.user1FavMonitor.UseVisualStyleBackColor = true;
            this.user1FavMonitor.CheckedChanged += new System.EventHandler(this.user1Fav_CheckedChanged);
            //
            // user1FavISMDiag
            //
            this.user1FavISMDiag.AutoSize = true;
            this.user1FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user1FavISMDiag.Name = "user1FavISMDiag";
            this.user1FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user1FavISMDiag.TabIndex = 338;
            this.user1FavISMDiag.Text = "ISM Diagnostics";
            this.user1FavISMDiag.UseVisualStyleBackColor = true;
            this.user1FavISMDiag.CheckedChanged += new System.EventHandler(this.user1Fav_CheckedChanged);
            //
            // user1FavMessages
            //
            this.user1FavMessages.AutoSize = true;
            this.user1FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user1FavMessages.Name = "user1FavMessages";
            this.user1FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user1FavMessages.TabIndex = 339;
            this.user1FavMessages.Text = "Messages";
            this.user1FavMessages.UseVisualStyleBackColor = true;
            this.user1FavMessages.CheckedChanged += new System.EventHandler(this.user1Fav_CheckedChanged);

            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.tabControl10);
            this.tabPage41.Location = new System.Drawing.Point(4, 25);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Size = new System.Drawing.Size(843, 483);
            this.tabPage41.TabIndex = 2;
            this.tabPage41.Text = "User 2";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // tabControl10
            // 
            this.tabControl10.Controls.Add(this.tabPage40);
            this.tabControl10.Controls.Add(this.tabPage58);
            this.tabControl10.Location = new System.Drawing.Point(22, 23);
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.SelectedIndex = 0;
            this.tabControl10.Size = new System.Drawing.Size(799, 441);
            this.tabControl10.TabIndex = 6;
            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.user2Password);
            this.tabPage40.Controls.Add(this.groupBox98);
            this.tabPage40.Controls.Add(this.user2ID);
            this.tabPage40.Controls.Add(this.label470);
            this.tabPage40.Controls.Add(this.label477);
            this.tabPage40.Location = new System.Drawing.Point(4, 25);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(791, 412);
            this.tabPage40.TabIndex = 0;
            this.tabPage40.Text = "User 2 Management";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // user2Password
            // 
            this.user2Password.Location = new System.Drawing.Point(671, 70);
            this.user2Password.MaxLength = 8;
            this.user2Password.Name = "user2Password";
            this.user2Password.Size = new System.Drawing.Size(82, 22);
            this.user2Password.TabIndex = 308;
            this.user2Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user2Password.Leave += new System.EventHandler(this.user2Password_Leave);
            // 
            // groupBox98
            // 
            this.groupBox98.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox98.Controls.Add(this.U2AccessUser);
            this.groupBox98.Controls.Add(this.U2AccessReset);
            this.groupBox98.Controls.Add(this.U2AccessPhama);
            this.groupBox98.Controls.Add(this.U2AccessSST);
            this.groupBox98.Controls.Add(this.U2AccessService);
            this.groupBox98.Controls.Add(this.U2AccessMaintenance);
            this.groupBox98.Controls.Add(this.U2AccessCalSensor);
            this.groupBox98.Controls.Add(this.U2AccessCalElectronic);
            this.groupBox98.Controls.Add(this.U2AccessCalMeter);
            this.groupBox98.Controls.Add(this.U2AccessCalAout);
            this.groupBox98.Controls.Add(this.U2AccessTocMaintenance);
            this.groupBox98.Controls.Add(this.U2AccessCalAInput);
            this.groupBox98.Controls.Add(this.U2AccessISM);
            this.groupBox98.Controls.Add(this.U2AccessConfig);
            this.groupBox98.Controls.Add(this.U2AccessWizard);
            this.groupBox98.Location = new System.Drawing.Point(37, 100);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(716, 216);
            this.groupBox98.TabIndex = 7;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "User 2 Access";
            // 
            // U2AccessUser
            // 
            this.U2AccessUser.AutoSize = true;
            this.U2AccessUser.Enabled = false;
            this.U2AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U2AccessUser.Name = "U2AccessUser";
            this.U2AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U2AccessUser.TabIndex = 344;
            this.U2AccessUser.Text = "User Management";
            this.U2AccessUser.UseVisualStyleBackColor = true;
            // 
            // U2AccessReset
            // 
            this.U2AccessReset.AutoSize = true;
            this.U2AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U2AccessReset.Name = "U2AccessReset";
            this.U2AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U2AccessReset.TabIndex = 346;
            this.U2AccessReset.Text = "Reset";
            this.U2AccessReset.UseVisualStyleBackColor = true;
            // 
            // U2AccessPhama
            // 
            this.U2AccessPhama.AutoSize = true;
            this.U2AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U2AccessPhama.Name = "U2AccessPhama";
            this.U2AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U2AccessPhama.TabIndex = 345;
            this.U2AccessPhama.Text = "Pharma Waters Verify";
            this.U2AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U2AccessSST
            // 
            this.U2AccessSST.AutoSize = true;
            this.U2AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U2AccessSST.Name = "U2AccessSST";
            this.U2AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U2AccessSST.TabIndex = 343;
            this.U2AccessSST.Text = "Perform SST";
            this.U2AccessSST.UseVisualStyleBackColor = true;
            // 
            // U2AccessService
            // 
            this.U2AccessService.AutoSize = true;
            this.U2AccessService.Location = new System.Drawing.Point(419, 87);
            this.U2AccessService.Name = "U2AccessService";
            this.U2AccessService.Size = new System.Drawing.Size(69, 20);
            this.U2AccessService.TabIndex = 341;
            this.U2AccessService.Text = "Service";
            this.U2AccessService.UseVisualStyleBackColor = true;
            // 
            // U2AccessMaintenance
            // 
            this.U2AccessMaintenance.AutoSize = true;
            this.U2AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U2AccessMaintenance.Name = "U2AccessMaintenance";
            this.U2AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U2AccessMaintenance.TabIndex = 342;
            this.U2AccessMaintenance.Text = "Maintenance";
            this.U2AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U2AccessCalSensor
            // 
            this.U2AccessCalSensor.AutoSize = true;
            this.U2AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U2AccessCalSensor.Name = "U2AccessCalSensor";
            this.U2AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U2AccessCalSensor.TabIndex = 335;
            this.U2AccessCalSensor.Text = "Calibrate Sensor";
            this.U2AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U2AccessCalElectronic
            // 
            this.U2AccessCalElectronic.AutoSize = true;
            this.U2AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U2AccessCalElectronic.Name = "U2AccessCalElectronic";
            this.U2AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U2AccessCalElectronic.TabIndex = 337;
            this.U2AccessCalElectronic.Text = "Calibrate Electronic";
            this.U2AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U2AccessCalMeter
            // 
            this.U2AccessCalMeter.AutoSize = true;
            this.U2AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U2AccessCalMeter.Name = "U2AccessCalMeter";
            this.U2AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U2AccessCalMeter.TabIndex = 336;
            this.U2AccessCalMeter.Text = "Calibrate Meter";
            this.U2AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U2AccessCalAout
            // 
            this.U2AccessCalAout.AutoSize = true;
            this.U2AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U2AccessCalAout.Name = "U2AccessCalAout";
            this.U2AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U2AccessCalAout.TabIndex = 340;
            this.U2AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U2AccessCalAout.UseVisualStyleBackColor = true;

            // 
            // U2AccessTocMaintenance
            // 
            this.U2AccessTocMaintenance.AutoSize = true;
            this.U2AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U2AccessTocMaintenance.Name = "U2AccessTocMaintenance";
            this.U2AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U2AccessTocMaintenance.TabIndex = 339;
            this.U2AccessTocMaintenance.Text = "TOC Maintenance";
            this.U2AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U2AccessCalAInput
            // 
            this.U2AccessCalAInput.AutoSize = true;
            this.U2AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U2AccessCalAInput.Name = "U2AccessCalAInput";
            this.U2AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U2AccessCalAInput.TabIndex = 338;
            this.U2AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U2AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U2AccessISM
            // 
            this.U2AccessISM.AutoSize = true;
            this.U2AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U2AccessISM.Name = "U2AccessISM";
            this.U2AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U2AccessISM.TabIndex = 334;
            this.U2AccessISM.Text = "ISM";
            this.U2AccessISM.UseVisualStyleBackColor = true;
            // 
            // U2AccessConfig
            // 
            this.U2AccessConfig.AutoSize = true;
            this.U2AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U2AccessConfig.Name = "U2AccessConfig";
            this.U2AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U2AccessConfig.TabIndex = 312;
            this.U2AccessConfig.Text = "Config";
            this.U2AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U2AccessWizard
            // 
            this.U2AccessWizard.AutoSize = true;
            this.U2AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U2AccessWizard.Name = "U2AccessWizard";
            this.U2AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U2AccessWizard.TabIndex = 314;
            this.U2AccessWizard.Text = "Wizard";
            this.U2AccessWizard.UseVisualStyleBackColor = true;
            //
            // user2ID
            //
            this.user2ID.Location = new System.Drawing.Point(103, 70);
            this.user2ID.MaxLength = 8;
            this.user2ID.Name = "user2ID";
            this.user2ID.Size = new System.Drawing.Size(82, 22);
            this.user2ID.TabIndex = 307;
            this.user2ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user2ID.Leave += new System.EventHandler(this.user2ID_Leave);
            //
            // label470
            //
            this.label470.AutoSize = true;
            this.label470.Location = new System.Drawing.Point(554, 72);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(107, 16);
            this.label470.TabIndex = 304;
            this.label470.Text = "User 2 Password";

            // label477
            //
            this.label477.Location = new System.Drawing.Point(36, 72);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(71, 16);
            this.label477.TabIndex = 305;
            this.label477.Text = "User 2 ID";
            this.label477.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage58
            // 
            this.tabPage58.Controls.Add(this.user2FavSelected);
            this.tabPage58.Controls.Add(this.label392);
            this.tabPage58.Controls.Add(this.label393);
            this.tabPage58.Controls.Add(this.groupBox24);
            this.tabPage58.Controls.Add(this.groupBox125);
            this.tabPage58.Controls.Add(this.groupBox126);
            this.tabPage58.Controls.Add(this.groupBox127);
            this.tabPage58.Location = new System.Drawing.Point(4, 25);
            this.tabPage58.Name = "tabPage58";
            this.tabPage58.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage58.Size = new System.Drawing.Size(791, 412);
            this.tabPage58.TabIndex = 1;
            this.tabPage58.Text = "User 2 Set Wizard";
            this.tabPage58.UseVisualStyleBackColor = true;
            // 
            // user2FavSelected
            // 
            this.user2FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user2FavSelected.Location = new System.Drawing.Point(115, 297);
            this.user2FavSelected.Name = "user2FavSelected";
            this.user2FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user2FavSelected.TabIndex = 15;
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(3, 297);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(95, 16);
            this.label392.TabIndex = 14;
            this.label392.Text = "Menu Selected";
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(3, 272);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(195, 16);
            this.label393.TabIndex = 13;
            this.label393.Text = "Maximum  Menu Selectable is 4";

            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox24.Controls.Add(this.user2TempSource);
            this.groupBox24.Controls.Add(this.user2FavCurveTable);
            this.groupBox24.Controls.Add(this.user2FavParameter);
            this.groupBox24.Controls.Add(this.user2FavDisplayMode);
            this.groupBox24.Controls.Add(this.user2FavChannelSetup);
            this.groupBox24.Location = new System.Drawing.Point(243, 253);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(214, 134);
            this.groupBox24.TabIndex = 12;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "CONFIG Measurement";
            // 
            // user2TempSource
            // 
            this.user2TempSource.AutoSize = true;
            this.user2TempSource.Location = new System.Drawing.Point(12, 106);
            this.user2TempSource.Name = "user2TempSource";
            this.user2TempSource.Size = new System.Drawing.Size(143, 20);
            this.user2TempSource.TabIndex = 376;
            this.user2TempSource.Text = "Temperature Source";
            this.user2TempSource.UseVisualStyleBackColor = true;
            this.user2TempSource.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavCurveTable
            // 
            this.user2FavCurveTable.AutoSize = true;
            this.user2FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user2FavCurveTable.Name = "user2FavCurveTable";
            this.user2FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user2FavCurveTable.TabIndex = 374;
            this.user2FavCurveTable.Text = "Concentration Curve Table";
            this.user2FavCurveTable.UseVisualStyleBackColor = true;
            this.user2FavCurveTable.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavParameter
            // 
            this.user2FavParameter.AutoSize = true;
            this.user2FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user2FavParameter.Name = "user2FavParameter";
            this.user2FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user2FavParameter.TabIndex = 373;
            this.user2FavParameter.Text = "Parameter Setting";
            this.user2FavParameter.UseVisualStyleBackColor = true;
            this.user2FavParameter.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavDisplayMode
            // 
            this.user2FavDisplayMode.AutoSize = true;
            this.user2FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user2FavDisplayMode.Name = "user2FavDisplayMode";
            this.user2FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user2FavDisplayMode.TabIndex = 372;
            this.user2FavDisplayMode.Text = "Display Mode";
            this.user2FavDisplayMode.UseVisualStyleBackColor = true;
            this.user2FavDisplayMode.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavChannelSetup
            // 
            this.user2FavChannelSetup.AutoSize = true;
            this.user2FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user2FavChannelSetup.Name = "user2FavChannelSetup";
            this.user2FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user2FavChannelSetup.TabIndex = 371;
            this.user2FavChannelSetup.Text = "Channel Setup";
            this.user2FavChannelSetup.UseVisualStyleBackColor = true;
            this.user2FavChannelSetup.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // groupBox125
            // 
            this.groupBox125.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox125.Controls.Add(this.user2FavDPSetting);
            this.groupBox125.Controls.Add(this.user2FavEIPSetting);
            this.groupBox125.Controls.Add(this.user2FavTOCDatalog);
            this.groupBox125.Controls.Add(this.user2FavTOCPrint);
            this.groupBox125.Controls.Add(this.user2FavPNSetting);
            this.groupBox125.Controls.Add(this.user2FavDigitalInputs);
            this.groupBox125.Controls.Add(this.user2FavRS485);
            this.groupBox125.Controls.Add(this.user2FavReset);
            this.groupBox125.Controls.Add(this.user2FavUser);
            this.groupBox125.Controls.Add(this.user2FavPID);
            this.groupBox125.Controls.Add(this.user2FavService);
            this.groupBox125.Controls.Add(this.user2FavSystem);
            this.groupBox125.Controls.Add(this.user2FavDisplay);
            this.groupBox125.Controls.Add(this.user2FavGeneralAlarm);
            this.groupBox125.Controls.Add(this.user2FavClean);
            this.groupBox125.Controls.Add(this.user2FavISMAlarm);
            this.groupBox125.Controls.Add(this.user2FavSetpoint);
            this.groupBox125.Controls.Add(this.user2FavISMSetup);
            this.groupBox125.Controls.Add(this.user2FavGuide);
            this.groupBox125.Controls.Add(this.user2FavAoutputs);
            this.groupBox125.Controls.Add(this.user2FavMeasurement);
            this.groupBox125.Location = new System.Drawing.Point(480, 23);
            this.groupBox125.Name = "groupBox125";
            this.groupBox125.Size = new System.Drawing.Size(305, 383);
            this.groupBox125.TabIndex = 11;
            this.groupBox125.TabStop = false;
            this.groupBox125.Text = "CONFIG";
            // 
            // user2FavDPSetting
            // 
            this.user2FavDPSetting.AutoSize = true;
            this.user2FavDPSetting.Location = new System.Drawing.Point(163, 61);
            this.user2FavDPSetting.Name = "user2FavDPSetting";
            this.user2FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user2FavDPSetting.TabIndex = 378;
            this.user2FavDPSetting.Text = "DP Setting";
            this.user2FavDPSetting.UseVisualStyleBackColor = true;
            this.user2FavDPSetting.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavEIPSetting
            // 
            this.user2FavEIPSetting.AutoSize = true;
            this.user2FavEIPSetting.Location = new System.Drawing.Point(163, 101);
            this.user2FavEIPSetting.Name = "user2FavEIPSetting";
            this.user2FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user2FavEIPSetting.TabIndex = 377;
            this.user2FavEIPSetting.Text = "Ethernet Setting";
            this.user2FavEIPSetting.UseVisualStyleBackColor = true;
            this.user2FavEIPSetting.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavTOCDatalog
            // 
            this.user2FavTOCDatalog.AutoSize = true;
            this.user2FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user2FavTOCDatalog.Location = new System.Drawing.Point(163, 40);
            this.user2FavTOCDatalog.Name = "user2FavTOCDatalog";
            this.user2FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user2FavTOCDatalog.TabIndex = 376;
            this.user2FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user2FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user2FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavTOCPrint
            // 
            this.user2FavTOCPrint.AutoSize = true;
            this.user2FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user2FavTOCPrint.Location = new System.Drawing.Point(163, 21);
            this.user2FavTOCPrint.Name = "user2FavTOCPrint";
            this.user2FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user2FavTOCPrint.TabIndex = 375;
            this.user2FavTOCPrint.Text = "TOC Printer Setup";
            this.user2FavTOCPrint.UseVisualStyleBackColor = true;
            this.user2FavTOCPrint.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavPNSetting
            // 
            this.user2FavPNSetting.AutoSize = true;
            this.user2FavPNSetting.Location = new System.Drawing.Point(163, 81);
            this.user2FavPNSetting.Name = "user2FavPNSetting";
            this.user2FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user2FavPNSetting.TabIndex = 372;
            this.user2FavPNSetting.Text = "ProfiNet Setting";
            this.user2FavPNSetting.UseVisualStyleBackColor = true;
            this.user2FavPNSetting.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavDigitalInputs
            // 
            this.user2FavDigitalInputs.AutoSize = true;
            this.user2FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user2FavDigitalInputs.Name = "user2FavDigitalInputs";
            this.user2FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user2FavDigitalInputs.TabIndex = 371;
            this.user2FavDigitalInputs.Text = "Digital Inputs";
            this.user2FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user2FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavRS485
            // 
            this.user2FavRS485.AutoSize = true;
            this.user2FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user2FavRS485.Name = "user2FavRS485";
            this.user2FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user2FavRS485.TabIndex = 370;
            this.user2FavRS485.Text = "RS485 Output";
            this.user2FavRS485.UseVisualStyleBackColor = true;
            this.user2FavRS485.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavReset
            // 
            this.user2FavReset.AutoSize = true;
            this.user2FavReset.Location = new System.Drawing.Point(19, 301);
            this.user2FavReset.Name = "user2FavReset";
            this.user2FavReset.Size = new System.Drawing.Size(61, 20);
            this.user2FavReset.TabIndex = 369;
            this.user2FavReset.Text = "Reset";
            this.user2FavReset.UseVisualStyleBackColor = true;
            this.user2FavReset.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavUser
            // 
            this.user2FavUser.AutoSize = true;
            this.user2FavUser.Enabled = false;
            this.user2FavUser.Location = new System.Drawing.Point(19, 281);
            this.user2FavUser.Name = "user2FavUser";
            this.user2FavUser.Size = new System.Drawing.Size(133, 20);
            this.user2FavUser.TabIndex = 368;
            this.user2FavUser.Text = "User Management";
            this.user2FavUser.UseVisualStyleBackColor = true;
            this.user2FavUser.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavPID
            // 
            this.user2FavPID.AutoSize = true;
            this.user2FavPID.Location = new System.Drawing.Point(19, 241);
            this.user2FavPID.Name = "user2FavPID";
            this.user2FavPID.Size = new System.Drawing.Size(107, 20);
            this.user2FavPID.TabIndex = 367;
            this.user2FavPID.Text = "PID Controller";
            this.user2FavPID.UseVisualStyleBackColor = true;
            this.user2FavPID.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavService
            // 
            this.user2FavService.AutoSize = true;
            this.user2FavService.Location = new System.Drawing.Point(19, 261);
            this.user2FavService.Name = "user2FavService";
            this.user2FavService.Size = new System.Drawing.Size(69, 20);
            this.user2FavService.TabIndex = 365;
            this.user2FavService.Text = "Service";
            this.user2FavService.UseVisualStyleBackColor = true;
            this.user2FavService.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavSystem
            // 
            this.user2FavSystem.AutoSize = true;
            this.user2FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user2FavSystem.Name = "user2FavSystem";
            this.user2FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user2FavSystem.TabIndex = 364;
            this.user2FavSystem.Text = "System";
            this.user2FavSystem.UseVisualStyleBackColor = true;
            this.user2FavSystem.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavDisplay
            // 
            this.user2FavDisplay.AutoSize = true;
            this.user2FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user2FavDisplay.Name = "user2FavDisplay";
            this.user2FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user2FavDisplay.TabIndex = 363;
            this.user2FavDisplay.Text = "Display Setup";
            this.user2FavDisplay.UseVisualStyleBackColor = true;
            this.user2FavDisplay.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavGeneralAlarm
            // 
            this.user2FavGeneralAlarm.AutoSize = true;
            this.user2FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user2FavGeneralAlarm.Name = "user2FavGeneralAlarm";
            this.user2FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user2FavGeneralAlarm.TabIndex = 362;
            this.user2FavGeneralAlarm.Text = "General Alarm";
            this.user2FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user2FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavClean
            // 
            this.user2FavClean.AutoSize = true;
            this.user2FavClean.Location = new System.Drawing.Point(19, 161);
            this.user2FavClean.Name = "user2FavClean";
            this.user2FavClean.Size = new System.Drawing.Size(60, 20);
            this.user2FavClean.TabIndex = 360;
            this.user2FavClean.Text = "Clean";
            this.user2FavClean.UseVisualStyleBackColor = true;
            this.user2FavClean.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavISMAlarm
            // 
            this.user2FavISMAlarm.AutoSize = true;
            this.user2FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user2FavISMAlarm.Name = "user2FavISMAlarm";
            this.user2FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user2FavISMAlarm.TabIndex = 361;
            this.user2FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user2FavISMAlarm.UseVisualStyleBackColor = true;
            this.user2FavISMAlarm.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavSetpoint
            // 
            this.user2FavSetpoint.AutoSize = true;
            this.user2FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user2FavSetpoint.Name = "user2FavSetpoint";
            this.user2FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user2FavSetpoint.TabIndex = 358;
            this.user2FavSetpoint.Text = "Set Points";
            this.user2FavSetpoint.UseVisualStyleBackColor = true;
            this.user2FavSetpoint.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavISMSetup
            // 
            this.user2FavISMSetup.AutoSize = true;
            this.user2FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user2FavISMSetup.Name = "user2FavISMSetup";
            this.user2FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user2FavISMSetup.TabIndex = 359;
            this.user2FavISMSetup.Text = "ISM Setup";
            this.user2FavISMSetup.UseVisualStyleBackColor = true;
            this.user2FavISMSetup.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavGuide
            // 
            this.user2FavGuide.AutoSize = true;
            this.user2FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user2FavGuide.Name = "user2FavGuide";
            this.user2FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user2FavGuide.TabIndex = 357;
            this.user2FavGuide.Text = "Guided Setup";
            this.user2FavGuide.UseVisualStyleBackColor = true;
            this.user2FavGuide.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavAoutputs
            // 
            this.user2FavAoutputs.AutoSize = true;
            this.user2FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user2FavAoutputs.Name = "user2FavAoutputs";
            this.user2FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user2FavAoutputs.TabIndex = 355;
            this.user2FavAoutputs.Text = "Analog Outputs";
            this.user2FavAoutputs.UseVisualStyleBackColor = true;
            this.user2FavAoutputs.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavMeasurement
            // 
            this.user2FavMeasurement.AutoSize = true;
            this.user2FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user2FavMeasurement.Name = "user2FavMeasurement";
            this.user2FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user2FavMeasurement.TabIndex = 356;
            this.user2FavMeasurement.Text = "Measurement";
            this.user2FavMeasurement.UseVisualStyleBackColor = true;
            this.user2FavMeasurement.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // groupBox126
            // 
            this.groupBox126.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox126.Controls.Add(this.user2FavCalAIn);
            this.groupBox126.Controls.Add(this.user2FavPharma);
            this.groupBox126.Controls.Add(this.user2FavPerformSST);
            this.groupBox126.Controls.Add(this.user2FavTocMaintenance);
            this.groupBox126.Controls.Add(this.user2FavMaintenance);
            this.groupBox126.Controls.Add(this.user2FavCalAout);
            this.groupBox126.Controls.Add(this.user2FavCalSensor);
            this.groupBox126.Controls.Add(this.user2FavCalMeter);
            this.groupBox126.Controls.Add(this.user2FavCalEletronics);
            this.groupBox126.Location = new System.Drawing.Point(243, 23);
            this.groupBox126.Name = "groupBox126";
            this.groupBox126.Size = new System.Drawing.Size(214, 220);
            this.groupBox126.TabIndex = 10;
            this.groupBox126.TabStop = false;
            this.groupBox126.Text = "CAL";
            // 
            // user2FavCalAIn
            // 
            this.user2FavCalAIn.AutoSize = true;
            this.user2FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user2FavCalAIn.Name = "user2FavCalAIn";
            this.user2FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user2FavCalAIn.TabIndex = 355;
            this.user2FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user2FavCalAIn.UseVisualStyleBackColor = true;
            this.user2FavCalAIn.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavPharma
            // 
            this.user2FavPharma.AutoSize = true;
            this.user2FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user2FavPharma.Name = "user2FavPharma";
            this.user2FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user2FavPharma.TabIndex = 354;
            this.user2FavPharma.Text = "Pharma Waters Verify";
            this.user2FavPharma.UseVisualStyleBackColor = true;
            this.user2FavPharma.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavPerformSST
            // 
            this.user2FavPerformSST.AutoSize = true;
            this.user2FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user2FavPerformSST.Name = "user2FavPerformSST";
            this.user2FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user2FavPerformSST.TabIndex = 353;
            this.user2FavPerformSST.Text = "Perform SST";
            this.user2FavPerformSST.UseVisualStyleBackColor = true;
            this.user2FavPerformSST.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavTocMaintenance
            // 
            this.user2FavTocMaintenance.AutoSize = true;
            this.user2FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user2FavTocMaintenance.Name = "user2FavTocMaintenance";
            this.user2FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user2FavTocMaintenance.TabIndex = 351;
            this.user2FavTocMaintenance.Text = "TOC Maintenance";
            this.user2FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user2FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavMaintenance
            // 
            this.user2FavMaintenance.AutoSize = true;
            this.user2FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user2FavMaintenance.Name = "user2FavMaintenance";
            this.user2FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user2FavMaintenance.TabIndex = 352;
            this.user2FavMaintenance.Text = "Maintenance";
            this.user2FavMaintenance.UseVisualStyleBackColor = true;
            this.user2FavMaintenance.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavCalAout
            // 
            this.user2FavCalAout.AutoSize = true;
            this.user2FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user2FavCalAout.Name = "user2FavCalAout";
            this.user2FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user2FavCalAout.TabIndex = 349;
            this.user2FavCalAout.Text = "Calibrate Analog Outputs";
            this.user2FavCalAout.UseVisualStyleBackColor = true;
            this.user2FavCalAout.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavCalSensor
            // 
            this.user2FavCalSensor.AutoSize = true;
            this.user2FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user2FavCalSensor.Name = "user2FavCalSensor";
            this.user2FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user2FavCalSensor.TabIndex = 348;
            this.user2FavCalSensor.Text = "Calibrate Sensor";
            this.user2FavCalSensor.UseVisualStyleBackColor = true;
            this.user2FavCalSensor.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavCalMeter
            // 
            this.user2FavCalMeter.AutoSize = true;
            this.user2FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user2FavCalMeter.Name = "user2FavCalMeter";
            this.user2FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user2FavCalMeter.TabIndex = 346;
            this.user2FavCalMeter.Text = "Calibrate Meter";
            this.user2FavCalMeter.UseVisualStyleBackColor = true;
            this.user2FavCalMeter.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavCalEletronics
            // 
            this.user2FavCalEletronics.AutoSize = true;
            this.user2FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user2FavCalEletronics.Name = "user2FavCalEletronics";
            this.user2FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user2FavCalEletronics.TabIndex = 347;
            this.user2FavCalEletronics.Text = "Calibrate Electronics";
            this.user2FavCalEletronics.UseVisualStyleBackColor = true;
            this.user2FavCalEletronics.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // groupBox127
            // 
            this.groupBox127.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox127.Controls.Add(this.user2FavSensor);
            this.groupBox127.Controls.Add(this.user2FavLogBook);
            this.groupBox127.Controls.Add(this.user2FavHWSW);
            this.groupBox127.Controls.Add(this.user2FavCalData);
            this.groupBox127.Controls.Add(this.user2FavSST);
            this.groupBox127.Controls.Add(this.user2FavMonitor);
            this.groupBox127.Controls.Add(this.user2FavISMDiag);
            this.groupBox127.Controls.Add(this.user2FavMessages);
            this.groupBox127.Location = new System.Drawing.Point(6, 23);
            this.groupBox127.Name = "groupBox127";
            this.groupBox127.Size = new System.Drawing.Size(214, 220);
            this.groupBox127.TabIndex = 9;
            this.groupBox127.TabStop = false;
            this.groupBox127.Text = "ISM";
            // 
            // user2FavSensor
            // 
            this.user2FavSensor.AutoSize = true;
            this.user2FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user2FavSensor.Name = "user2FavSensor";
            this.user2FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user2FavSensor.TabIndex = 345;
            this.user2FavSensor.Text = "Sensor Info";
            this.user2FavSensor.UseVisualStyleBackColor = true;
            this.user2FavSensor.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavLogBook
            // 
            this.user2FavLogBook.AutoSize = true;
            this.user2FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user2FavLogBook.Name = "user2FavLogBook";
            this.user2FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user2FavLogBook.TabIndex = 343;
            this.user2FavLogBook.Text = "Log Book";
            this.user2FavLogBook.UseVisualStyleBackColor = true;
            this.user2FavLogBook.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavHWSW
            // 
            this.user2FavHWSW.AutoSize = true;
            this.user2FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user2FavHWSW.Name = "user2FavHWSW";
            this.user2FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user2FavHWSW.TabIndex = 344;
            this.user2FavHWSW.Text = "HW / SW Version";
            this.user2FavHWSW.UseVisualStyleBackColor = true;
            this.user2FavHWSW.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavCalData
            // 
            this.user2FavCalData.AutoSize = true;
            this.user2FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user2FavCalData.Name = "user2FavCalData";
            this.user2FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user2FavCalData.TabIndex = 341;
            this.user2FavCalData.Text = "Calibration Data";
            this.user2FavCalData.UseVisualStyleBackColor = true;
            this.user2FavCalData.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavSST
            // 
            this.user2FavSST.AutoSize = true;
            this.user2FavSST.Location = new System.Drawing.Point(16, 107);
            this.user2FavSST.Name = "user2FavSST";
            this.user2FavSST.Size = new System.Drawing.Size(76, 20);
            this.user2FavSST.TabIndex = 342;
            this.user2FavSST.Text = "SST Info";
            this.user2FavSST.UseVisualStyleBackColor = true;
            this.user2FavSST.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavMonitor
            // 
            this.user2FavMonitor.AutoSize = true;
            this.user2FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user2FavMonitor.Name = "user2FavMonitor";
            this.user2FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user2FavMonitor.TabIndex = 340;
            this.user2FavMonitor.Text = "iMonitor";
            this.user2FavMonitor.UseVisualStyleBackColor = true;
            this.user2FavMonitor.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavISMDiag
            // 
            this.user2FavISMDiag.AutoSize = true;
            this.user2FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user2FavISMDiag.Name = "user2FavISMDiag";
            this.user2FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user2FavISMDiag.TabIndex = 338;
            this.user2FavISMDiag.Text = "ISM Diagnostics";
            this.user2FavISMDiag.UseVisualStyleBackColor = true;
            this.user2FavISMDiag.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // user2FavMessages
            // 
            this.user2FavMessages.AutoSize = true;
            this.user2FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user2FavMessages.Name = "user2FavMessages";
            this.user2FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user2FavMessages.TabIndex = 339;
            this.user2FavMessages.Text = "Messages";
            this.user2FavMessages.UseVisualStyleBackColor = true;
            this.user2FavMessages.CheckedChanged += new System.EventHandler(this.user2Fav_CheckedChanged);
            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.tabControl11);
            this.tabPage42.Location = new System.Drawing.Point(4, 25);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Size = new System.Drawing.Size(843, 483);
            this.tabPage42.TabIndex = 3;
            this.tabPage42.Text = "User 3";
            this.tabPage42.UseVisualStyleBackColor = true;
            // 
            // tabControl11
            // 
            this.tabControl11.Controls.Add(this.tabPage59);
            this.tabControl11.Controls.Add(this.tabPage60);
            this.tabControl11.Location = new System.Drawing.Point(22, 23);
            this.tabControl11.Name = "tabControl11";
            this.tabControl11.SelectedIndex = 0;
            this.tabControl11.Size = new System.Drawing.Size(799, 441);
            this.tabControl11.TabIndex = 1;
            // 
            // tabPage59
            // 
            this.tabPage59.Controls.Add(this.user3Password);
            this.tabPage59.Controls.Add(this.groupBox100);
            this.tabPage59.Controls.Add(this.user3ID);
            this.tabPage59.Controls.Add(this.label479);
            this.tabPage59.Controls.Add(this.label480);
            this.tabPage59.Location = new System.Drawing.Point(4, 25);
            this.tabPage59.Name = "tabPage59";
            this.tabPage59.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage59.Size = new System.Drawing.Size(791, 412);
            this.tabPage59.TabIndex = 0;
            this.tabPage59.Text = "User 3 Management";
            this.tabPage59.UseVisualStyleBackColor = true;
            // 
            // user3Password
            // 
            this.user3Password.Location = new System.Drawing.Point(671, 70);
            this.user3Password.MaxLength = 8;
            this.user3Password.Name = "user3Password";
            this.user3Password.Size = new System.Drawing.Size(82, 22);
            this.user3Password.TabIndex = 308;
            this.user3Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user3Password.Leave += new System.EventHandler(this.user3Password_Leave);
            // 
            // groupBox100
            // 
            this.groupBox100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox100.Controls.Add(this.U3AccessUser);
            this.groupBox100.Controls.Add(this.U3AccessReset);
            this.groupBox100.Controls.Add(this.U3AccessPhama);
            this.groupBox100.Controls.Add(this.U3AccessSST);
            this.groupBox100.Controls.Add(this.U3AccessService);
            this.groupBox100.Controls.Add(this.U3AccessMaintenance);
            this.groupBox100.Controls.Add(this.U3AccessCalSensor);
            this.groupBox100.Controls.Add(this.U3AccessCalElectronic);
            this.groupBox100.Controls.Add(this.U3AccessCalMeter);
            this.groupBox100.Controls.Add(this.U3AccessCalAout);
            this.groupBox100.Controls.Add(this.U3AccessTocMaintenance);
            this.groupBox100.Controls.Add(this.U3AccessCalAInput);
            this.groupBox100.Controls.Add(this.U3AccessISM);
            this.groupBox100.Controls.Add(this.U3AccessConfig);
            this.groupBox100.Controls.Add(this.U3AccessWizard);
            this.groupBox100.Location = new System.Drawing.Point(37, 100);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(716, 216);
            this.groupBox100.TabIndex = 7;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "User 3 Access";
            // 
            // U3AccessUser
            // 
            this.U3AccessUser.AutoSize = true;
            this.U3AccessUser.Enabled = false;
            this.U3AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U3AccessUser.Name = "U3AccessUser";
            this.U3AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U3AccessUser.TabIndex = 344;
            this.U3AccessUser.Text = "User Management";
            this.U3AccessUser.UseVisualStyleBackColor = true;
            // 
            // U3AccessReset
            // 
            this.U3AccessReset.AutoSize = true;
            this.U3AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U3AccessReset.Name = "U3AccessReset";
            this.U3AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U3AccessReset.TabIndex = 346;
            this.U3AccessReset.Text = "Reset";
            this.U3AccessReset.UseVisualStyleBackColor = true;
            // 
            // U3AccessPhama
            // 
            this.U3AccessPhama.AutoSize = true;
            this.U3AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U3AccessPhama.Name = "U3AccessPhama";
            this.U3AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U3AccessPhama.TabIndex = 345;
            this.U3AccessPhama.Text = "Pharma Waters Verify";
            this.U3AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U3AccessSST
            // 
            this.U3AccessSST.AutoSize = true;
            this.U3AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U3AccessSST.Name = "U3AccessSST";
            this.U3AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U3AccessSST.TabIndex = 343;
            this.U3AccessSST.Text = "Perform SST";
            this.U3AccessSST.UseVisualStyleBackColor = true;
            // 
            // U3AccessService
            // 
            this.U3AccessService.AutoSize = true;
            this.U3AccessService.Location = new System.Drawing.Point(419, 87);
            this.U3AccessService.Name = "U3AccessService";
            this.U3AccessService.Size = new System.Drawing.Size(69, 20);
            this.U3AccessService.TabIndex = 341;
            this.U3AccessService.Text = "Service";
            this.U3AccessService.UseVisualStyleBackColor = true;
            // 
            // U3AccessMaintenance
            // 
            this.U3AccessMaintenance.AutoSize = true;
            this.U3AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U3AccessMaintenance.Name = "U3AccessMaintenance";
            this.U3AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U3AccessMaintenance.TabIndex = 342;
            this.U3AccessMaintenance.Text = "Maintenance";
            this.U3AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U3AccessCalSensor
            // 
            this.U3AccessCalSensor.AutoSize = true;
            this.U3AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U3AccessCalSensor.Name = "U3AccessCalSensor";
            this.U3AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U3AccessCalSensor.TabIndex = 335;
            this.U3AccessCalSensor.Text = "Calibrate Sensor";
            this.U3AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U3AccessCalElectronic
            // 
            this.U3AccessCalElectronic.AutoSize = true;
            this.U3AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U3AccessCalElectronic.Name = "U3AccessCalElectronic";
            this.U3AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U3AccessCalElectronic.TabIndex = 337;
            this.U3AccessCalElectronic.Text = "Calibrate Electronic";
            this.U3AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U3AccessCalMeter
            // 
            this.U3AccessCalMeter.AutoSize = true;
            this.U3AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U3AccessCalMeter.Name = "U3AccessCalMeter";
            this.U3AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U3AccessCalMeter.TabIndex = 336;
            this.U3AccessCalMeter.Text = "Calibrate Meter";
            this.U3AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U3AccessCalAout
            // 
            this.U3AccessCalAout.AutoSize = true;
            this.U3AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U3AccessCalAout.Name = "U3AccessCalAout";
            this.U3AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U3AccessCalAout.TabIndex = 340;
            this.U3AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U3AccessCalAout.UseVisualStyleBackColor = true;

            // 
            // U3AccessTocMaintenance
            // 
            this.U3AccessTocMaintenance.AutoSize = true;
            this.U3AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U3AccessTocMaintenance.Name = "U3AccessTocMaintenance";
            this.U3AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U3AccessTocMaintenance.TabIndex = 339;
            this.U3AccessTocMaintenance.Text = "TOC Maintenance";
            this.U3AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U3AccessCalAInput
            // 
            this.U3AccessCalAInput.AutoSize = true;
            this.U3AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U3AccessCalAInput.Name = "U3AccessCalAInput";
            this.U3AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U3AccessCalAInput.TabIndex = 338;
            this.U3AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U3AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U3AccessISM
            // 
            this.U3AccessISM.AutoSize = true;
            this.U3AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U3AccessISM.Name = "U3AccessISM";
            this.U3AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U3AccessISM.TabIndex = 334;
            this.U3AccessISM.Text = "ISM";
            this.U3AccessISM.UseVisualStyleBackColor = true;
            // 
            // U3AccessConfig
            // 
            this.U3AccessConfig.AutoSize = true;
            this.U3AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U3AccessConfig.Name = "U3AccessConfig";
            this.U3AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U3AccessConfig.TabIndex = 312;
            this.U3AccessConfig.Text = "Config";
            this.U3AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U3AccessWizard
            // 
            this.U3AccessWizard.AutoSize = true;
            this.U3AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U3AccessWizard.Name = "U3AccessWizard";
            this.U3AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U3AccessWizard.TabIndex = 314;
            this.U3AccessWizard.Text = "Wizard";
            this.U3AccessWizard.UseVisualStyleBackColor = true;
            //
            // user3ID
            //
            this.user3ID.Location = new System.Drawing.Point(103, 70);
            this.user3ID.MaxLength = 8;
            this.user3ID.Name = "user3ID";
            this.user3ID.Size = new System.Drawing.Size(82, 22);
            this.user3ID.TabIndex = 307;
            this.user3ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user3ID.Leave += new System.EventHandler(this.user3ID_Leave);
            //
            // label479
            //
            this.label479.AutoSize = true;
            this.label479.Location = new System.Drawing.Point(554, 72);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(107, 16);
            this.label479.TabIndex = 304;
            this.label479.Text = "User 3 Password";

            // label480
            //
            this.label480.Location = new System.Drawing.Point(36, 72);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(71, 16);
            this.label480.TabIndex = 305;
            this.label480.Text = "User 3 ID";
            this.label480.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage60
            // 
            this.tabPage60.Controls.Add(this.user3FavSelected);
            this.tabPage60.Controls.Add(this.label435);
            this.tabPage60.Controls.Add(this.label436);
            this.tabPage60.Controls.Add(this.groupBox25);
            this.tabPage60.Controls.Add(this.groupBox102);
            this.tabPage60.Controls.Add(this.groupBox103);
            this.tabPage60.Controls.Add(this.groupBox119);
            this.tabPage60.Location = new System.Drawing.Point(4, 25);
            this.tabPage60.Name = "tabPage60";
            this.tabPage60.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage60.Size = new System.Drawing.Size(791, 412);
            this.tabPage60.TabIndex = 1;
            this.tabPage60.Text = "User 3 Set Wizard";
            this.tabPage60.UseVisualStyleBackColor = true;
            // 
            // user3FavSelected
            // 
            this.user3FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user3FavSelected.Location = new System.Drawing.Point(115, 292);
            this.user3FavSelected.Name = "user3FavSelected";
            this.user3FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user3FavSelected.TabIndex = 15;
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.Location = new System.Drawing.Point(3, 292);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(95, 16);
            this.label435.TabIndex = 14;
            this.label435.Text = "Menu Selected";
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(3, 267);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(195, 16);
            this.label436.TabIndex = 13;
            this.label436.Text = "Maximum  Menu Selectable is 4";

            //
            // groupBox25
            //
            this.groupBox25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox25.Controls.Add(this.user3TempSource);
            this.groupBox25.Controls.Add(this.user3FavCurveTable);
            this.groupBox25.Controls.Add(this.user3FavParameter);
            this.groupBox25.Controls.Add(this.user3FavDisplayMode);
            this.groupBox25.Controls.Add(this.user3FavChannelSetup);
            this.groupBox25.Location = new System.Drawing.Point(243, 248);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(214, 134);
            this.groupBox25.TabIndex = 12;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "CONFIG Measurement";
            // 
            // user3TempSource
            // 
            this.user3TempSource.AutoSize = true;
            this.user3TempSource.Location = new System.Drawing.Point(12, 106);
            this.user3TempSource.Name = "user3TempSource";
            this.user3TempSource.Size = new System.Drawing.Size(143, 20);
            this.user3TempSource.TabIndex = 376;
            this.user3TempSource.Text = "Temperature Source";
            this.user3TempSource.UseVisualStyleBackColor = true;
            this.user3TempSource.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavCurveTable
            // 
            this.user3FavCurveTable.AutoSize = true;
            this.user3FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user3FavCurveTable.Name = "user3FavCurveTable";
            this.user3FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user3FavCurveTable.TabIndex = 374;
            this.user3FavCurveTable.Text = "Concentration Curve Table";
            this.user3FavCurveTable.UseVisualStyleBackColor = true;
            this.user3FavCurveTable.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavParameter
            // 
            this.user3FavParameter.AutoSize = true;
            this.user3FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user3FavParameter.Name = "user3FavParameter";
            this.user3FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user3FavParameter.TabIndex = 373;
            this.user3FavParameter.Text = "Parameter Setting";
            this.user3FavParameter.UseVisualStyleBackColor = true;
            this.user3FavParameter.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavDisplayMode
            // 
            this.user3FavDisplayMode.AutoSize = true;
            this.user3FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user3FavDisplayMode.Name = "user3FavDisplayMode";
            this.user3FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user3FavDisplayMode.TabIndex = 372;
            this.user3FavDisplayMode.Text = "Display Mode";
            this.user3FavDisplayMode.UseVisualStyleBackColor = true;
            this.user3FavDisplayMode.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavChannelSetup
            // 
            this.user3FavChannelSetup.AutoSize = true;
            this.user3FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user3FavChannelSetup.Name = "user3FavChannelSetup";
            this.user3FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user3FavChannelSetup.TabIndex = 371;
            this.user3FavChannelSetup.Text = "Channel Setup";
            this.user3FavChannelSetup.UseVisualStyleBackColor = true;
            this.user3FavChannelSetup.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // groupBox102
            // 
            this.groupBox102.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox102.Controls.Add(this.user3FavDPSetting);
            this.groupBox102.Controls.Add(this.user3FavEIPSetting);
            this.groupBox102.Controls.Add(this.user3FavTOCDatalog);
            this.groupBox102.Controls.Add(this.user3FavTOCPrint);
            this.groupBox102.Controls.Add(this.user3FavPNSetting);
            this.groupBox102.Controls.Add(this.user3FavRS485);
            this.groupBox102.Controls.Add(this.user3FavDigitalInputs);
            this.groupBox102.Controls.Add(this.user3FavReset);
            this.groupBox102.Controls.Add(this.user3FavUser);
            this.groupBox102.Controls.Add(this.user3FavPID);
            this.groupBox102.Controls.Add(this.user3FavService);
            this.groupBox102.Controls.Add(this.user3FavSystem);
            this.groupBox102.Controls.Add(this.user3FavDisplay);
            this.groupBox102.Controls.Add(this.user3FavGeneralAlarm);
            this.groupBox102.Controls.Add(this.user3FavClean);
            this.groupBox102.Controls.Add(this.user3FavISMAlarm);
            this.groupBox102.Controls.Add(this.user3FavSetpoint);
            this.groupBox102.Controls.Add(this.user3FavISMSetup);
            this.groupBox102.Controls.Add(this.user3FavGuide);
            this.groupBox102.Controls.Add(this.user3FavAoutputs);
            this.groupBox102.Controls.Add(this.user3FavMeasurement);
            this.groupBox102.Location = new System.Drawing.Point(480, 18);
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.Size = new System.Drawing.Size(305, 383);
            this.groupBox102.TabIndex = 11;
            this.groupBox102.TabStop = false;
            this.groupBox102.Text = "CONFIG";
            // 
            // user3FavDPSetting
            // 
            this.user3FavDPSetting.AutoSize = true;
            this.user3FavDPSetting.Location = new System.Drawing.Point(165, 61);
            this.user3FavDPSetting.Name = "user3FavDPSetting";
            this.user3FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user3FavDPSetting.TabIndex = 378;
            this.user3FavDPSetting.Text = "DP Setting";
            this.user3FavDPSetting.UseVisualStyleBackColor = true;
            this.user3FavDPSetting.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavEIPSetting
            // 
            this.user3FavEIPSetting.AutoSize = true;
            this.user3FavEIPSetting.Location = new System.Drawing.Point(165, 101);
            this.user3FavEIPSetting.Name = "user3FavEIPSetting";
            this.user3FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user3FavEIPSetting.TabIndex = 377;
            this.user3FavEIPSetting.Text = "Ethernet Setting";
            this.user3FavEIPSetting.UseVisualStyleBackColor = true;
            this.user3FavEIPSetting.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavTOCDatalog
            // 
            this.user3FavTOCDatalog.AutoSize = true;
            this.user3FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user3FavTOCDatalog.Location = new System.Drawing.Point(165, 40);
            this.user3FavTOCDatalog.Name = "user3FavTOCDatalog";
            this.user3FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user3FavTOCDatalog.TabIndex = 376;
            this.user3FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user3FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user3FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavTOCPrint
            // 
            this.user3FavTOCPrint.AutoSize = true;
            this.user3FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user3FavTOCPrint.Location = new System.Drawing.Point(165, 21);
            this.user3FavTOCPrint.Name = "user3FavTOCPrint";
            this.user3FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user3FavTOCPrint.TabIndex = 375;
            this.user3FavTOCPrint.Text = "TOC Printer Setup";
            this.user3FavTOCPrint.UseVisualStyleBackColor = true;
            this.user3FavTOCPrint.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavPNSetting
            // 
            this.user3FavPNSetting.AutoSize = true;
            this.user3FavPNSetting.Location = new System.Drawing.Point(165, 81);
            this.user3FavPNSetting.Name = "user3FavPNSetting";
            this.user3FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user3FavPNSetting.TabIndex = 373;
            this.user3FavPNSetting.Text = "ProfiNet Setting";
            this.user3FavPNSetting.UseVisualStyleBackColor = true;
            this.user3FavPNSetting.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavRS485
            // 
            this.user3FavRS485.AutoSize = true;
            this.user3FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user3FavRS485.Name = "user3FavRS485";
            this.user3FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user3FavRS485.TabIndex = 372;
            this.user3FavRS485.Text = "RS485 Output";
            this.user3FavRS485.UseVisualStyleBackColor = true;
            this.user3FavRS485.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavDigitalInputs
            // 
            this.user3FavDigitalInputs.AutoSize = true;
            this.user3FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user3FavDigitalInputs.Name = "user3FavDigitalInputs";
            this.user3FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user3FavDigitalInputs.TabIndex = 371;
            this.user3FavDigitalInputs.Text = "Digital Inputs";
            this.user3FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user3FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavReset
            // 
            this.user3FavReset.AutoSize = true;
            this.user3FavReset.Location = new System.Drawing.Point(19, 301);
            this.user3FavReset.Name = "user3FavReset";
            this.user3FavReset.Size = new System.Drawing.Size(61, 20);
            this.user3FavReset.TabIndex = 369;
            this.user3FavReset.Text = "Reset";
            this.user3FavReset.UseVisualStyleBackColor = true;
            this.user3FavReset.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavUser
            // 
            this.user3FavUser.AutoSize = true;
            this.user3FavUser.Enabled = false;
            this.user3FavUser.Location = new System.Drawing.Point(19, 281);
            this.user3FavUser.Name = "user3FavUser";
            this.user3FavUser.Size = new System.Drawing.Size(133, 20);
            this.user3FavUser.TabIndex = 368;
            this.user3FavUser.Text = "User Management";
            this.user3FavUser.UseVisualStyleBackColor = true;
            this.user3FavUser.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavPID
            // 
            this.user3FavPID.AutoSize = true;
            this.user3FavPID.Location = new System.Drawing.Point(19, 241);
            this.user3FavPID.Name = "user3FavPID";
            this.user3FavPID.Size = new System.Drawing.Size(107, 20);
            this.user3FavPID.TabIndex = 367;
            this.user3FavPID.Text = "PID Controller";
            this.user3FavPID.UseVisualStyleBackColor = true;
            this.user3FavPID.CheckedChanged += new System.EventHandler(this.user3Fav_CheckedChanged);
            // 
            // user3FavService
            // 
            this.user3FavService.AutoSize = true;
        }
    }
}
