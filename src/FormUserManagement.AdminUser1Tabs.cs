/*
 * Lays out the admin and User 1 tabs; most favorite checkboxes route to one change handler per
 * user.
 */
namespace M800_Configuration_Tool
{
    using System;

    public partial class FormUserManagement : ISubForm
    {
        private void InitializeComponentPart2( )
        {
            // 
            // adminFavRS485
            // 
            this.adminFavRS485.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavRS485.Location = new System.Drawing.Point( 19, 321 );
            this.adminFavRS485.Name = "adminFavRS485";
            this.adminFavRS485.Size = new System.Drawing.Size( 109, 20 );
            this.adminFavRS485.TabIndex = 370;
            this.adminFavRS485.Text = "RS485 Output";
            this.adminFavRS485.UseVisualStyleBackColor = true;
            this.adminFavRS485.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavReset
            // 
            this.adminFavReset.AutoSize = true;
            this.adminFavReset.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavReset.Location = new System.Drawing.Point( 19, 301 );
            this.adminFavReset.Name = "adminFavReset";
            this.adminFavReset.Size = new System.Drawing.Size( 61, 20 );
            this.adminFavReset.TabIndex = 369;
            this.adminFavReset.Text = "Reset";
            this.adminFavReset.UseVisualStyleBackColor = true;
            this.adminFavReset.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );

            // 
            // adminFavUser
            // 
            this.adminFavUser.AutoSize = true;
            this.adminFavUser.Enabled = false;
            this.adminFavUser.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavUser.Location = new System.Drawing.Point( 19, 281 );
            this.adminFavUser.Name = "adminFavUser";
            this.adminFavUser.Size = new System.Drawing.Size( 133, 20 );
            this.adminFavUser.TabIndex = 368;
            this.adminFavUser.Text = "User Management";
            this.adminFavUser.UseVisualStyleBackColor = true;
            this.adminFavUser.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavPID
            // 
            this.adminFavPID.AutoSize = true;
            this.adminFavPID.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavPID.Location = new System.Drawing.Point( 19, 241 );
            this.adminFavPID.Name = "adminFavPID";
            this.adminFavPID.Size = new System.Drawing.Size( 107, 20 );
            this.adminFavPID.TabIndex = 367;
            this.adminFavPID.Text = "PID Controller";
            this.adminFavPID.UseVisualStyleBackColor = true;
            this.adminFavPID.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavService
            // 
            this.adminFavService.AutoSize = true;
            this.adminFavService.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavService.Location = new System.Drawing.Point( 19, 261 );
            this.adminFavService.Name = "adminFavService";
            this.adminFavService.Size = new System.Drawing.Size( 69, 20 );
            this.adminFavService.TabIndex = 365;
            this.adminFavService.Text = "Service";
            this.adminFavService.UseVisualStyleBackColor = true;
            this.adminFavService.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavDigitalInputs
            // 
            this.adminFavDigitalInputs.AutoSize = true;
            this.adminFavDigitalInputs.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavDigitalInputs.Location = new System.Drawing.Point( 19, 201 );
            this.adminFavDigitalInputs.Name = "adminFavDigitalInputs";
            this.adminFavDigitalInputs.Size = new System.Drawing.Size( 102, 20 );
            this.adminFavDigitalInputs.TabIndex = 366;
            this.adminFavDigitalInputs.Text = "Digital Inputs";
            this.adminFavDigitalInputs.UseVisualStyleBackColor = true;
            this.adminFavDigitalInputs.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavSystem
            // 
            this.adminFavSystem.AutoSize = true;
            this.adminFavSystem.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavSystem.Location = new System.Drawing.Point( 19, 221 );
            this.adminFavSystem.Name = "adminFavSystem";
            this.adminFavSystem.Size = new System.Drawing.Size( 72, 20 );
            this.adminFavSystem.TabIndex = 364;
            this.adminFavSystem.Text = "System";
            this.adminFavSystem.UseVisualStyleBackColor = true;
            this.adminFavSystem.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavDisplay
            // 
            this.adminFavDisplay.AutoSize = true;
            this.adminFavDisplay.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavDisplay.Location = new System.Drawing.Point( 19, 181 );
            this.adminFavDisplay.Name = "adminFavDisplay";
            this.adminFavDisplay.Size = new System.Drawing.Size( 108, 20 );
            this.adminFavDisplay.TabIndex = 363;
            this.adminFavDisplay.Text = "Display Setup";
            this.adminFavDisplay.UseVisualStyleBackColor = true;
            this.adminFavDisplay.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavGeneralAlarm
            // 
            this.adminFavGeneralAlarm.AutoSize = true;
            this.adminFavGeneralAlarm.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavGeneralAlarm.Location = new System.Drawing.Point( 19, 121 );
            this.adminFavGeneralAlarm.Name = "adminFavGeneralAlarm";
            this.adminFavGeneralAlarm.Size = new System.Drawing.Size( 109, 20 );
            this.adminFavGeneralAlarm.TabIndex = 362;
            this.adminFavGeneralAlarm.Text = "General Alarm";
            this.adminFavGeneralAlarm.UseVisualStyleBackColor = true;
            this.adminFavGeneralAlarm.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavClean
            // 
            this.adminFavClean.AutoSize = true;
            this.adminFavClean.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavClean.Location = new System.Drawing.Point( 19, 161 );
            this.adminFavClean.Name = "adminFavClean";
            this.adminFavClean.Size = new System.Drawing.Size( 60, 20 );
            this.adminFavClean.TabIndex = 360;
            this.adminFavClean.Text = "Clean";
            this.adminFavClean.UseVisualStyleBackColor = true;
            this.adminFavClean.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavISMAlarm
            // 
            this.adminFavISMAlarm.AutoSize = true;
            this.adminFavISMAlarm.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavISMAlarm.Location = new System.Drawing.Point( 19, 141 );
            this.adminFavISMAlarm.Name = "adminFavISMAlarm";
            this.adminFavISMAlarm.Size = new System.Drawing.Size( 132, 20 );
            this.adminFavISMAlarm.TabIndex = 361;
            this.adminFavISMAlarm.Text = "ISM/Sensor Alarm";
            this.adminFavISMAlarm.UseVisualStyleBackColor = true;
            this.adminFavISMAlarm.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavSetpoint
            // 
            this.adminFavSetpoint.AutoSize = true;
            this.adminFavSetpoint.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavSetpoint.Location = new System.Drawing.Point( 19, 81 );
            this.adminFavSetpoint.Name = "adminFavSetpoint";
            this.adminFavSetpoint.Size = new System.Drawing.Size( 88, 20 );
            this.adminFavSetpoint.TabIndex = 358;
            this.adminFavSetpoint.Text = "Set Points";
            this.adminFavSetpoint.UseVisualStyleBackColor = true;
            this.adminFavSetpoint.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavISMSetup
            // 
            this.adminFavISMSetup.AutoSize = true;
            this.adminFavISMSetup.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavISMSetup.Location = new System.Drawing.Point( 19, 101 );
            this.adminFavISMSetup.Name = "adminFavISMSetup";
            this.adminFavISMSetup.Size = new System.Drawing.Size( 88, 20 );
            this.adminFavISMSetup.TabIndex = 359;
            this.adminFavISMSetup.Text = "ISM Setup";
            this.adminFavISMSetup.UseVisualStyleBackColor = true;
            this.adminFavISMSetup.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavGuide
            // 
            this.adminFavGuide.AutoSize = true;
            this.adminFavGuide.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavGuide.Location = new System.Drawing.Point( 19, 21 );
            this.adminFavGuide.Name = "adminFavGuide";
            this.adminFavGuide.Size = new System.Drawing.Size( 106, 20 );
            this.adminFavGuide.TabIndex = 357;
            this.adminFavGuide.Text = "Guided Setup";
            this.adminFavGuide.UseVisualStyleBackColor = true;
            this.adminFavGuide.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );

