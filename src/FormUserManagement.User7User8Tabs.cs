/*
 * Continues the form layout with user 6's ISM favourites, then the User 7 and User 8 tabs. Each
 * user's favourite checkboxes share one CheckedChanged handler for that user.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        private void InitializeComponentPart6()
        {

            user6FavCalEletronics.Text = "Calibrate Electronics";
            user6FavCalEletronics.UseVisualStyleBackColor = true;
            user6FavCalEletronics.CheckedChanged += new System.EventHandler(user6Fav_CheckedChanged);
            // 
            // groupBox115
            // 
            this.groupBox115.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox115.Controls.Add(this.user6FavSST);
            this.groupBox115.Controls.Add(this.user6FavSensor);
            this.groupBox115.Controls.Add(this.user6FavLogBook);
            this.groupBox115.Controls.Add(this.user6FavHWSW);
            this.groupBox115.Controls.Add(this.user6FavCalData);
            this.groupBox115.Controls.Add(this.user6FavMonitor);
            this.groupBox115.Controls.Add(this.user6FavISMDiag);
            this.groupBox115.Controls.Add(this.user6FavMessages);
            this.groupBox115.Location = new System.Drawing.Point(6, 21);
            this.groupBox115.Name = "groupBox115";
            this.groupBox115.Size = new System.Drawing.Size(214, 220);
            this.groupBox115.TabIndex = 9;
            this.groupBox115.TabStop = false;
            this.groupBox115.Text = "ISM";
            // 
            // user6FavSST
            // 
            this.user6FavSST.AutoSize = true;
            this.user6FavSST.Location = new System.Drawing.Point(16, 107);
            this.user6FavSST.Name = "user6FavSST";
            this.user6FavSST.Size = new System.Drawing.Size(76, 20);
            this.user6FavSST.TabIndex = 346;
            this.user6FavSST.Text = "SST Info";
            this.user6FavSST.UseVisualStyleBackColor = true;
            this.user6FavSST.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavSensor
            // 
            this.user6FavSensor.AutoSize = true;
            this.user6FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user6FavSensor.Name = "user6FavSensor";
            this.user6FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user6FavSensor.TabIndex = 345;
            this.user6FavSensor.Text = "Sensor Info";
            this.user6FavSensor.UseVisualStyleBackColor = true;
            this.user6FavSensor.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavLogBook
            // 
            this.user6FavLogBook.AutoSize = true;
            this.user6FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user6FavLogBook.Name = "user6FavLogBook";
            this.user6FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user6FavLogBook.TabIndex = 343;
            this.user6FavLogBook.Text = "Log Book";
            this.user6FavLogBook.UseVisualStyleBackColor = true;
            this.user6FavLogBook.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavHWSW
            // 
            this.user6FavHWSW.AutoSize = true;
            this.user6FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user6FavHWSW.Name = "user6FavHWSW";
            this.user6FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user6FavHWSW.TabIndex = 344;
            this.user6FavHWSW.Text = "HW / SW Version";
            this.user6FavHWSW.UseVisualStyleBackColor = true;
            this.user6FavHWSW.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavCalData
            // 
            this.user6FavCalData.AutoSize = true;
            this.user6FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user6FavCalData.Name = "user6FavCalData";
            this.user6FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user6FavCalData.TabIndex = 341;
            this.user6FavCalData.Text = "Calibration Data";
            this.user6FavCalData.UseVisualStyleBackColor = true;
            this.user6FavCalData.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavMonitor
            // 
            this.user6FavMonitor.AutoSize = true;
            this.user6FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user6FavMonitor.Name = "user6FavMonitor";
            this.user6FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user6FavMonitor.TabIndex = 340;
            this.user6FavMonitor.Text = "iMonitor";
            this.user6FavMonitor.UseVisualStyleBackColor = true;
            this.user6FavMonitor.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavISMDiag
            // 
            this.user6FavISMDiag.AutoSize = true;
            this.user6FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user6FavISMDiag.Name = "user6FavISMDiag";
            this.user6FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user6FavISMDiag.TabIndex = 338;
            this.user6FavISMDiag.Text = "ISM Diagnostics";
            this.user6FavISMDiag.UseVisualStyleBackColor = true;
            this.user6FavISMDiag.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // user6FavMessages
            // 
            this.user6FavMessages.AutoSize = true;
            this.user6FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user6FavMessages.Name = "user6FavMessages";
            this.user6FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user6FavMessages.TabIndex = 339;
            this.user6FavMessages.Text = "Messages";
            this.user6FavMessages.UseVisualStyleBackColor = true;
            this.user6FavMessages.CheckedChanged += new System.EventHandler(this.user6Fav_CheckedChanged);
            // 
            // tabPage46
            // 
            this.tabPage46.Controls.Add(this.tabControl15);
            this.tabPage46.Location = new System.Drawing.Point(4, 25);
            this.tabPage46.Name = "tabPage46";
            this.tabPage46.Size = new System.Drawing.Size(843, 483);
            this.tabPage46.TabIndex = 7;
            this.tabPage46.Text = "User 7";
            this.tabPage46.UseVisualStyleBackColor = true;
            // 
            // tabControl15
            // 
            this.tabControl15.Controls.Add(this.tabPage67);
            this.tabControl15.Controls.Add(this.tabPage68);
            this.tabControl15.Location = new System.Drawing.Point(22, 23);
            this.tabControl15.Name = "tabControl15";
            this.tabControl15.SelectedIndex = 0;
            this.tabControl15.Size = new System.Drawing.Size(799, 441);
            this.tabControl15.TabIndex = 2;
            // 
            // tabPage67
            // 
            this.tabPage67.Controls.Add(this.user7Password);
            this.tabPage67.Controls.Add(this.groupBox124);
            this.tabPage67.Controls.Add(this.user7ID);
            this.tabPage67.Controls.Add(this.label560);
            this.tabPage67.Controls.Add(this.label561);
            this.tabPage67.Location = new System.Drawing.Point(4, 25);
            this.tabPage67.Name = "tabPage67";
            this.tabPage67.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage67.Size = new System.Drawing.Size(791, 412);
            this.tabPage67.TabIndex = 0;
            this.tabPage67.Text = "User 7 Management";
            this.tabPage67.UseVisualStyleBackColor = true;
            // 
            // user7Password
            // 
            this.user7Password.Location = new System.Drawing.Point(671, 70);
            this.user7Password.MaxLength = 8;
            this.user7Password.Name = "user7Password";
            this.user7Password.Size = new System.Drawing.Size(82, 22);
            this.user7Password.TabIndex = 308;
            this.user7Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user7Password.Leave += new System.EventHandler(this.user7Password_Leave);
            // 
            // groupBox124
            // 
            this.groupBox124.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox124.Controls.Add(this.U7AccessUser);
            this.groupBox124.Controls.Add(this.U7AccessReset);
            this.groupBox124.Controls.Add(this.U7AccessPhama);
            this.groupBox124.Controls.Add(this.U7AccessSST);
            this.groupBox124.Controls.Add(this.U7AccessService);
            this.groupBox124.Controls.Add(this.U7AccessMaintenance);
            this.groupBox124.Controls.Add(this.U7AccessCalSensor);
            this.groupBox124.Controls.Add(this.U7AccessCalElectronic);
            this.groupBox124.Controls.Add(this.U7AccessCalMeter);
            this.groupBox124.Controls.Add(this.U7AccessCalAout);
            this.groupBox124.Controls.Add(this.U7AccessTocMaintenance);
            this.groupBox124.Controls.Add(this.U7AccessCalAInput);
            this.groupBox124.Controls.Add(this.U7AccessISM);
            this.groupBox124.Controls.Add(this.U7AccessConfig);
            this.groupBox124.Controls.Add(this.U7AccessWizard);
            this.groupBox124.Location = new System.Drawing.Point(37, 100);
            this.groupBox124.Name = "groupBox124";
            this.groupBox124.Size = new System.Drawing.Size(716, 216);
            this.groupBox124.TabIndex = 7;
            this.groupBox124.TabStop = false;
            this.groupBox124.Text = "User 7 Access";
            // 
            // U7AccessUser
            // 
            this.U7AccessUser.AutoSize = true;
            this.U7AccessUser.Enabled = false;
            this.U7AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U7AccessUser.Name = "U7AccessUser";
            this.U7AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U7AccessUser.TabIndex = 344;
            this.U7AccessUser.Text = "User Management";
            this.U7AccessUser.UseVisualStyleBackColor = true;
            // 
            // U7AccessReset
            // 
            this.U7AccessReset.AutoSize = true;
            this.U7AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U7AccessReset.Name = "U7AccessReset";
            this.U7AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U7AccessReset.TabIndex = 346;
            this.U7AccessReset.Text = "Reset";
            this.U7AccessReset.UseVisualStyleBackColor = true;
            // 
            // U7AccessPhama
            // 
            this.U7AccessPhama.AutoSize = true;
            this.U7AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U7AccessPhama.Name = "U7AccessPhama";
            this.U7AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U7AccessPhama.TabIndex = 345;
            this.U7AccessPhama.Text = "Pharma Waters Verify";
            this.U7AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U7AccessSST
            // 
            this.U7AccessSST.AutoSize = true;
            this.U7AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U7AccessSST.Name = "U7AccessSST";
            this.U7AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U7AccessSST.TabIndex = 343;
            this.U7AccessSST.Text = "Perform SST";
            this.U7AccessSST.UseVisualStyleBackColor = true;
            // 
            // U7AccessService
            // 
            this.U7AccessService.AutoSize = true;
            this.U7AccessService.Location = new System.Drawing.Point(419, 87);
            this.U7AccessService.Name = "U7AccessService";
            this.U7AccessService.Size = new System.Drawing.Size(69, 20);
            this.U7AccessService.TabIndex = 341;
            this.U7AccessService.Text = "Service";
            this.U7AccessService.UseVisualStyleBackColor = true;
            // 
            // U7AccessMaintenance
            // 
            this.U7AccessMaintenance.AutoSize = true;
            this.U7AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U7AccessMaintenance.Name = "U7AccessMaintenance";
            this.U7AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U7AccessMaintenance.TabIndex = 342;
            this.U7AccessMaintenance.Text = "Maintenance";
            this.U7AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U7AccessCalSensor
            // 
            this.U7AccessCalSensor.AutoSize = true;
            this.U7AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U7AccessCalSensor.Name = "U7AccessCalSensor";
            this.U7AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U7AccessCalSensor.TabIndex = 335;
            this.U7AccessCalSensor.Text = "Calibrate Sensor";
            this.U7AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U7AccessCalElectronic
            // 
            this.U7AccessCalElectronic.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.U7AccessCalElectronic.AutoSize = true;
            this.U7AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U7AccessCalElectronic.Name = "U7AccessCalElectronic";
            this.U7AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U7AccessCalElectronic.TabIndex = 337;
            this.U7AccessCalElectronic.Text = "Calibrate Electronic";
            this.U7AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U7AccessCalMeter
            // 
            this.U7AccessCalMeter.AutoSize = true;
            this.U7AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U7AccessCalMeter.Name = "U7AccessCalMeter";
            this.U7AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U7AccessCalMeter.TabIndex = 336;
            this.U7AccessCalMeter.Text = "Calibrate Meter";
            this.U7AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U7AccessCalAout
            // 
            this.U7AccessCalAout.AutoSize = true;
            this.U7AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U7AccessCalAout.Name = "U7AccessCalAout";
            this.U7AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U7AccessCalAout.TabIndex = 340;
            this.U7AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U7AccessCalAout.UseVisualStyleBackColor = true;
            // 
            // U7AccessTocMaintenance
            // 
            this.U7AccessTocMaintenance.AutoSize = true;
            this.U7AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U7AccessTocMaintenance.Name = "U7AccessTocMaintenance";
            this.U7AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U7AccessTocMaintenance.TabIndex = 339;
            this.U7AccessTocMaintenance.Text = "TOC Maintenance";
            this.U7AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U7AccessCalAInput
            // 
            this.U7AccessCalAInput.AutoSize = true;
            this.U7AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U7AccessCalAInput.Name = "U7AccessCalAInput";
            this.U7AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U7AccessCalAInput.TabIndex = 338;
            this.U7AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U7AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U7AccessISM
            // 
            this.U7AccessISM.AutoSize = true;
            this.U7AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U7AccessISM.Name = "U7AccessISM";
            this.U7AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U7AccessISM.TabIndex = 334;
            this.U7AccessISM.Text = "ISM";
            this.U7AccessISM.UseVisualStyleBackColor = true;
            // 
            // U7AccessConfig
            // 
            this.U7AccessConfig.AutoSize = true;
            this.U7AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U7AccessConfig.Name = "U7AccessConfig";
            this.U7AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U7AccessConfig.TabIndex = 312;
            this.U7AccessConfig.Text = "Config";
            this.U7AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U7AccessWizard
            // 
            this.U7AccessWizard.AutoSize = true;
            this.U7AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U7AccessWizard.Name = "U7AccessWizard";
            this.U7AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U7AccessWizard.TabIndex = 314;
            this.U7AccessWizard.Text = "Wizard";
            this.U7AccessWizard.UseVisualStyleBackColor = true;
            // 
            // user7ID
            // 
            this.user7ID.Location = new System.Drawing.Point(103, 70);
            this.user7ID.MaxLength = 8;
            this.user7ID.Name = "user7ID";
            this.user7ID.Size = new System.Drawing.Size(82, 22);
            this.user7ID.TabIndex = 307;
            this.user7ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user7ID.Leave += new System.EventHandler(this.user7ID_Leave);
            // 
            // label560
            // 
            this.label560.AutoSize = true;
            this.label560.Location = new System.Drawing.Point(554, 72);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(107, 16);
            this.label560.TabIndex = 304;
            this.label560.Text = "User 7 Password";
            // 
            // label561
            // 
            this.label561.Location = new System.Drawing.Point(36, 72);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(71, 16);
            this.label561.TabIndex = 305;
            this.label561.Text = "User 7 ID";
            this.label561.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage68
            // 
            this.tabPage68.Controls.Add(this.user7FavSelected);
            this.tabPage68.Controls.Add(this.label452);
            this.tabPage68.Controls.Add(this.label453);
            this.tabPage68.Controls.Add(this.groupBox152);
            this.tabPage68.Controls.Add(this.groupBox129);
            this.tabPage68.Controls.Add(this.groupBox130);
            this.tabPage68.Controls.Add(this.groupBox134);
            this.tabPage68.Location = new System.Drawing.Point(4, 25);
            this.tabPage68.Name = "tabPage68";
            this.tabPage68.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage68.Size = new System.Drawing.Size(791, 412);
            this.tabPage68.TabIndex = 1;
            this.tabPage68.Text = "User 7 Set Wizard";
            this.tabPage68.UseVisualStyleBackColor = true;
            // 
            // user7FavSelected
            // 
            this.user7FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user7FavSelected.Location = new System.Drawing.Point(112, 296);
            this.user7FavSelected.Name = "user7FavSelected";
            this.user7FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user7FavSelected.TabIndex = 15;
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(0, 296);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(95, 16);
            this.label452.TabIndex = 14;
            this.label452.Text = "Menu Selected";
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(0, 271);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(195, 16);
            this.label453.TabIndex = 13;
            this.label453.Text = "Maximum  Menu Selectable is 4";
            // 
            // groupBox152
            // 
            this.groupBox152.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox152.Controls.Add(this.user7TempSource);
            this.groupBox152.Controls.Add(this.user7FavCurveTable);
            this.groupBox152.Controls.Add(this.user7FavParameter);
            this.groupBox152.Controls.Add(this.user7FavDisplayMode);
            this.groupBox152.Controls.Add(this.user7FavChannelSetup);
            this.groupBox152.Location = new System.Drawing.Point(240, 252);
            this.groupBox152.Name = "groupBox152";
            this.groupBox152.Size = new System.Drawing.Size(214, 134);
            this.groupBox152.TabIndex = 12;
            this.groupBox152.TabStop = false;
            this.groupBox152.Text = "CONFIG Measurement";
            // 
            // user7TempSource
            // 
            this.user7TempSource.AutoSize = true;
            this.user7TempSource.Location = new System.Drawing.Point(12, 106);
            this.user7TempSource.Name = "user7TempSource";
            this.user7TempSource.Size = new System.Drawing.Size(143, 20);
            this.user7TempSource.TabIndex = 376;
            this.user7TempSource.Text = "Temperature Source";
            this.user7TempSource.UseVisualStyleBackColor = true;
            this.user7TempSource.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavCurveTable
            // 
            this.user7FavCurveTable.AutoSize = true;
            this.user7FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user7FavCurveTable.Name = "user7FavCurveTable";
            this.user7FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user7FavCurveTable.TabIndex = 374;
            this.user7FavCurveTable.Text = "Concentration Curve Table";
            this.user7FavCurveTable.UseVisualStyleBackColor = true;
            this.user7FavCurveTable.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavParameter
            // 
            this.user7FavParameter.AutoSize = true;
            this.user7FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user7FavParameter.Name = "user7FavParameter";
            this.user7FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user7FavParameter.TabIndex = 373;
            this.user7FavParameter.Text = "Parameter Setting";
            this.user7FavParameter.UseVisualStyleBackColor = true;
            this.user7FavParameter.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavDisplayMode
            // 
            this.user7FavDisplayMode.AutoSize = true;
            this.user7FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user7FavDisplayMode.Name = "user7FavDisplayMode";
            this.user7FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user7FavDisplayMode.TabIndex = 372;
            this.user7FavDisplayMode.Text = "Display Mode";
            this.user7FavDisplayMode.UseVisualStyleBackColor = true;
            this.user7FavDisplayMode.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavChannelSetup
            // 
            this.user7FavChannelSetup.AutoSize = true;
            this.user7FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user7FavChannelSetup.Name = "user7FavChannelSetup";
            this.user7FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user7FavChannelSetup.TabIndex = 371;
            this.user7FavChannelSetup.Text = "Channel Setup";
            this.user7FavChannelSetup.UseVisualStyleBackColor = true;
            this.user7FavChannelSetup.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // groupBox129
            // 
            this.groupBox129.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox129.Controls.Add(this.user7FavEIPSetting);
            this.groupBox129.Controls.Add(this.user7FavDPSetting);
            this.groupBox129.Controls.Add(this.user7FavTOCDatalog);
            this.groupBox129.Controls.Add(this.user7FavTOCPrint);
            this.groupBox129.Controls.Add(this.user7FavPNSetting);
            this.groupBox129.Controls.Add(this.user7FavRS485);
            this.groupBox129.Controls.Add(this.user7FavDigitalInputs);
            this.groupBox129.Controls.Add(this.user7FavReset);
            this.groupBox129.Controls.Add(this.user7FavUser);
            this.groupBox129.Controls.Add(this.user7FavPID);
            this.groupBox129.Controls.Add(this.user7FavService);
            this.groupBox129.Controls.Add(this.user7FavSystem);
            this.groupBox129.Controls.Add(this.user7FavDisplay);
            this.groupBox129.Controls.Add(this.user7FavGeneralAlarm);
            this.groupBox129.Controls.Add(this.user7FavClean);
            this.groupBox129.Controls.Add(this.user7FavISMAlarm);
            this.groupBox129.Controls.Add(this.user7FavSetpoint);
            this.groupBox129.Controls.Add(this.user7FavISMSetup);
            this.groupBox129.Controls.Add(this.user7FavGuide);
            this.groupBox129.Controls.Add(this.user7FavAoutputs);
            this.groupBox129.Controls.Add(this.user7FavMeasurement);
            this.groupBox129.Location = new System.Drawing.Point(477, 22);
            this.groupBox129.Name = "groupBox129";
            this.groupBox129.Size = new System.Drawing.Size(308, 364);
            this.groupBox129.TabIndex = 11;
            this.groupBox129.TabStop = false;
            this.groupBox129.Text = "CONFIG";
            // 
            // user7FavEIPSetting
            // 
            this.user7FavEIPSetting.AutoSize = true;
            this.user7FavEIPSetting.Location = new System.Drawing.Point(166, 101);
            this.user7FavEIPSetting.Name = "user7FavEIPSetting";
            this.user7FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user7FavEIPSetting.TabIndex = 381;
            this.user7FavEIPSetting.Text = "Ethernet Setting";
            this.user7FavEIPSetting.UseVisualStyleBackColor = true;
            this.user7FavEIPSetting.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavDPSetting
            // 
            this.user7FavDPSetting.AutoSize = true;
            this.user7FavDPSetting.Location = new System.Drawing.Point(166, 61);
            this.user7FavDPSetting.Name = "user7FavDPSetting";
            this.user7FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user7FavDPSetting.TabIndex = 380;
            this.user7FavDPSetting.Text = "DP Setting";
            this.user7FavDPSetting.UseVisualStyleBackColor = true;
            this.user7FavDPSetting.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavTOCDatalog
            // 
            this.user7FavTOCDatalog.AutoSize = true;
            this.user7FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user7FavTOCDatalog.Location = new System.Drawing.Point(166, 40);
            this.user7FavTOCDatalog.Name = "user7FavTOCDatalog";
            this.user7FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user7FavTOCDatalog.TabIndex = 379;
            this.user7FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user7FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user7FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavTOCPrint
            // 
            this.user7FavTOCPrint.AutoSize = true;
            this.user7FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user7FavTOCPrint.Location = new System.Drawing.Point(166, 21);
            this.user7FavTOCPrint.Name = "user7FavTOCPrint";
            this.user7FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user7FavTOCPrint.TabIndex = 378;
            this.user7FavTOCPrint.Text = "TOC Printer Setup";
            this.user7FavTOCPrint.UseVisualStyleBackColor = true;
            this.user7FavTOCPrint.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavPNSetting
            // 
            this.user7FavPNSetting.AutoSize = true;
            this.user7FavPNSetting.Location = new System.Drawing.Point(166, 81);
            this.user7FavPNSetting.Name = "user7FavPNSetting";
            this.user7FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user7FavPNSetting.TabIndex = 377;
            this.user7FavPNSetting.Text = "ProfiNet Setting";
            this.user7FavPNSetting.UseVisualStyleBackColor = true;
            this.user7FavPNSetting.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavRS485
            // 
            this.user7FavRS485.AutoSize = true;
            this.user7FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user7FavRS485.Name = "user7FavRS485";
            this.user7FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user7FavRS485.TabIndex = 372;
            this.user7FavRS485.Text = "RS485 Output";
            this.user7FavRS485.UseVisualStyleBackColor = true;
            this.user7FavRS485.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavDigitalInputs
            // 
            this.user7FavDigitalInputs.AutoSize = true;
            this.user7FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user7FavDigitalInputs.Name = "user7FavDigitalInputs";
            this.user7FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user7FavDigitalInputs.TabIndex = 371;
            this.user7FavDigitalInputs.Text = "Digital Inputs";
            this.user7FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user7FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavReset
            // 
            this.user7FavReset.AutoSize = true;
            this.user7FavReset.Location = new System.Drawing.Point(19, 301);
            this.user7FavReset.Name = "user7FavReset";
            this.user7FavReset.Size = new System.Drawing.Size(61, 20);
            this.user7FavReset.TabIndex = 369;
            this.user7FavReset.Text = "Reset";
            this.user7FavReset.UseVisualStyleBackColor = true;
            this.user7FavReset.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavUser
            // 
            this.user7FavUser.AutoSize = true;
            this.user7FavUser.Enabled = false;
            this.user7FavUser.Location = new System.Drawing.Point(19, 281);
            this.user7FavUser.Name = "user7FavUser";
            this.user7FavUser.Size = new System.Drawing.Size(133, 20);
            this.user7FavUser.TabIndex = 368;
            this.user7FavUser.Text = "User Management";
            this.user7FavUser.UseVisualStyleBackColor = true;
            this.user7FavUser.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavPID
            // 
            this.user7FavPID.AutoSize = true;
            this.user7FavPID.Location = new System.Drawing.Point(19, 241);
            this.user7FavPID.Name = "user7FavPID";
            this.user7FavPID.Size = new System.Drawing.Size(107, 20);
            this.user7FavPID.TabIndex = 367;
            this.user7FavPID.Text = "PID Controller";
            this.user7FavPID.UseVisualStyleBackColor = true;
            this.user7FavPID.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavService
            // 
            this.user7FavService.AutoSize = true;
            this.user7FavService.Location = new System.Drawing.Point(19, 261);
            this.user7FavService.Name = "user7FavService";
            this.user7FavService.Size = new System.Drawing.Size(69, 20);
            this.user7FavService.TabIndex = 365;
            this.user7FavService.Text = "Service";
            this.user7FavService.UseVisualStyleBackColor = true;
            this.user7FavService.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavSystem
            // 
            this.user7FavSystem.AutoSize = true;
            this.user7FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user7FavSystem.Name = "user7FavSystem";
            this.user7FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user7FavSystem.TabIndex = 364;
            this.user7FavSystem.Text = "System";
            this.user7FavSystem.UseVisualStyleBackColor = true;
            this.user7FavSystem.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavDisplay
            // 
            this.user7FavDisplay.AutoSize = true;
            this.user7FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user7FavDisplay.Name = "user7FavDisplay";
            this.user7FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user7FavDisplay.TabIndex = 363;
            this.user7FavDisplay.Text = "Display Setup";
            this.user7FavDisplay.UseVisualStyleBackColor = true;
            this.user7FavDisplay.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavGeneralAlarm
            // 
            this.user7FavGeneralAlarm.AutoSize = true;
            this.user7FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user7FavGeneralAlarm.Name = "user7FavGeneralAlarm";
            this.user7FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user7FavGeneralAlarm.TabIndex = 362;
            this.user7FavGeneralAlarm.Text = "General Alarm";
            this.user7FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user7FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavClean
            // 
            this.user7FavClean.AutoSize = true;
            this.user7FavClean.Location = new System.Drawing.Point(19, 161);
            this.user7FavClean.Name = "user7FavClean";
            this.user7FavClean.Size = new System.Drawing.Size(60, 20);
            this.user7FavClean.TabIndex = 360;
            this.user7FavClean.Text = "Clean";
            this.user7FavClean.UseVisualStyleBackColor = true;
            this.user7FavClean.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavISMAlarm
            // 
            this.user7FavISMAlarm.AutoSize = true;
            this.user7FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user7FavISMAlarm.Name = "user7FavISMAlarm";
            this.user7FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user7FavISMAlarm.TabIndex = 361;
            this.user7FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user7FavISMAlarm.UseVisualStyleBackColor = true;
            this.user7FavISMAlarm.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavSetpoint
            // 
            this.user7FavSetpoint.AutoSize = true;
            this.user7FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user7FavSetpoint.Name = "user7FavSetpoint";
            this.user7FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user7FavSetpoint.TabIndex = 358;
            this.user7FavSetpoint.Text = "Set Points";
            this.user7FavSetpoint.UseVisualStyleBackColor = true;
            this.user7FavSetpoint.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavISMSetup
            // 
            this.user7FavISMSetup.AutoSize = true;
            this.user7FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user7FavISMSetup.Name = "user7FavISMSetup";
            this.user7FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user7FavISMSetup.TabIndex = 359;
            this.user7FavISMSetup.Text = "ISM Setup";
            this.user7FavISMSetup.UseVisualStyleBackColor = true;
            this.user7FavISMSetup.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavGuide
            // 
            this.user7FavGuide.AutoSize = true;
            this.user7FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user7FavGuide.Name = "user7FavGuide";
            this.user7FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user7FavGuide.TabIndex = 357;
            this.user7FavGuide.Text = "Guided Setup";
            this.user7FavGuide.UseVisualStyleBackColor = true;
            this.user7FavGuide.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavAoutputs
            // 
            this.user7FavAoutputs.AutoSize = true;
            this.user7FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user7FavAoutputs.Name = "user7FavAoutputs";
            this.user7FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user7FavAoutputs.TabIndex = 355;
            this.user7FavAoutputs.Text = "Analog Outputs";
            this.user7FavAoutputs.UseVisualStyleBackColor = true;
            this.user7FavAoutputs.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavMeasurement
            // 
            this.user7FavMeasurement.AutoSize = true;
            this.user7FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user7FavMeasurement.Name = "user7FavMeasurement";
            this.user7FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user7FavMeasurement.TabIndex = 356;
            this.user7FavMeasurement.Text = "Measurement";
            this.user7FavMeasurement.UseVisualStyleBackColor = true;
            this.user7FavMeasurement.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // groupBox130
            // 
            this.groupBox130.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox130.Controls.Add(this.user7FavCalAIn);
            this.groupBox130.Controls.Add(this.user7FavPerformSST);
            this.groupBox130.Controls.Add(this.user7FavPharma);
            this.groupBox130.Controls.Add(this.user7FavTocMaintenance);
            this.groupBox130.Controls.Add(this.user7FavMaintenance);
            this.groupBox130.Controls.Add(this.user7FavCalAout);
            this.groupBox130.Controls.Add(this.user7FavCalSensor);
            this.groupBox130.Controls.Add(this.user7FavCalMeter);
            this.groupBox130.Controls.Add(this.user7FavCalEletronics);
            this.groupBox130.Location = new System.Drawing.Point(240, 22);
            this.groupBox130.Name = "groupBox130";
            this.groupBox130.Size = new System.Drawing.Size(214, 220);
            this.groupBox130.TabIndex = 10;
            this.groupBox130.TabStop = false;
            this.groupBox130.Text = "CAL";
            // 
            // user7FavCalAIn
            // 
            this.user7FavCalAIn.AutoSize = true;
            this.user7FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user7FavCalAIn.Name = "user7FavCalAIn";
            this.user7FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user7FavCalAIn.TabIndex = 356;
            this.user7FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user7FavCalAIn.UseVisualStyleBackColor = true;
            this.user7FavCalAIn.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavPerformSST
            // 
            this.user7FavPerformSST.AutoSize = true;
            this.user7FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user7FavPerformSST.Name = "user7FavPerformSST";
            this.user7FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user7FavPerformSST.TabIndex = 355;
            this.user7FavPerformSST.Text = "Perform SST";
            this.user7FavPerformSST.UseVisualStyleBackColor = true;
            this.user7FavPerformSST.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavPharma
            // 
            this.user7FavPharma.AutoSize = true;
            this.user7FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user7FavPharma.Name = "user7FavPharma";
            this.user7FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user7FavPharma.TabIndex = 354;
            this.user7FavPharma.Text = "Pharma Waters Verify";
            this.user7FavPharma.UseVisualStyleBackColor = true;
            this.user7FavPharma.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavTocMaintenance
            // 
            this.user7FavTocMaintenance.AutoSize = true;
            this.user7FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user7FavTocMaintenance.Name = "user7FavTocMaintenance";
            this.user7FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user7FavTocMaintenance.TabIndex = 351;
            this.user7FavTocMaintenance.Text = "TOC Maintenance";
            this.user7FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user7FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavMaintenance
            // 
            this.user7FavMaintenance.AutoSize = true;
            this.user7FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user7FavMaintenance.Name = "user7FavMaintenance";
            this.user7FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user7FavMaintenance.TabIndex = 352;
            this.user7FavMaintenance.Text = "Maintenance";
            this.user7FavMaintenance.UseVisualStyleBackColor = true;
            this.user7FavMaintenance.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavCalAout
            // 
            this.user7FavCalAout.AutoSize = true;
            this.user7FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user7FavCalAout.Name = "user7FavCalAout";
            this.user7FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user7FavCalAout.TabIndex = 349;
            this.user7FavCalAout.Text = "Calibrate Analog Outputs";
            this.user7FavCalAout.UseVisualStyleBackColor = true;
            this.user7FavCalAout.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavCalSensor
            // 
            this.user7FavCalSensor.AutoSize = true;
            this.user7FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user7FavCalSensor.Name = "user7FavCalSensor";
            this.user7FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user7FavCalSensor.TabIndex = 348;
            this.user7FavCalSensor.Text = "Calibrate Sensor";
            this.user7FavCalSensor.UseVisualStyleBackColor = true;
            this.user7FavCalSensor.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavCalMeter
            // 
            this.user7FavCalMeter.AutoSize = true;
            this.user7FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user7FavCalMeter.Name = "user7FavCalMeter";
            this.user7FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user7FavCalMeter.TabIndex = 346;
            this.user7FavCalMeter.Text = "Calibrate Meter";
            this.user7FavCalMeter.UseVisualStyleBackColor = true;
            this.user7FavCalMeter.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavCalEletronics
            // 
            this.user7FavCalEletronics.AutoSize = true;
            this.user7FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user7FavCalEletronics.Name = "user7FavCalEletronics";
            this.user7FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user7FavCalEletronics.TabIndex = 347;
            this.user7FavCalEletronics.Text = "Calibrate Electronics";
            this.user7FavCalEletronics.UseVisualStyleBackColor = true;
            this.user7FavCalEletronics.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // groupBox134
            // 
            this.groupBox134.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox134.Controls.Add(this.user7FavSensor);
            this.groupBox134.Controls.Add(this.user7FavLogBook);
            this.groupBox134.Controls.Add(this.user7FavHWSW);
            this.groupBox134.Controls.Add(this.user7FavCalData);
            this.groupBox134.Controls.Add(this.user7FavSST);
            this.groupBox134.Controls.Add(this.user7FavMonitor);
            this.groupBox134.Controls.Add(this.user7FavISMDiag);
            this.groupBox134.Controls.Add(this.user7FavMessages);
            this.groupBox134.Location = new System.Drawing.Point(3, 22);
            this.groupBox134.Name = "groupBox134";
            this.groupBox134.Size = new System.Drawing.Size(214, 220);
            this.groupBox134.TabIndex = 9;
            this.groupBox134.TabStop = false;
            this.groupBox134.Text = "ISM";
            // 
            // user7FavSensor
            // 
            this.user7FavSensor.AutoSize = true;
            this.user7FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user7FavSensor.Name = "user7FavSensor";
            this.user7FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user7FavSensor.TabIndex = 345;
            this.user7FavSensor.Text = "Sensor Info";
            this.user7FavSensor.UseVisualStyleBackColor = true;
            this.user7FavSensor.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavLogBook
            // 
            this.user7FavLogBook.AutoSize = true;
            this.user7FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user7FavLogBook.Name = "user7FavLogBook";
            this.user7FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user7FavLogBook.TabIndex = 343;
            this.user7FavLogBook.Text = "Log Book";
            this.user7FavLogBook.UseVisualStyleBackColor = true;
            this.user7FavLogBook.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavHWSW
            // 
            this.user7FavHWSW.AutoSize = true;
            this.user7FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user7FavHWSW.Name = "user7FavHWSW";
            this.user7FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user7FavHWSW.TabIndex = 344;
            this.user7FavHWSW.Text = "HW / SW Version";
            this.user7FavHWSW.UseVisualStyleBackColor = true;
            this.user7FavHWSW.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavCalData
            // 
            this.user7FavCalData.AutoSize = true;
            this.user7FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user7FavCalData.Name = "user7FavCalData";
            this.user7FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user7FavCalData.TabIndex = 341;
            this.user7FavCalData.Text = "Calibration Data";
            this.user7FavCalData.UseVisualStyleBackColor = true;
            this.user7FavCalData.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavSST
            // 
            this.user7FavSST.AutoSize = true;
            this.user7FavSST.Location = new System.Drawing.Point(16, 107);
            this.user7FavSST.Name = "user7FavSST";
            this.user7FavSST.Size = new System.Drawing.Size(76, 20);
            this.user7FavSST.TabIndex = 342;
            this.user7FavSST.Text = "SST Info";
            this.user7FavSST.UseVisualStyleBackColor = true;
            this.user7FavSST.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavMonitor
            // 
            this.user7FavMonitor.AutoSize = true;
            this.user7FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user7FavMonitor.Name = "user7FavMonitor";
            this.user7FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user7FavMonitor.TabIndex = 340;
            this.user7FavMonitor.Text = "iMonitor";
            this.user7FavMonitor.UseVisualStyleBackColor = true;
            this.user7FavMonitor.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavISMDiag
            // 
            this.user7FavISMDiag.AutoSize = true;
            this.user7FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user7FavISMDiag.Name = "user7FavISMDiag";
            this.user7FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user7FavISMDiag.TabIndex = 338;
            this.user7FavISMDiag.Text = "ISM Diagnostics";
            this.user7FavISMDiag.UseVisualStyleBackColor = true;
            this.user7FavISMDiag.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // user7FavMessages
            // 
            this.user7FavMessages.AutoSize = true;
            this.user7FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user7FavMessages.Name = "user7FavMessages";
            this.user7FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user7FavMessages.TabIndex = 339;
            this.user7FavMessages.Text = "Messages";
            this.user7FavMessages.UseVisualStyleBackColor = true;
            this.user7FavMessages.CheckedChanged += new System.EventHandler(this.user7Fav_CheckedChanged);
            // 
            // tabPage47
            // 
            this.tabPage47.Controls.Add(this.tabControl16);
            this.tabPage47.Location = new System.Drawing.Point(4, 25);
            this.tabPage47.Name = "tabPage47";
            this.tabPage47.Size = new System.Drawing.Size(843, 483);
            this.tabPage47.TabIndex = 8;
            this.tabPage47.Text = "User 8";
            this.tabPage47.UseVisualStyleBackColor = true;
            // 
            // tabControl16
            // 
            this.tabControl16.Controls.Add(this.tabPage69);
            this.tabControl16.Controls.Add(this.tabPage70);
            this.tabControl16.Location = new System.Drawing.Point(22, 23);
            this.tabControl16.Name = "tabControl16";
            this.tabControl16.SelectedIndex = 0;
            this.tabControl16.Size = new System.Drawing.Size(799, 441);
            this.tabControl16.TabIndex = 2;
            // 
            // tabPage69
            // 
            this.tabPage69.Controls.Add(this.user8Password);
            this.tabPage69.Controls.Add(this.groupBox135);
            this.tabPage69.Controls.Add(this.user8ID);
            this.tabPage69.Controls.Add(this.label563);
            this.tabPage69.Controls.Add(this.label564);
            this.tabPage69.Location = new System.Drawing.Point(4, 25);
            this.tabPage69.Name = "tabPage69";
            this.tabPage69.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage69.Size = new System.Drawing.Size(791, 412);
            this.tabPage69.TabIndex = 0;
            this.tabPage69.Text = "User 8 Management";
            this.tabPage69.UseVisualStyleBackColor = true;
            // 
            // user8Password
            // 
            this.user8Password.Location = new System.Drawing.Point(671, 70);
            this.user8Password.MaxLength = 8;
            this.user8Password.Name = "user8Password";
            this.user8Password.Size = new System.Drawing.Size(82, 22);
            this.user8Password.TabIndex = 308;
            this.user8Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user8Password.Leave += new System.EventHandler(this.user8Password_Leave);
            // 
            // groupBox135
            // 
            this.groupBox135.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox135.Controls.Add(this.U8AccessUser);
            this.groupBox135.Controls.Add(this.U8AccessReset);
            this.groupBox135.Controls.Add(this.U8AccessPhama);
            this.groupBox135.Controls.Add(this.U8AccessSST);
            this.groupBox135.Controls.Add(this.U8AccessService);
            this.groupBox135.Controls.Add(this.U8AccessMaintenance);
            this.groupBox135.Controls.Add(this.U8AccessCalSensor);
            this.groupBox135.Controls.Add(this.U8AccessCalElectronic);
            this.groupBox135.Controls.Add(this.U8AccessCalMeter);
            this.groupBox135.Controls.Add(this.U8AccessCalAout);
            this.groupBox135.Controls.Add(this.U8AccessTocMaintenance);
            this.groupBox135.Controls.Add(this.U8AccessCalAInput);
            this.groupBox135.Controls.Add(this.U8AccessISM);
            this.groupBox135.Controls.Add(this.U8AccessConfig);
            this.groupBox135.Controls.Add(this.U8AccessWizard);
            this.groupBox135.Location = new System.Drawing.Point(37, 100);
            this.groupBox135.Name = "groupBox135";
            this.groupBox135.Size = new System.Drawing.Size(716, 216);
            this.groupBox135.TabIndex = 7;
            this.groupBox135.TabStop = false;
            this.groupBox135.Text = "User 8 Access";
            // 
            // U8AccessUser
            // 
            this.U8AccessUser.AutoSize = true;
            this.U8AccessUser.Enabled = false;
            this.U8AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U8AccessUser.Name = "U8AccessUser";
            this.U8AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U8AccessUser.TabIndex = 344;
            this.U8AccessUser.Text = "User Management";
            this.U8AccessUser.UseVisualStyleBackColor = true;
            // 
            // U8AccessReset
            // 
            this.U8AccessReset.AutoSize = true;
            this.U8AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U8AccessReset.Name = "U8AccessReset";
            this.U8AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U8AccessReset.TabIndex = 346;
            this.U8AccessReset.Text = "Reset";
            this.U8AccessReset.UseVisualStyleBackColor = true;
            // 
            // U8AccessPhama
            // 
            this.U8AccessPhama.AutoSize = true;
            this.U8AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U8AccessPhama.Name = "U8AccessPhama";
            this.U8AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U8AccessPhama.TabIndex = 345;
            this.U8AccessPhama.Text = "Pharma Waters Verify";
            this.U8AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U8AccessSST
            // 
            this.U8AccessSST.AutoSize = true;
            this.U8AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U8AccessSST.Name = "U8AccessSST";
            this.U8AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U8AccessSST.TabIndex = 343;
            this.U8AccessSST.Text = "Perform SST";
            this.U8AccessSST.UseVisualStyleBackColor = true;
            // 
            // U8AccessService
            // 
            this.U8AccessService.AutoSize = true;
            this.U8AccessService.Location = new System.Drawing.Point(419, 87);
            this.U8AccessService.Name = "U8AccessService";
            this.U8AccessService.Size = new System.Drawing.Size(69, 20);
            this.U8AccessService.TabIndex = 341;
            this.U8AccessService.Text = "Service";
            this.U8AccessService.UseVisualStyleBackColor = true;
            // 
            // U8AccessMaintenance
            // 
            this.U8AccessMaintenance.AutoSize = true;
            this.U8AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U8AccessMaintenance.Name = "U8AccessMaintenance";
            this.U8AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U8AccessMaintenance.TabIndex = 342;
            this.U8AccessMaintenance.Text = "Maintenance";
            this.U8AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U8AccessCalSensor
            // 
            this.U8AccessCalSensor.AutoSize = true;
            this.U8AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U8AccessCalSensor.Name = "U8AccessCalSensor";
            this.U8AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U8AccessCalSensor.TabIndex = 335;
            this.U8AccessCalSensor.Text = "Calibrate Sensor";
            this.U8AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U8AccessCalElectronic
            // 
            this.U8AccessCalElectronic.AutoSize = true;
            this.U8AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U8AccessCalElectronic.Name = "U8AccessCalElectronic";
            this.U8AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U8AccessCalElectronic.TabIndex = 337;
            this.U8AccessCalElectronic.Text = "Calibrate Electronic";
            this.U8AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U8AccessCalMeter
            // 
            this.U8AccessCalMeter.AutoSize = true;
            this.U8AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U8AccessCalMeter.Name = "U8AccessCalMeter";
            this.U8AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U8AccessCalMeter.TabIndex = 336;
            this.U8AccessCalMeter.Text = "Calibrate Meter";
            this.U8AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U8AccessCalAout
            // 
            this.U8AccessCalAout.AutoSize = true;
            this.U8AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U8AccessCalAout.Name = "U8AccessCalAout";
            this.U8AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U8AccessCalAout.TabIndex = 340;
            this.U8AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U8AccessCalAout.UseVisualStyleBackColor = true;
            // 
            // U8AccessTocMaintenance
            // 
            this.U8AccessTocMaintenance.AutoSize = true;
            this.U8AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U8AccessTocMaintenance.Name = "U8AccessTocMaintenance";
            this.U8AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U8AccessTocMaintenance.TabIndex = 339;
            this.U8AccessTocMaintenance.Text = "TOC Maintenance";
            this.U8AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U8AccessCalAInput
            // 
            this.U8AccessCalAInput.AutoSize = true;
            this.U8AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U8AccessCalAInput.Name = "U8AccessCalAInput";
            this.U8AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U8AccessCalAInput.TabIndex = 338;
            this.U8AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U8AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U8AccessISM
            // 
            this.U8AccessISM.AutoSize = true;
            this.U8AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U8AccessISM.Name = "U8AccessISM";
            this.U8AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U8AccessISM.TabIndex = 334;
            this.U8AccessISM.Text = "ISM";
            this.U8AccessISM.UseVisualStyleBackColor = true;
            // 
            // U8AccessConfig
            // 
            this.U8AccessConfig.AutoSize = true;
            this.U8AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U8AccessConfig.Name = "U8AccessConfig";
            this.U8AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U8AccessConfig.TabIndex = 312;
            this.U8AccessConfig.Text = "Config";
            this.U8AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U8AccessWizard
            // 
            this.U8AccessWizard.AutoSize = true;
            this.U8AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U8AccessWizard.Name = "U8AccessWizard";
            this.U8AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U8AccessWizard.TabIndex = 314;
            this.U8AccessWizard.Text = "Wizard";
            this.U8AccessWizard.UseVisualStyleBackColor = true;
            // 
            // user8ID
            // 
            this.user8ID.Location = new System.Drawing.Point(103, 70);
            this.user8ID.MaxLength = 8;
            this.user8ID.Name = "user8ID";
            this.user8ID.Size = new System.Drawing.Size(82, 22);
            this.user8ID.TabIndex = 307;
            this.user8ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ID_KeyPress);
            this.user8ID.Leave += new System.EventHandler(this.user8ID_Leave);
            // 
            // label563
            // 
            this.label563.AutoSize = true;
            this.label563.Location = new System.Drawing.Point(554, 72);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(107, 16);
            this.label563.TabIndex = 304;
            this.label563.Text = "User 8 Password";
            // 
            // label564
            // 
            this.label564.Location = new System.Drawing.Point(36, 72);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(71, 16);
            this.label564.TabIndex = 305;
            this.label564.Text = "User 8 ID";
            this.label564.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage70
            // 
            this.tabPage70.Controls.Add(this.user8FavSelected);
            this.tabPage70.Controls.Add(this.label455);
            this.tabPage70.Controls.Add(this.label456);
            this.tabPage70.Controls.Add(this.groupBox153);
            this.tabPage70.Controls.Add(this.groupBox137);
            this.tabPage70.Controls.Add(this.groupBox138);
            this.tabPage70.Controls.Add(this.groupBox139);
            this.tabPage70.Location = new System.Drawing.Point(4, 25);
            this.tabPage70.Name = "tabPage70";
            this.tabPage70.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage70.Size = new System.Drawing.Size(791, 412);
            this.tabPage70.TabIndex = 1;
            this.tabPage70.Text = "User 8 Set Wizard";
            this.tabPage70.UseVisualStyleBackColor = true;
            // 
            // user8FavSelected
            // 
            this.user8FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user8FavSelected.Location = new System.Drawing.Point(115, 294);
            this.user8FavSelected.Name = "user8FavSelected";
            this.user8FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user8FavSelected.TabIndex = 15;
            // 
            // label455
            // 
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(3, 294);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(95, 16);
            this.label455.TabIndex = 14;
            this.label455.Text = "Menu Selected";
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(3, 269);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(195, 16);
            this.label456.TabIndex = 13;
            this.label456.Text = "Maximum  Menu Selectable is 4";
            // 
            // groupBox153
            // 
            this.groupBox153.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox153.Controls.Add(this.user8TempSource);
            this.groupBox153.Controls.Add(this.user8FavCurveTable);
            this.groupBox153.Controls.Add(this.user8FavParameter);
            this.groupBox153.Controls.Add(this.user8FavDisplayMode);
            this.groupBox153.Controls.Add(this.user8FavChannelSetup);
            this.groupBox153.Location = new System.Drawing.Point(243, 250);
            this.groupBox153.Name = "groupBox153";
            this.groupBox153.Size = new System.Drawing.Size(214, 134);
            this.groupBox153.TabIndex = 12;
            this.groupBox153.TabStop = false;
            this.groupBox153.Text = "CONFIG Measurement";
            // 
            // user8TempSource
            // 
            this.user8TempSource.AutoSize = true;
            this.user8TempSource.Location = new System.Drawing.Point(12, 106);
            this.user8TempSource.Name = "user8TempSource";
            this.user8TempSource.Size = new System.Drawing.Size(143, 20);
            this.user8TempSource.TabIndex = 376;
            this.user8TempSource.Text = "Temperature Source";
            this.user8TempSource.UseVisualStyleBackColor = true;
            this.user8TempSource.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavCurveTable
            // 
            this.user8FavCurveTable.AutoSize = true;
            this.user8FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user8FavCurveTable.Name = "user8FavCurveTable";
            this.user8FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user8FavCurveTable.TabIndex = 374;
            this.user8FavCurveTable.Text = "Concentration Curve Table";
            this.user8FavCurveTable.UseVisualStyleBackColor = true;
            this.user8FavCurveTable.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavParameter
            // 
            this.user8FavParameter.AutoSize = true;
            this.user8FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user8FavParameter.Name = "user8FavParameter";
            this.user8FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user8FavParameter.TabIndex = 373;
            this.user8FavParameter.Text = "Parameter Setting";
            this.user8FavParameter.UseVisualStyleBackColor = true;
            this.user8FavParameter.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavDisplayMode
            // 
            this.user8FavDisplayMode.AutoSize = true;
            this.user8FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user8FavDisplayMode.Name = "user8FavDisplayMode";
            this.user8FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user8FavDisplayMode.TabIndex = 372;
            this.user8FavDisplayMode.Text = "Display Mode";
            this.user8FavDisplayMode.UseVisualStyleBackColor = true;
            this.user8FavDisplayMode.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavChannelSetup
            // 
            this.user8FavChannelSetup.AutoSize = true;
            this.user8FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user8FavChannelSetup.Name = "user8FavChannelSetup";
            this.user8FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user8FavChannelSetup.TabIndex = 371;
            this.user8FavChannelSetup.Text = "Channel Setup";
            this.user8FavChannelSetup.UseVisualStyleBackColor = true;
            this.user8FavChannelSetup.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // groupBox137
            // 
            this.groupBox137.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox137.Controls.Add(this.user8FavEIPSetting);
            this.groupBox137.Controls.Add(this.user8FavDPSetting);
            this.groupBox137.Controls.Add(this.user8FavTOCDatalog);
            this.groupBox137.Controls.Add(this.user8FavTOCPrint);
            this.groupBox137.Controls.Add(this.user8FavPNSetting);
            this.groupBox137.Controls.Add(this.user8FavRS485);
            this.groupBox137.Controls.Add(this.user8FavDigitalInputs);
            this.groupBox137.Controls.Add(this.user8FavReset);
            this.groupBox137.Controls.Add(this.user8FavUser);
            this.groupBox137.Controls.Add(this.user8FavPID);
            this.groupBox137.Controls.Add(this.user8FavService);
            this.groupBox137.Controls.Add(this.user8FavSystem);
            this.groupBox137.Controls.Add(this.user8FavDisplay);
            this.groupBox137.Controls.Add(this.user8FavGeneralAlarm);
            this.groupBox137.Controls.Add(this.user8FavClean);
            this.groupBox137.Controls.Add(this.user8FavISMAlarm);
            this.groupBox137.Controls.Add(this.user8FavSetpoint);
            this.groupBox137.Controls.Add(this.user8FavISMSetup);
            this.groupBox137.Controls.Add(this.user8FavGuide);
            this.groupBox137.Controls.Add(this.user8FavAoutputs);
            this.groupBox137.Controls.Add(this.user8FavMeasurement);
            this.groupBox137.Location = new System.Drawing.Point(480, 20);
            this.groupBox137.Name = "groupBox137";
            this.groupBox137.Size = new System.Drawing.Size(305, 364);
            this.groupBox137.TabIndex = 11;
            this.groupBox137.TabStop = false;
            this.groupBox137.Text = "CONFIG";
            // 
            // user8FavEIPSetting
            // 
            this.user8FavEIPSetting.AutoSize = true;
            this.user8FavEIPSetting.Location = new System.Drawing.Point(164, 101);
            this.user8FavEIPSetting.Name = "user8FavEIPSetting";
            this.user8FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user8FavEIPSetting.TabIndex = 381;
            this.user8FavEIPSetting.Text = "Ethernet Setting";
            this.user8FavEIPSetting.UseVisualStyleBackColor = true;
            this.user8FavEIPSetting.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavDPSetting
            // 
            this.user8FavDPSetting.AutoSize = true;
            this.user8FavDPSetting.Location = new System.Drawing.Point(164, 61);
            this.user8FavDPSetting.Name = "user8FavDPSetting";
            this.user8FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user8FavDPSetting.TabIndex = 380;
            this.user8FavDPSetting.Text = "DP Setting";
            this.user8FavDPSetting.UseVisualStyleBackColor = true;
            this.user8FavDPSetting.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavTOCDatalog
            // 
            this.user8FavTOCDatalog.AutoSize = true;
            this.user8FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user8FavTOCDatalog.Location = new System.Drawing.Point(164, 40);
            this.user8FavTOCDatalog.Name = "user8FavTOCDatalog";
            this.user8FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user8FavTOCDatalog.TabIndex = 379;
            this.user8FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user8FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user8FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);
            // 
            // user8FavTOCPrint
            // 
            this.user8FavTOCPrint.AutoSize = true;
            this.user8FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user8FavTOCPrint.Location = new System.Drawing.Point(164, 21);
            this.user8FavTOCPrint.Name = "user8FavTOCPrint";
            this.user8FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user8FavTOCPrint.TabIndex = 378;
        }
    }
}