            // 
            // adminFavAoutputs
            // 
            this.adminFavAoutputs.AutoSize = true;
            this.adminFavAoutputs.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavAoutputs.Location = new System.Drawing.Point( 19, 61 );
            this.adminFavAoutputs.Name = "adminFavAoutputs";
            this.adminFavAoutputs.Size = new System.Drawing.Size( 117, 20 );
            this.adminFavAoutputs.TabIndex = 355;
            this.adminFavAoutputs.Text = "Analog Outputs";
            this.adminFavAoutputs.UseVisualStyleBackColor = true;
            this.adminFavAoutputs.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavMeasurement
            // 
            this.adminFavMeasurement.AutoSize = true;
            this.adminFavMeasurement.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavMeasurement.Location = new System.Drawing.Point( 19, 41 );
            this.adminFavMeasurement.Name = "adminFavMeasurement";
            this.adminFavMeasurement.Size = new System.Drawing.Size( 106, 20 );
            this.adminFavMeasurement.TabIndex = 356;
            this.adminFavMeasurement.Text = "Measurement";
            this.adminFavMeasurement.UseVisualStyleBackColor = true;
            this.adminFavMeasurement.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );

            //
            // groupBox117
            // 
            this.groupBox117.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox117.Controls.Add( this.adminFavPharma );
            this.groupBox117.Controls.Add( this.adminFavPerformSST );
            this.groupBox117.Controls.Add( this.adminFavTocMaintenance );
            this.groupBox117.Controls.Add( this.adminFavMaintenance );
            this.groupBox117.Controls.Add( this.adminFavCalAout );
            this.groupBox117.Controls.Add( this.adminFavCalAIn );
            this.groupBox117.Controls.Add( this.adminFavCalSensor );
            this.groupBox117.Controls.Add( this.adminFavCalMeter );
            this.groupBox117.Controls.Add( this.adminFavCalEletronics );
            this.groupBox117.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.groupBox117.Location = new System.Drawing.Point( 256, 18 );
            this.groupBox117.Name = "groupBox117";
            this.groupBox117.Size = new System.Drawing.Size( 214, 211 );
            this.groupBox117.TabIndex = 7;
            this.groupBox117.TabStop = false;
            this.groupBox117.Text = "CAL";
            // 
            // adminFavPharma
            // 
            this.adminFavPharma.AutoSize = true;
            this.adminFavPharma.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavPharma.Location = new System.Drawing.Point( 12, 181 );
            this.adminFavPharma.Name = "adminFavPharma";
            this.adminFavPharma.Size = new System.Drawing.Size( 154, 20 );
            this.adminFavPharma.TabIndex = 354;
            this.adminFavPharma.Text = "Pharma Waters Verify";
            this.adminFavPharma.UseVisualStyleBackColor = true;
            this.adminFavPharma.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavPerformSST
            // 
            this.adminFavPerformSST.AutoSize = true;
            this.adminFavPerformSST.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavPerformSST.Location = new System.Drawing.Point( 12, 121 );
            this.adminFavPerformSST.Name = "adminFavPerformSST";
            this.adminFavPerformSST.Size = new System.Drawing.Size( 101, 20 );
            this.adminFavPerformSST.TabIndex = 353;
            this.adminFavPerformSST.Text = "Perform SST";
            this.adminFavPerformSST.UseVisualStyleBackColor = true;
            this.adminFavPerformSST.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavTocMaintenance
            // 
            this.adminFavTocMaintenance.AutoSize = true;
            this.adminFavTocMaintenance.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavTocMaintenance.Location = new System.Drawing.Point( 12, 161 );
            this.adminFavTocMaintenance.Name = "adminFavTocMaintenance";
            this.adminFavTocMaintenance.Size = new System.Drawing.Size( 131, 20 );
            this.adminFavTocMaintenance.TabIndex = 351;
            this.adminFavTocMaintenance.Text = "TOC Maintenance";
            this.adminFavTocMaintenance.UseVisualStyleBackColor = true;
            this.adminFavTocMaintenance.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavMaintenance
            // 
            this.adminFavMaintenance.AutoSize = true;
            this.adminFavMaintenance.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavMaintenance.Location = new System.Drawing.Point( 12, 141 );
            this.adminFavMaintenance.Name = "adminFavMaintenance";
            this.adminFavMaintenance.Size = new System.Drawing.Size( 101, 20 );
            this.adminFavMaintenance.TabIndex = 352;
            this.adminFavMaintenance.Text = "Maintenance";
            this.adminFavMaintenance.UseVisualStyleBackColor = true;
            this.adminFavMaintenance.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavCalAout
            // 
            this.adminFavCalAout.AutoSize = true;
            this.adminFavCalAout.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavCalAout.Location = new System.Drawing.Point( 12, 81 );
            this.adminFavCalAout.Name = "adminFavCalAout";
            this.adminFavCalAout.Size = new System.Drawing.Size( 171, 20 );
            this.adminFavCalAout.TabIndex = 349;
            this.adminFavCalAout.Text = "Calibrate Analog Outputs";
            this.adminFavCalAout.UseVisualStyleBackColor = true;
            this.adminFavCalAout.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavCalAIn
            // 
            this.adminFavCalAIn.AutoSize = true;
            this.adminFavCalAIn.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavCalAIn.Location = new System.Drawing.Point( 12, 101 );
            this.adminFavCalAIn.Name = "adminFavCalAIn";
            this.adminFavCalAIn.Size = new System.Drawing.Size( 160, 20 );
            this.adminFavCalAIn.TabIndex = 350;
            this.adminFavCalAIn.Text = "Calibrate Analog Inputs";
            this.adminFavCalAIn.UseVisualStyleBackColor = true;
            this.adminFavCalAIn.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavCalSensor
            // 
            this.adminFavCalSensor.AutoSize = true;
            this.adminFavCalSensor.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavCalSensor.Location = new System.Drawing.Point( 12, 21 );
            this.adminFavCalSensor.Name = "adminFavCalSensor";
            this.adminFavCalSensor.Size = new System.Drawing.Size( 123, 20 );
            this.adminFavCalSensor.TabIndex = 348;
            this.adminFavCalSensor.Text = "Calibrate Sensor";
            this.adminFavCalSensor.UseVisualStyleBackColor = true;
            this.adminFavCalSensor.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavCalMeter
            // 
            this.adminFavCalMeter.AutoSize = true;
            this.adminFavCalMeter.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavCalMeter.Location = new System.Drawing.Point( 12, 61 );
            this.adminFavCalMeter.Name = "adminFavCalMeter";
            this.adminFavCalMeter.Size = new System.Drawing.Size( 115, 20 );
            this.adminFavCalMeter.TabIndex = 346;
            this.adminFavCalMeter.Text = "Calibrate Meter";
            this.adminFavCalMeter.UseVisualStyleBackColor = true;
            this.adminFavCalMeter.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavCalEletronics
            // 
            this.adminFavCalEletronics.AutoSize = true;
            this.adminFavCalEletronics.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavCalEletronics.Location = new System.Drawing.Point( 12, 41 );
            this.adminFavCalEletronics.Name = "adminFavCalEletronics";
            this.adminFavCalEletronics.Size = new System.Drawing.Size( 147, 20 );
            this.adminFavCalEletronics.TabIndex = 347;
            this.adminFavCalEletronics.Text = "Calibrate Electronics";
            this.adminFavCalEletronics.UseVisualStyleBackColor = true;
            this.adminFavCalEletronics.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );

            //
            // groupBox116
            // 
            this.groupBox116.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox116.Controls.Add( this.adminFavSensor );
            this.groupBox116.Controls.Add( this.adminFavLogBook );
            this.groupBox116.Controls.Add( this.adminFavHWSW );
            this.groupBox116.Controls.Add( this.adminFavCalData );
            this.groupBox116.Controls.Add( this.adminFavSST );
            this.groupBox116.Controls.Add( this.adminFavMonitor );
            this.groupBox116.Controls.Add( this.adminFavISMDiag );
            this.groupBox116.Controls.Add( this.adminFavMessages );
            this.groupBox116.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.groupBox116.Location = new System.Drawing.Point( 19, 18 );
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.Size = new System.Drawing.Size( 214, 211 );
            this.groupBox116.TabIndex = 6;
            this.groupBox116.TabStop = false;
            this.groupBox116.Text = "ISM";
            // 
            // adminFavSensor
            // 
            this.adminFavSensor.AutoSize = true;
            this.adminFavSensor.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavSensor.Location = new System.Drawing.Point( 16, 129 );
            this.adminFavSensor.Name = "adminFavSensor";
            this.adminFavSensor.Size = new System.Drawing.Size( 92, 20 );
            this.adminFavSensor.TabIndex = 345;
            this.adminFavSensor.Text = "Sensor Info";
            this.adminFavSensor.UseVisualStyleBackColor = true;
            this.adminFavSensor.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavLogBook
            // 
            this.adminFavLogBook.AutoSize = true;
            this.adminFavLogBook.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavLogBook.Location = new System.Drawing.Point( 16, 171 );
            this.adminFavLogBook.Name = "adminFavLogBook";
            this.adminFavLogBook.Size = new System.Drawing.Size( 82, 20 );
            this.adminFavLogBook.TabIndex = 343;
            this.adminFavLogBook.Text = "Log Book";
            this.adminFavLogBook.UseVisualStyleBackColor = true;
            this.adminFavLogBook.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavHWSW
            // 
            this.adminFavHWSW.AutoSize = true;
            this.adminFavHWSW.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavHWSW.Location = new System.Drawing.Point( 16, 150 );
            this.adminFavHWSW.Name = "adminFavHWSW";
            this.adminFavHWSW.Size = new System.Drawing.Size( 130, 20 );
            this.adminFavHWSW.TabIndex = 344;
            this.adminFavHWSW.Text = "HW / SW Version";
            this.adminFavHWSW.UseVisualStyleBackColor = true;
            this.adminFavHWSW.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavCalData
            // 
            this.adminFavCalData.AutoSize = true;
            this.adminFavCalData.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavCalData.Location = new System.Drawing.Point( 16, 84 );
            this.adminFavCalData.Name = "adminFavCalData";
            this.adminFavCalData.Size = new System.Drawing.Size( 119, 20 );
            this.adminFavCalData.TabIndex = 341;
            this.adminFavCalData.Text = "Calibration Data";
            this.adminFavCalData.UseVisualStyleBackColor = true;
            this.adminFavCalData.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavSST
            // 
            this.adminFavSST.AutoSize = true;
            this.adminFavSST.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavSST.Location = new System.Drawing.Point( 16, 106 );
            this.adminFavSST.Name = "adminFavSST";
            this.adminFavSST.Size = new System.Drawing.Size( 76, 20 );
            this.adminFavSST.TabIndex = 342;
            this.adminFavSST.Text = "SST Info";
            this.adminFavSST.UseVisualStyleBackColor = true;
            this.adminFavSST.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );

            // 
            // adminFavMonitor
            // 
            this.adminFavMonitor.AutoSize = true;
            this.adminFavMonitor.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavMonitor.Location = new System.Drawing.Point( 16, 21 );
            this.adminFavMonitor.Name = "adminFavMonitor";
            this.adminFavMonitor.Size = new System.Drawing.Size( 73, 20 );
            this.adminFavMonitor.TabIndex = 340;
            this.adminFavMonitor.Text = "iMonitor";
            this.adminFavMonitor.UseVisualStyleBackColor = true;
            this.adminFavMonitor.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavISMDiag
            // 
            this.adminFavISMDiag.AutoSize = true;
            this.adminFavISMDiag.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavISMDiag.Location = new System.Drawing.Point( 16, 63 );
            this.adminFavISMDiag.Name = "adminFavISMDiag";
            this.adminFavISMDiag.Size = new System.Drawing.Size( 122, 20 );
            this.adminFavISMDiag.TabIndex = 338;
            this.adminFavISMDiag.Text = "ISM Diagnostics";
            this.adminFavISMDiag.UseVisualStyleBackColor = true;
            this.adminFavISMDiag.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );
            // 
            // adminFavMessages
            // 
            this.adminFavMessages.AutoSize = true;
            this.adminFavMessages.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.adminFavMessages.Location = new System.Drawing.Point( 16, 42 );
            this.adminFavMessages.Name = "adminFavMessages";
            this.adminFavMessages.Size = new System.Drawing.Size( 87, 20 );
            this.adminFavMessages.TabIndex = 339;
            this.adminFavMessages.Text = "Messages";
            this.adminFavMessages.UseVisualStyleBackColor = true;
            this.adminFavMessages.CheckedChanged += new System.EventHandler( this.adminFav_CheckedChanged );

            //
            // groupBox120
            // 
            this.groupBox120.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox120.Controls.Add( this.adminPassword );
            this.groupBox120.Controls.Add( this.adminID );
            this.groupBox120.Controls.Add( this.label492 );
            this.groupBox120.Controls.Add( this.label571 );
            this.groupBox120.Controls.Add( this.label572 );
            this.groupBox120.Controls.Add( this.adminProtection );
            this.groupBox120.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.groupBox120.Location = new System.Drawing.Point( 63, 14 );
            this.groupBox120.Name = "groupBox120";
            this.groupBox120.Size = new System.Drawing.Size( 716, 56 );
            this.groupBox120.TabIndex = 5;
            this.groupBox120.TabStop = false;
            this.groupBox120.Text = "Admin";
            // 
            // adminPassword
            // 
            this.adminPassword.Location = new System.Drawing.Point( 617, 22 );
            this.adminPassword.MaxLength = 8;
            this.adminPassword.Name = "adminPassword";
            this.adminPassword.Size = new System.Drawing.Size( 82, 22 );
            this.adminPassword.TabIndex = 308;
            this.adminPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.Password_KeyPress );
            this.adminPassword.Leave += new System.EventHandler( this.adminPassword_Leave );
            // 
            // adminID
            // 
            this.adminID.Location = new System.Drawing.Point( 347, 22 );
            this.adminID.MaxLength = 8;
            this.adminID.Name = "adminID";
            this.adminID.Size = new System.Drawing.Size( 82, 22 );
            this.adminID.TabIndex = 307;
            this.adminID.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.ID_KeyPress );
            this.adminID.Leave += new System.EventHandler( this.adminID_Leave );
            // 
            // label492
            // 
            this.label492.AutoSize = true;
            this.label492.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.label492.Location = new System.Drawing.Point( 21, 23 );
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size( 67, 16 );
            this.label492.TabIndex = 302;
            this.label492.Text = "Protection";
            // 
            // label571
            // 
            this.label571.AutoSize = true;
            this.label571.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.label571.Location = new System.Drawing.Point( 502, 25 );
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size( 106, 16 );
            this.label571.TabIndex = 304;
            this.label571.Text = "Admin Password";
            // 
            // label572
            // 
            this.label572.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.label572.Location = new System.Drawing.Point( 277, 25 );
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size( 71, 16 );
            this.label572.TabIndex = 305;
            this.label572.Text = " Admin ID";
            this.label572.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // adminProtection
            // 
            this.adminProtection.FormattingEnabled = true;
            this.adminProtection.Items.AddRange( new object[ ] {
            "Off",
            "Active",
            "Password"} );
            this.adminProtection.Location = new System.Drawing.Point( 98, 21 );
            this.adminProtection.Name = "adminProtection";
            this.adminProtection.Size = new System.Drawing.Size( 81, 24 );
            this.adminProtection.TabIndex = 303;

            //            
            // tabPage10
            // 
            this.tabPage10.Controls.Add( this.tabControl9 );
            this.tabPage10.Location = new System.Drawing.Point( 4, 25 );
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size( 843, 483 );
            this.tabPage10.TabIndex = 12;
            this.tabPage10.Text = "User 1";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabControl9
            // 
            this.tabControl9.Controls.Add( this.tabPage56 );
            this.tabControl9.Controls.Add( this.tabPage57 );
            this.tabControl9.Location = new System.Drawing.Point( 22, 23 );
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.SelectedIndex = 0;
            this.tabControl9.Size = new System.Drawing.Size( 799, 441 );
            this.tabControl9.TabIndex = 0;

            //            
            // tabPage56
            // 
            this.tabPage56.Controls.Add( this.user1Password );
            this.tabPage56.Controls.Add( this.groupBox72 );
            this.tabPage56.Controls.Add( this.user1ID );
            this.tabPage56.Controls.Add( this.label165 );
            this.tabPage56.Controls.Add( this.label271 );
            this.tabPage56.Location = new System.Drawing.Point( 4, 25 );
            this.tabPage56.Name = "tabPage56";
            this.tabPage56.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPage56.Size = new System.Drawing.Size( 791, 412 );
            this.tabPage56.TabIndex = 0;
            this.tabPage56.Text = "User 1 Management";
            this.tabPage56.UseVisualStyleBackColor = true;
            // 
            // user1Password
            // 
            this.user1Password.Location = new System.Drawing.Point( 671, 70 );
            this.user1Password.MaxLength = 8;
            this.user1Password.Name = "user1Password";
            this.user1Password.Size = new System.Drawing.Size( 82, 22 );
            this.user1Password.TabIndex = 308;
            this.user1Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.Password_KeyPress );
            this.user1Password.Leave += new System.EventHandler( this.user1Password_Leave );
            // 
            // groupBox72
            // 
            this.groupBox72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox72.Controls.Add( this.U1AccessUser );
            this.groupBox72.Controls.Add( this.U1AccessReset );
            this.groupBox72.Controls.Add( this.U1AccessPhama );
            this.groupBox72.Controls.Add( this.U1AccessSST );
            this.groupBox72.Controls.Add( this.U1AccessService );
            this.groupBox72.Controls.Add( this.U1AccessMaintenance );
            this.groupBox72.Controls.Add( this.U1AccessCalSensor );
            this.groupBox72.Controls.Add( this.U1AccessCalElectronic );
            this.groupBox72.Controls.Add( this.U1AccessCalMeter );
            this.groupBox72.Controls.Add( this.U1AccessCalAout );
            this.groupBox72.Controls.Add( this.U1AccessTocMaintenance );
            this.groupBox72.Controls.Add( this.U1AccessCalAInput );
            this.groupBox72.Controls.Add( this.U1AccessISM );
            this.groupBox72.Controls.Add( this.U1AccessConfig );
            this.groupBox72.Controls.Add( this.U1AccessWizard );
            this.groupBox72.Location = new System.Drawing.Point( 37, 100 );
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size( 716, 216 );
            this.groupBox72.TabIndex = 7;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "User 1 Access";
            // 
            // U1AccessUser
            // 
            this.U1AccessUser.AutoSize = true;
            this.U1AccessUser.Enabled = false;
            this.U1AccessUser.Location = new System.Drawing.Point( 419, 108 );
            this.U1AccessUser.Name = "U1AccessUser";
            this.U1AccessUser.Size = new System.Drawing.Size( 133, 20 );
            this.U1AccessUser.TabIndex = 344;
            this.U1AccessUser.Text = "User Management";
            this.U1AccessUser.UseVisualStyleBackColor = true;
            // 
            // U1AccessReset
            // 
            this.U1AccessReset.AutoSize = true;
            this.U1AccessReset.Location = new System.Drawing.Point( 419, 129 );
            this.U1AccessReset.Name = "U1AccessReset";
            this.U1AccessReset.Size = new System.Drawing.Size( 61, 20 );
            this.U1AccessReset.TabIndex = 346;
            this.U1AccessReset.Text = "Reset";
            this.U1AccessReset.UseVisualStyleBackColor = true;
            // 
            // U1AccessPhama
            // 
            this.U1AccessPhama.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.U1AccessPhama.AutoSize = true;
            this.U1AccessPhama.Location = new System.Drawing.Point( 419, 150 );
            this.U1AccessPhama.Name = "U1AccessPhama";
            this.U1AccessPhama.Size = new System.Drawing.Size( 154, 20 );
            this.U1AccessPhama.TabIndex = 345;
            this.U1AccessPhama.Text = "Pharma Waters Verify";
            this.U1AccessPhama.UseVisualStyleBackColor = true;
            // 
            // U1AccessSST
            // 
            this.U1AccessSST.AutoSize = true;
            this.U1AccessSST.Location = new System.Drawing.Point( 419, 45 );
            this.U1AccessSST.Name = "U1AccessSST";
            this.U1AccessSST.Size = new System.Drawing.Size( 101, 20 );
            this.U1AccessSST.TabIndex = 343;
            this.U1AccessSST.Text = "Perform SST";
            this.U1AccessSST.UseVisualStyleBackColor = true;
            // 
            // U1AccessService
            // 
            this.U1AccessService.AutoSize = true;
            this.U1AccessService.Location = new System.Drawing.Point( 419, 87 );
            this.U1AccessService.Name = "U1AccessService";
            this.U1AccessService.Size = new System.Drawing.Size( 69, 20 );
            this.U1AccessService.TabIndex = 341;
            this.U1AccessService.Text = "Service";
            this.U1AccessService.UseVisualStyleBackColor = true;
            // 
            // U1AccessMaintenance
            // 
            this.U1AccessMaintenance.AutoSize = true;
            this.U1AccessMaintenance.Location = new System.Drawing.Point( 419, 66 );
            this.U1AccessMaintenance.Name = "U1AccessMaintenance";
            this.U1AccessMaintenance.Size = new System.Drawing.Size( 101, 20 );
            this.U1AccessMaintenance.TabIndex = 342;
            this.U1AccessMaintenance.Text = "Maintenance";
            this.U1AccessMaintenance.UseVisualStyleBackColor = true;
            // 
            // U1AccessCalSensor
            // 
            this.U1AccessCalSensor.AutoSize = true;
            this.U1AccessCalSensor.Location = new System.Drawing.Point( 37, 87 );
            this.U1AccessCalSensor.Name = "U1AccessCalSensor";
            this.U1AccessCalSensor.Size = new System.Drawing.Size( 123, 20 );
            this.U1AccessCalSensor.TabIndex = 335;
            this.U1AccessCalSensor.Text = "Calibrate Sensor";
            this.U1AccessCalSensor.UseVisualStyleBackColor = true;
            // 
            // U1AccessCalElectronic
            // 
            this.U1AccessCalElectronic.AutoSize = true;
            this.U1AccessCalElectronic.Location = new System.Drawing.Point( 37, 108 );
            this.U1AccessCalElectronic.Name = "U1AccessCalElectronic";
            this.U1AccessCalElectronic.Size = new System.Drawing.Size( 140, 20 );
            this.U1AccessCalElectronic.TabIndex = 337;
            this.U1AccessCalElectronic.Text = "Calibrate Electronic";
            this.U1AccessCalElectronic.UseVisualStyleBackColor = true;
            // 
            // U1AccessCalMeter
            // 
            this.U1AccessCalMeter.AutoSize = true;
            this.U1AccessCalMeter.Location = new System.Drawing.Point( 37, 129 );
            this.U1AccessCalMeter.Name = "U1AccessCalMeter";
            this.U1AccessCalMeter.Size = new System.Drawing.Size( 115, 20 );
            this.U1AccessCalMeter.TabIndex = 336;
            this.U1AccessCalMeter.Text = "Calibrate Meter";
            this.U1AccessCalMeter.UseVisualStyleBackColor = true;
            // 
            // U1AccessCalAout
            // 
            this.U1AccessCalAout.AutoSize = true;
            this.U1AccessCalAout.Location = new System.Drawing.Point( 37, 150 );
            this.U1AccessCalAout.Name = "U1AccessCalAout";
            this.U1AccessCalAout.Size = new System.Drawing.Size( 171, 20 );
            this.U1AccessCalAout.TabIndex = 340;
            this.U1AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U1AccessCalAout.UseVisualStyleBackColor = true;
            // 
            // U1AccessTocMaintenance
            // 
            this.U1AccessTocMaintenance.AutoSize = true;
            this.U1AccessTocMaintenance.Location = new System.Drawing.Point( 419, 24 );
            this.U1AccessTocMaintenance.Name = "U1AccessTocMaintenance";
            this.U1AccessTocMaintenance.Size = new System.Drawing.Size( 131, 20 );
            this.U1AccessTocMaintenance.TabIndex = 339;
            this.U1AccessTocMaintenance.Text = "TOC Maintenance";
            this.U1AccessTocMaintenance.UseVisualStyleBackColor = true;
            // 
            // U1AccessCalAInput
            // 
            this.U1AccessCalAInput.AutoSize = true;
            this.U1AccessCalAInput.Location = new System.Drawing.Point( 37, 173 );
            this.U1AccessCalAInput.Name = "U1AccessCalAInput";
            this.U1AccessCalAInput.Size = new System.Drawing.Size( 160, 20 );
            this.U1AccessCalAInput.TabIndex = 338;
            this.U1AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U1AccessCalAInput.UseVisualStyleBackColor = true;
            // 
            // U1AccessISM
            // 
            this.U1AccessISM.AutoSize = true;
            this.U1AccessISM.Location = new System.Drawing.Point( 37, 24 );
            this.U1AccessISM.Name = "U1AccessISM";
            this.U1AccessISM.Size = new System.Drawing.Size( 50, 20 );
            this.U1AccessISM.TabIndex = 334;
            this.U1AccessISM.Text = "ISM";
            this.U1AccessISM.UseVisualStyleBackColor = true;
            // 
            // U1AccessConfig
            // 
            this.U1AccessConfig.AutoSize = true;
            this.U1AccessConfig.Location = new System.Drawing.Point( 37, 66 );
            this.U1AccessConfig.Name = "U1AccessConfig";
            this.U1AccessConfig.Size = new System.Drawing.Size( 63, 20 );
            this.U1AccessConfig.TabIndex = 312;
            this.U1AccessConfig.Text = "Config";
            this.U1AccessConfig.UseVisualStyleBackColor = true;
            // 
            // U1AccessWizard
            // 
            this.U1AccessWizard.AutoSize = true;
            this.U1AccessWizard.Location = new System.Drawing.Point( 37, 45 );
            this.U1AccessWizard.Name = "U1AccessWizard";
            this.U1AccessWizard.Size = new System.Drawing.Size( 68, 20 );
            this.U1AccessWizard.TabIndex = 314;
            this.U1AccessWizard.Text = "Wizard";
            this.U1AccessWizard.UseVisualStyleBackColor = true;
            // 
            // user1ID
            // 
            this.user1ID.Location = new System.Drawing.Point( 103, 70 );
            this.user1ID.MaxLength = 8;
            this.user1ID.Name = "user1ID";
            this.user1ID.Size = new System.Drawing.Size( 82, 22 );
            this.user1ID.TabIndex = 307;
            this.user1ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.ID_KeyPress );
            this.user1ID.Leave += new System.EventHandler( this.user1ID_Leave );
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point( 554, 72 );
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size( 107, 16 );
            this.label165.TabIndex = 304;
            this.label165.Text = "User 1 Password";
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point( 36, 72 );
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size( 71, 16 );
            this.label271.TabIndex = 305;
            this.label271.Text = "User 1 ID";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //            
            // tabPage57
            // 
            this.tabPage57.Controls.Add( this.user1FavSelected );
            this.tabPage57.Controls.Add( this.label389 );
            this.tabPage57.Controls.Add( this.label390 );
            this.tabPage57.Controls.Add( this.groupBox23 );
            this.tabPage57.Controls.Add( this.groupBox121 );
            this.tabPage57.Controls.Add( this.groupBox122 );
            this.tabPage57.Controls.Add( this.groupBox123 );
            this.tabPage57.Location = new System.Drawing.Point( 4, 25 );
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPage57.Size = new System.Drawing.Size( 791, 412 );
            this.tabPage57.TabIndex = 1;
            this.tabPage57.Text = "User 1 Set Wizard";
            this.tabPage57.UseVisualStyleBackColor = true;
            // 
            // user1FavSelected
            // 
            this.user1FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user1FavSelected.Location = new System.Drawing.Point( 115, 295 );
            this.user1FavSelected.Name = "user1FavSelected";
            this.user1FavSelected.Size = new System.Drawing.Size( 73, 16 );
            this.user1FavSelected.TabIndex = 15;
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point( 3, 295 );
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size( 95, 16 );
            this.label389.TabIndex = 14;
            this.label389.Text = "Menu Selected";
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point( 3, 270 );
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size( 195, 16 );
            this.label390.TabIndex = 13;
            this.label390.Text = "Maximum  Menu Selectable is 4";
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox23.Controls.Add( this.user1TempSource );
            this.groupBox23.Controls.Add( this.user1FavCurveTable );
            this.groupBox23.Controls.Add( this.user1FavParameter );
            this.groupBox23.Controls.Add( this.user1FavDisplayMode );
            this.groupBox23.Controls.Add( this.user1FavChannelSetup );
            this.groupBox23.Location = new System.Drawing.Point( 243, 251 );
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size( 214, 134 );
            this.groupBox23.TabIndex = 12;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "CONFIG Measurement";
            // 
            // user1TempSource
            // 
            this.user1TempSource.AutoSize = true;
            this.user1TempSource.Location = new System.Drawing.Point( 12, 106 );
            this.user1TempSource.Name = "user1TempSource";
            this.user1TempSource.Size = new System.Drawing.Size( 143, 20 );
            this.user1TempSource.TabIndex = 376;
            this.user1TempSource.Text = "Temperature Source";
            this.user1TempSource.UseVisualStyleBackColor = true;
            this.user1TempSource.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCurveTable
            // 
            this.user1FavCurveTable.AutoSize = true;
            this.user1FavCurveTable.Location = new System.Drawing.Point( 12, 85 );
            this.user1FavCurveTable.Name = "user1FavCurveTable";
            this.user1FavCurveTable.Size = new System.Drawing.Size( 177, 20 );
            this.user1FavCurveTable.TabIndex = 374;
            this.user1FavCurveTable.Text = "Concentration Curve Table";
            this.user1FavCurveTable.UseVisualStyleBackColor = true;
            this.user1FavCurveTable.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavParameter
            // 
            this.user1FavParameter.AutoSize = true;
            this.user1FavParameter.Location = new System.Drawing.Point( 12, 64 );
            this.user1FavParameter.Name = "user1FavParameter";
            this.user1FavParameter.Size = new System.Drawing.Size( 132, 20 );
            this.user1FavParameter.TabIndex = 373;
            this.user1FavParameter.Text = "Parameter Setting";
            this.user1FavParameter.UseVisualStyleBackColor = true;
            this.user1FavParameter.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavDisplayMode
            // 
            this.user1FavDisplayMode.AutoSize = true;
            this.user1FavDisplayMode.Location = new System.Drawing.Point( 12, 43 );
            this.user1FavDisplayMode.Name = "user1FavDisplayMode";
            this.user1FavDisplayMode.Size = new System.Drawing.Size( 106, 20 );
            this.user1FavDisplayMode.TabIndex = 372;
            this.user1FavDisplayMode.Text = "Display Mode";
            this.user1FavDisplayMode.UseVisualStyleBackColor = true;
            this.user1FavDisplayMode.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavChannelSetup
            // 
            this.user1FavChannelSetup.AutoSize = true;
            this.user1FavChannelSetup.Location = new System.Drawing.Point( 12, 22 );
            this.user1FavChannelSetup.Name = "user1FavChannelSetup";
            this.user1FavChannelSetup.Size = new System.Drawing.Size( 112, 20 );
            this.user1FavChannelSetup.TabIndex = 371;
            this.user1FavChannelSetup.Text = "Channel Setup";
            this.user1FavChannelSetup.UseVisualStyleBackColor = true;
            this.user1FavChannelSetup.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // groupBox121
            // 
            this.groupBox121.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox121.Controls.Add( this.user1FavDPSetting );
            this.groupBox121.Controls.Add( this.user1FavEIPSetting );
            this.groupBox121.Controls.Add( this.user1FavTOCDatalog );
            this.groupBox121.Controls.Add( this.user1FavTOCPrint );
            this.groupBox121.Controls.Add( this.user1FavPNSetting );
            this.groupBox121.Controls.Add( this.user1FavDigitalInputs );
            this.groupBox121.Controls.Add( this.user1FavRS485 );
            this.groupBox121.Controls.Add( this.user1FavReset );
            this.groupBox121.Controls.Add( this.user1FavUser );
            this.groupBox121.Controls.Add( this.user1FavPID );
            this.groupBox121.Controls.Add( this.user1FavService );
            this.groupBox121.Controls.Add( this.user1FavSystem );
            this.groupBox121.Controls.Add( this.user1FavDisplay );
            this.groupBox121.Controls.Add( this.user1FavGeneralAlarm );
            this.groupBox121.Controls.Add( this.user1FavClean );
            this.groupBox121.Controls.Add( this.user1FavISMAlarm );
            this.groupBox121.Controls.Add( this.user1FavSetpoint );
            this.groupBox121.Controls.Add( this.user1FavISMSetup );
            this.groupBox121.Controls.Add( this.user1FavGuide );
            this.groupBox121.Controls.Add( this.user1FavAoutputs );
            this.groupBox121.Controls.Add( this.user1FavMeasurement );
            this.groupBox121.Location = new System.Drawing.Point( 480, 21 );
            this.groupBox121.Name = "groupBox121";
            this.groupBox121.Size = new System.Drawing.Size( 305, 383 );
            this.groupBox121.TabIndex = 11;
            this.groupBox121.TabStop = false;
            this.groupBox121.Text = "CONFIG";
            // 
            // user1FavDPSetting
            // 
            this.user1FavDPSetting.AutoSize = true;
            this.user1FavDPSetting.Location = new System.Drawing.Point( 163, 61 );
            this.user1FavDPSetting.Name = "user1FavDPSetting";
            this.user1FavDPSetting.Size = new System.Drawing.Size( 90, 20 );
            this.user1FavDPSetting.TabIndex = 378;
            this.user1FavDPSetting.Text = "DP Setting";
            this.user1FavDPSetting.UseVisualStyleBackColor = true;
            this.user1FavDPSetting.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavEIPSetting
            // 
            this.user1FavEIPSetting.AutoSize = true;
            this.user1FavEIPSetting.Location = new System.Drawing.Point( 163, 101 );
            this.user1FavEIPSetting.Name = "user1FavEIPSetting";
            this.user1FavEIPSetting.Size = new System.Drawing.Size( 121, 20 );
            this.user1FavEIPSetting.TabIndex = 377;
            this.user1FavEIPSetting.Text = "Ethernet Setting";
            this.user1FavEIPSetting.UseVisualStyleBackColor = true;
            this.user1FavEIPSetting.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavTOCDatalog
            // 
            this.user1FavTOCDatalog.AutoSize = true;
            this.user1FavTOCDatalog.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.user1FavTOCDatalog.Location = new System.Drawing.Point( 163, 40 );
            this.user1FavTOCDatalog.Name = "user1FavTOCDatalog";
            this.user1FavTOCDatalog.Size = new System.Drawing.Size( 147, 20 );
            this.user1FavTOCDatalog.TabIndex = 376;
            this.user1FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user1FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user1FavTOCDatalog.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavTOCPrint
            // 
            this.user1FavTOCPrint.AutoSize = true;
            this.user1FavTOCPrint.Font = new System.Drawing.Font( "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
            this.user1FavTOCPrint.Location = new System.Drawing.Point( 163, 21 );
            this.user1FavTOCPrint.Name = "user1FavTOCPrint";
            this.user1FavTOCPrint.Size = new System.Drawing.Size( 133, 20 );
            this.user1FavTOCPrint.TabIndex = 375;
            this.user1FavTOCPrint.Text = "TOC Printer Setup";
            this.user1FavTOCPrint.UseVisualStyleBackColor = true;
            this.user1FavTOCPrint.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavPNSetting
            // 
            this.user1FavPNSetting.AutoSize = true;
            this.user1FavPNSetting.Location = new System.Drawing.Point( 163, 81 );
            this.user1FavPNSetting.Name = "user1FavPNSetting";
            this.user1FavPNSetting.Size = new System.Drawing.Size( 118, 20 );
            this.user1FavPNSetting.TabIndex = 372;
            this.user1FavPNSetting.Text = "ProfiNet Setting";
            this.user1FavPNSetting.UseVisualStyleBackColor = true;
            this.user1FavPNSetting.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavDigitalInputs
            // 
            this.user1FavDigitalInputs.AutoSize = true;
            this.user1FavDigitalInputs.Location = new System.Drawing.Point( 19, 201 );
            this.user1FavDigitalInputs.Name = "user1FavDigitalInputs";
            this.user1FavDigitalInputs.Size = new System.Drawing.Size( 102, 20 );
            this.user1FavDigitalInputs.TabIndex = 371;
            this.user1FavDigitalInputs.Text = "Digital Inputs";
            this.user1FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user1FavDigitalInputs.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavRS485
            // 
            this.user1FavRS485.AutoSize = true;
            this.user1FavRS485.Location = new System.Drawing.Point( 19, 321 );
            this.user1FavRS485.Name = "user1FavRS485";
            this.user1FavRS485.Size = new System.Drawing.Size( 109, 20 );
            this.user1FavRS485.TabIndex = 370;
            this.user1FavRS485.Text = "RS485 Output";
            this.user1FavRS485.UseVisualStyleBackColor = true;
            this.user1FavRS485.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavReset
            // 
            this.user1FavReset.AutoSize = true;
            this.user1FavReset.Location = new System.Drawing.Point( 19, 301 );
            this.user1FavReset.Name = "user1FavReset";
            this.user1FavReset.Size = new System.Drawing.Size( 61, 20 );
            this.user1FavReset.TabIndex = 369;
            this.user1FavReset.Text = "Reset";
            this.user1FavReset.UseVisualStyleBackColor = true;
            this.user1FavReset.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavUser
            // 
            this.user1FavUser.AutoSize = true;
            this.user1FavUser.Enabled = false;
            this.user1FavUser.Location = new System.Drawing.Point( 19, 281 );
            this.user1FavUser.Name = "user1FavUser";
            this.user1FavUser.Size = new System.Drawing.Size( 133, 20 );
            this.user1FavUser.TabIndex = 368;
            this.user1FavUser.Text = "User Management";
            this.user1FavUser.UseVisualStyleBackColor = true;
            this.user1FavUser.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavPID
            // 
            this.user1FavPID.AutoSize = true;
            this.user1FavPID.Location = new System.Drawing.Point( 19, 241 );
            this.user1FavPID.Name = "user1FavPID";
            this.user1FavPID.Size = new System.Drawing.Size( 107, 20 );
            this.user1FavPID.TabIndex = 367;
            this.user1FavPID.Text = "PID Controller";
            this.user1FavPID.UseVisualStyleBackColor = true;
            this.user1FavPID.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavService
            // 
            this.user1FavService.AutoSize = true;
            this.user1FavService.Location = new System.Drawing.Point( 19, 261 );
            this.user1FavService.Name = "user1FavService";
            this.user1FavService.Size = new System.Drawing.Size( 69, 20 );
            this.user1FavService.TabIndex = 365;
            this.user1FavService.Text = "Service";
            this.user1FavService.UseVisualStyleBackColor = true;
            this.user1FavService.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavSystem
            // 
            this.user1FavSystem.AutoSize = true;
            this.user1FavSystem.Location = new System.Drawing.Point( 19, 221 );
            this.user1FavSystem.Name = "user1FavSystem";
            this.user1FavSystem.Size = new System.Drawing.Size( 72, 20 );
            this.user1FavSystem.TabIndex = 364;
            this.user1FavSystem.Text = "System";
            this.user1FavSystem.UseVisualStyleBackColor = true;
            this.user1FavSystem.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavDisplay
            // 
            this.user1FavDisplay.AutoSize = true;
            this.user1FavDisplay.Location = new System.Drawing.Point( 19, 181 );
            this.user1FavDisplay.Name = "user1FavDisplay";
            this.user1FavDisplay.Size = new System.Drawing.Size( 108, 20 );
            this.user1FavDisplay.TabIndex = 363;
            this.user1FavDisplay.Text = "Display Setup";
            this.user1FavDisplay.UseVisualStyleBackColor = true;
            this.user1FavDisplay.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavGeneralAlarm
            // 
            this.user1FavGeneralAlarm.AutoSize = true;
            this.user1FavGeneralAlarm.Location = new System.Drawing.Point( 19, 121 );
            this.user1FavGeneralAlarm.Name = "user1FavGeneralAlarm";
            this.user1FavGeneralAlarm.Size = new System.Drawing.Size( 109, 20 );
            this.user1FavGeneralAlarm.TabIndex = 362;
            this.user1FavGeneralAlarm.Text = "General Alarm";
            this.user1FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user1FavGeneralAlarm.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavClean
            // 
            this.user1FavClean.AutoSize = true;
            this.user1FavClean.Location = new System.Drawing.Point( 19, 161 );
            this.user1FavClean.Name = "user1FavClean";
            this.user1FavClean.Size = new System.Drawing.Size( 60, 20 );
            this.user1FavClean.TabIndex = 360;
            this.user1FavClean.Text = "Clean";
            this.user1FavClean.UseVisualStyleBackColor = true;
            this.user1FavClean.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavISMAlarm
            // 
            this.user1FavISMAlarm.AutoSize = true;
            this.user1FavISMAlarm.Location = new System.Drawing.Point( 19, 141 );
            this.user1FavISMAlarm.Name = "user1FavISMAlarm";
            this.user1FavISMAlarm.Size = new System.Drawing.Size( 132, 20 );
            this.user1FavISMAlarm.TabIndex = 361;
            this.user1FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user1FavISMAlarm.UseVisualStyleBackColor = true;
            this.user1FavISMAlarm.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavSetpoint
            // 
            this.user1FavSetpoint.AutoSize = true;
            this.user1FavSetpoint.Location = new System.Drawing.Point( 19, 81 );
            this.user1FavSetpoint.Name = "user1FavSetpoint";
            this.user1FavSetpoint.Size = new System.Drawing.Size( 88, 20 );
            this.user1FavSetpoint.TabIndex = 358;
            this.user1FavSetpoint.Text = "Set Points";
            this.user1FavSetpoint.UseVisualStyleBackColor = true;
            this.user1FavSetpoint.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavISMSetup
            // 
            this.user1FavISMSetup.AutoSize = true;
            this.user1FavISMSetup.Location = new System.Drawing.Point( 19, 101 );
            this.user1FavISMSetup.Name = "user1FavISMSetup";
            this.user1FavISMSetup.Size = new System.Drawing.Size( 88, 20 );
            this.user1FavISMSetup.TabIndex = 359;
            this.user1FavISMSetup.Text = "ISM Setup";
            this.user1FavISMSetup.UseVisualStyleBackColor = true;
            this.user1FavISMSetup.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavGuide
            // 
            this.user1FavGuide.AutoSize = true;
            this.user1FavGuide.Location = new System.Drawing.Point( 19, 21 );
            this.user1FavGuide.Name = "user1FavGuide";
            this.user1FavGuide.Size = new System.Drawing.Size( 106, 20 );
            this.user1FavGuide.TabIndex = 357;
            this.user1FavGuide.Text = "Guided Setup";
            this.user1FavGuide.UseVisualStyleBackColor = true;
            this.user1FavGuide.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavAoutputs
            // 
            this.user1FavAoutputs.AutoSize = true;
            this.user1FavAoutputs.Location = new System.Drawing.Point( 19, 61 );
            this.user1FavAoutputs.Name = "user1FavAoutputs";
            this.user1FavAoutputs.Size = new System.Drawing.Size( 117, 20 );
            this.user1FavAoutputs.TabIndex = 355;
            this.user1FavAoutputs.Text = "Analog Outputs";
            this.user1FavAoutputs.UseVisualStyleBackColor = true;
            this.user1FavAoutputs.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavMeasurement
            // 
            this.user1FavMeasurement.AutoSize = true;
            this.user1FavMeasurement.Location = new System.Drawing.Point( 19, 41 );
            this.user1FavMeasurement.Name = "user1FavMeasurement";
            this.user1FavMeasurement.Size = new System.Drawing.Size( 106, 20 );
            this.user1FavMeasurement.TabIndex = 356;
            this.user1FavMeasurement.Text = "Measurement";
            this.user1FavMeasurement.UseVisualStyleBackColor = true;
            this.user1FavMeasurement.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // groupBox122
            // 
            this.groupBox122.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox122.Controls.Add( this.user1FavPerformSST );
            this.groupBox122.Controls.Add( this.user1FavCalAout );
            this.groupBox122.Controls.Add( this.user1FavCalEletronics );
            this.groupBox122.Controls.Add( this.user1FavPharma );
            this.groupBox122.Controls.Add( this.user1FavTocMaintenance );
            this.groupBox122.Controls.Add( this.user1FavMaintenance );
            this.groupBox122.Controls.Add( this.user1FavCalAIn );
            this.groupBox122.Controls.Add( this.user1FavCalSensor );
            this.groupBox122.Controls.Add( this.user1FavCalMeter );
            this.groupBox122.Location = new System.Drawing.Point( 243, 21 );
            this.groupBox122.Name = "groupBox122";
            this.groupBox122.Size = new System.Drawing.Size( 214, 220 );
            this.groupBox122.TabIndex = 10;
            this.groupBox122.TabStop = false;
            this.groupBox122.Text = "CAL";
            // 
            // user1FavPerformSST
            // 
            this.user1FavPerformSST.AutoSize = true;
            this.user1FavPerformSST.Location = new System.Drawing.Point( 12, 121 );
            this.user1FavPerformSST.Name = "user1FavPerformSST";
            this.user1FavPerformSST.Size = new System.Drawing.Size( 101, 20 );
            this.user1FavPerformSST.TabIndex = 357;
            this.user1FavPerformSST.Text = "Perform SST";
            this.user1FavPerformSST.UseVisualStyleBackColor = true;
            this.user1FavPerformSST.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCalAout
            // 
            this.user1FavCalAout.AutoSize = true;
            this.user1FavCalAout.Location = new System.Drawing.Point( 12, 81 );
            this.user1FavCalAout.Name = "user1FavCalAout";
            this.user1FavCalAout.Size = new System.Drawing.Size( 171, 20 );
            this.user1FavCalAout.TabIndex = 356;
            this.user1FavCalAout.Text = "Calibrate Analog Outputs";
            this.user1FavCalAout.UseVisualStyleBackColor = true;
            this.user1FavCalAout.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCalEletronics
            // 
            this.user1FavCalEletronics.AutoSize = true;
            this.user1FavCalEletronics.Location = new System.Drawing.Point( 12, 41 );
            this.user1FavCalEletronics.Name = "user1FavCalEletronics";
            this.user1FavCalEletronics.Size = new System.Drawing.Size( 147, 20 );
            this.user1FavCalEletronics.TabIndex = 355;
            this.user1FavCalEletronics.Text = "Calibrate Electronics";
            this.user1FavCalEletronics.UseVisualStyleBackColor = true;
            this.user1FavCalEletronics.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavPharma
            // 
            this.user1FavPharma.AutoSize = true;
            this.user1FavPharma.Location = new System.Drawing.Point( 12, 181 );
            this.user1FavPharma.Name = "user1FavPharma";
            this.user1FavPharma.Size = new System.Drawing.Size( 154, 20 );
            this.user1FavPharma.TabIndex = 354;
            this.user1FavPharma.Text = "Pharma Waters Verify";
            this.user1FavPharma.UseVisualStyleBackColor = true;
            this.user1FavPharma.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavTocMaintenance
            // 
            this.user1FavTocMaintenance.AutoSize = true;
            this.user1FavTocMaintenance.Location = new System.Drawing.Point( 12, 161 );
            this.user1FavTocMaintenance.Name = "user1FavTocMaintenance";
            this.user1FavTocMaintenance.Size = new System.Drawing.Size( 131, 20 );
            this.user1FavTocMaintenance.TabIndex = 351;
            this.user1FavTocMaintenance.Text = "TOC Maintenance";
            this.user1FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user1FavTocMaintenance.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavMaintenance
            // 
            this.user1FavMaintenance.AutoSize = true;
            this.user1FavMaintenance.Location = new System.Drawing.Point( 12, 141 );
            this.user1FavMaintenance.Name = "user1FavMaintenance";
            this.user1FavMaintenance.Size = new System.Drawing.Size( 101, 20 );
            this.user1FavMaintenance.TabIndex = 352;
            this.user1FavMaintenance.Text = "Maintenance";
            this.user1FavMaintenance.UseVisualStyleBackColor = true;
            this.user1FavMaintenance.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCalAIn
            // 
            this.user1FavCalAIn.AutoSize = true;
            this.user1FavCalAIn.Location = new System.Drawing.Point( 12, 101 );
            this.user1FavCalAIn.Name = "user1FavCalAIn";
            this.user1FavCalAIn.Size = new System.Drawing.Size( 160, 20 );
            this.user1FavCalAIn.TabIndex = 350;
            this.user1FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user1FavCalAIn.UseVisualStyleBackColor = true;
            this.user1FavCalAIn.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCalSensor
            // 
            this.user1FavCalSensor.AutoSize = true;
            this.user1FavCalSensor.Location = new System.Drawing.Point( 12, 21 );
            this.user1FavCalSensor.Name = "user1FavCalSensor";
            this.user1FavCalSensor.Size = new System.Drawing.Size( 123, 20 );
            this.user1FavCalSensor.TabIndex = 348;
            this.user1FavCalSensor.Text = "Calibrate Sensor";
            this.user1FavCalSensor.UseVisualStyleBackColor = true;
            this.user1FavCalSensor.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCalMeter
            // 
            this.user1FavCalMeter.AutoSize = true;
            this.user1FavCalMeter.Location = new System.Drawing.Point( 12, 61 );
            this.user1FavCalMeter.Name = "user1FavCalMeter";
            this.user1FavCalMeter.Size = new System.Drawing.Size( 115, 20 );
            this.user1FavCalMeter.TabIndex = 346;
            this.user1FavCalMeter.Text = "Calibrate Meter";
            this.user1FavCalMeter.UseVisualStyleBackColor = true;
            this.user1FavCalMeter.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // groupBox123
            // 
            this.groupBox123.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox123.Controls.Add( this.user1FavSensor );
            this.groupBox123.Controls.Add( this.user1FavLogBook );
            this.groupBox123.Controls.Add( this.user1FavHWSW );
            this.groupBox123.Controls.Add( this.user1FavCalData );
            this.groupBox123.Controls.Add( this.user1FavSST );
            this.groupBox123.Controls.Add( this.user1FavMonitor );
            this.groupBox123.Controls.Add( this.user1FavISMDiag );
            this.groupBox123.Controls.Add( this.user1FavMessages );
            this.groupBox123.Location = new System.Drawing.Point( 6, 21 );
            this.groupBox123.Name = "groupBox123";
            this.groupBox123.Size = new System.Drawing.Size( 214, 220 );
            this.groupBox123.TabIndex = 9;
            this.groupBox123.TabStop = false;
            this.groupBox123.Text = "ISM";
            // 
            // user1FavSensor
            // 
            this.user1FavSensor.AutoSize = true;
            this.user1FavSensor.Location = new System.Drawing.Point( 16, 129 );
            this.user1FavSensor.Name = "user1FavSensor";
            this.user1FavSensor.Size = new System.Drawing.Size( 92, 20 );
            this.user1FavSensor.TabIndex = 345;
            this.user1FavSensor.Text = "Sensor Info";
            this.user1FavSensor.UseVisualStyleBackColor = true;
            this.user1FavSensor.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavLogBook
            // 
            this.user1FavLogBook.AutoSize = true;
            this.user1FavLogBook.Location = new System.Drawing.Point( 16, 171 );
            this.user1FavLogBook.Name = "user1FavLogBook";
            this.user1FavLogBook.Size = new System.Drawing.Size( 82, 20 );
            this.user1FavLogBook.TabIndex = 343;
            this.user1FavLogBook.Text = "Log Book";
            this.user1FavLogBook.UseVisualStyleBackColor = true;
            this.user1FavLogBook.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavHWSW
            // 
            this.user1FavHWSW.AutoSize = true;
            this.user1FavHWSW.Location = new System.Drawing.Point( 16, 150 );
            this.user1FavHWSW.Name = "user1FavHWSW";
            this.user1FavHWSW.Size = new System.Drawing.Size( 130, 20 );
            this.user1FavHWSW.TabIndex = 344;
            this.user1FavHWSW.Text = "HW / SW Version";
            this.user1FavHWSW.UseVisualStyleBackColor = true;
            this.user1FavHWSW.CheckedChanged += new System.EventHandler( this.user1Fav_CheckedChanged );
            // 
            // user1FavCalData
            // 
            this.user1FavCalData.AutoSize = true;
            this.user1FavCalData.Location = new System.Drawing.Point( 16, 84 );
            this.user1FavCalData.Name = "user1FavCalData";
            this.user1FavCalData.Size = new System.Drawing.Size( 119, 20 );
            this.user1FavCalData.TabIndex = 341;
            this.user1FavCalData.Text = "Calibration Data";
            this.user1FavCalData.UseVisualStyleBackColor = true;
        }    
    }
}
