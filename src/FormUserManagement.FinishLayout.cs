/*
 * Finishes the form layout: user 9 favorite checkboxes, form properties, then layout resumes.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        /// <summary>
        /// Each checkbox here reports toggles through user9Fav_CheckedChanged.
        /// </summary>
        private void InitializeComponentPart8()
        {
            user9FavCalMeter.TabIndex = 356;
            user9FavCalMeter.Text = "Calibrate Meter";
            user9FavCalMeter.UseVisualStyleBackColor = true;
            user9FavCalMeter.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavCalSensor
            // 
            user9FavCalSensor.AutoSize = true;
            user9FavCalSensor.Location = new System.Drawing.Point(12, 21);
            user9FavCalSensor.Name = "user9FavCalSensor";
            user9FavCalSensor.Size = new System.Drawing.Size(123, 20);
            user9FavCalSensor.TabIndex = 355;
            user9FavCalSensor.Text = "Calibrate Sensor";
            user9FavCalSensor.UseVisualStyleBackColor = true;
            user9FavCalSensor.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavPharma
            // 
            user9FavPharma.AutoSize = true;
            user9FavPharma.Location = new System.Drawing.Point(12, 181);
            user9FavPharma.Name = "user9FavPharma";
            user9FavPharma.Size = new System.Drawing.Size(154, 20);
            user9FavPharma.TabIndex = 354;
            user9FavPharma.Text = "Pharma Waters Verify";
            user9FavPharma.UseVisualStyleBackColor = true;
            user9FavPharma.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavPerformSST
            // 
            user9FavPerformSST.AutoSize = true;
            user9FavPerformSST.Location = new System.Drawing.Point(12, 121);
            user9FavPerformSST.Name = "user9FavPerformSST";
            user9FavPerformSST.Size = new System.Drawing.Size(101, 20);
            user9FavPerformSST.TabIndex = 353;
            user9FavPerformSST.Text = "Perform SST";
            user9FavPerformSST.UseVisualStyleBackColor = true;
            user9FavPerformSST.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavTocMaintenance
            // 
            user9FavTocMaintenance.AutoSize = true;
            user9FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            user9FavTocMaintenance.Name = "user9FavTocMaintenance";
            user9FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            user9FavTocMaintenance.TabIndex = 351;
            user9FavTocMaintenance.Text = "TOC Maintenance";
            user9FavTocMaintenance.UseVisualStyleBackColor = true;
            user9FavTocMaintenance.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavMaintenance
            // 
            user9FavMaintenance.AutoSize = true;
            user9FavMaintenance.Location = new System.Drawing.Point(12, 141);
            user9FavMaintenance.Name = "user9FavMaintenance";
            user9FavMaintenance.Size = new System.Drawing.Size(101, 20);
            user9FavMaintenance.TabIndex = 352;
            user9FavMaintenance.Text = "Maintenance";
            user9FavMaintenance.UseVisualStyleBackColor = true;
            user9FavMaintenance.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavCalAout
            // 
            user9FavCalAout.AutoSize = true;
            user9FavCalAout.Location = new System.Drawing.Point(12, 81);
            user9FavCalAout.Name = "user9FavCalAout";
            user9FavCalAout.Size = new System.Drawing.Size(171, 20);
            user9FavCalAout.TabIndex = 349;
            user9FavCalAout.Text = "Calibrate Analog Outputs";
            user9FavCalAout.UseVisualStyleBackColor = true;
            user9FavCalAout.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavCalEletronics
            // 
            user9FavCalEletronics.AutoSize = true;
            user9FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            user9FavCalEletronics.Name = "user9FavCalEletronics";
            user9FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            user9FavCalEletronics.TabIndex = 347;
            user9FavCalEletronics.Text = "Calibrate Electronics";
            user9FavCalEletronics.UseVisualStyleBackColor = true;
            user9FavCalEletronics.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // groupBox144
            // 
            groupBox144.BackColor = System.Drawing.SystemColors.ControlLight;
            groupBox144.Controls.Add(user9FavSensor);
            groupBox144.Controls.Add(user9FavLogBook);
            groupBox144.Controls.Add(user9FavHWSW);
            groupBox144.Controls.Add(user9FavCalData);
            groupBox144.Controls.Add(user9FavSST);
            groupBox144.Controls.Add(user9FavMonitor);
            groupBox144.Controls.Add(user9FavISMDiag);
            groupBox144.Controls.Add(user9FavMessages);
            groupBox144.Location = new System.Drawing.Point(6, 18);
            groupBox144.Name = "groupBox144";
            groupBox144.Size = new System.Drawing.Size(214, 220);
            groupBox144.TabIndex = 9;
            groupBox144.TabStop = false;
            groupBox144.Text = "ISM";
            // 
            // user9FavSensor
            // 
            user9FavSensor.AutoSize = true;
            user9FavSensor.Location = new System.Drawing.Point(16, 129);
            user9FavSensor.Name = "user9FavSensor";
            user9FavSensor.Size = new System.Drawing.Size(92, 20);
            user9FavSensor.TabIndex = 345;
            user9FavSensor.Text = "Sensor Info";
            user9FavSensor.UseVisualStyleBackColor = true;
            user9FavSensor.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavLogBook
            // 
            user9FavLogBook.AutoSize = true;
            user9FavLogBook.Location = new System.Drawing.Point(16, 171);
            user9FavLogBook.Name = "user9FavLogBook";
            user9FavLogBook.Size = new System.Drawing.Size(82, 20);
            user9FavLogBook.TabIndex = 343;
            user9FavLogBook.Text = "Log Book";
            user9FavLogBook.UseVisualStyleBackColor = true;
            user9FavLogBook.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavHWSW
            // 
            user9FavHWSW.AutoSize = true;
            user9FavHWSW.Location = new System.Drawing.Point(16, 150);
            user9FavHWSW.Name = "user9FavHWSW";
            user9FavHWSW.Size = new System.Drawing.Size(130, 20);
            user9FavHWSW.TabIndex = 344;
            user9FavHWSW.Text = "HW / SW Version";
            user9FavHWSW.UseVisualStyleBackColor = true;
            user9FavHWSW.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavCalData
            // 
            user9FavCalData.AutoSize = true;
            user9FavCalData.Location = new System.Drawing.Point(16, 84);
            user9FavCalData.Name = "user9FavCalData";
            user9FavCalData.Size = new System.Drawing.Size(119, 20);
            user9FavCalData.TabIndex = 341;
            user9FavCalData.Text = "Calibration Data";
            user9FavCalData.UseVisualStyleBackColor = true;
            user9FavCalData.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavSST
            // 
            user9FavSST.AutoSize = true;
            user9FavSST.Location = new System.Drawing.Point(16, 107);
            user9FavSST.Name = "user9FavSST";
            user9FavSST.Size = new System.Drawing.Size(76, 20);
            user9FavSST.TabIndex = 342;
            user9FavSST.Text = "SST Info";
            user9FavSST.UseVisualStyleBackColor = true;
            user9FavSST.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavMonitor
            // 
            user9FavMonitor.AutoSize = true;
            user9FavMonitor.Location = new System.Drawing.Point(16, 21);
            user9FavMonitor.Name = "user9FavMonitor";
            user9FavMonitor.Size = new System.Drawing.Size(73, 20);
            user9FavMonitor.TabIndex = 340;
            user9FavMonitor.Text = "iMonitor";
            user9FavMonitor.UseVisualStyleBackColor = true;
            user9FavMonitor.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavISMDiag
            // 
            user9FavISMDiag.AutoSize = true;
            user9FavISMDiag.Location = new System.Drawing.Point(16, 63);
            user9FavISMDiag.Name = "user9FavISMDiag";
            user9FavISMDiag.Size = new System.Drawing.Size(122, 20);
            user9FavISMDiag.TabIndex = 338;
            user9FavISMDiag.Text = "ISM Diagnostics";
            user9FavISMDiag.UseVisualStyleBackColor = true;
            user9FavISMDiag.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // user9FavMessages
            // 
            user9FavMessages.AutoSize = true;
            user9FavMessages.Location = new System.Drawing.Point(16, 42);
            user9FavMessages.Name = "user9FavMessages";
            user9FavMessages.Size = new System.Drawing.Size(87, 20);
            user9FavMessages.TabIndex = 339;
            user9FavMessages.Text = "Messages";
            user9FavMessages.UseVisualStyleBackColor = true;
            user9FavMessages.CheckedChanged += new System.EventHandler(user9Fav_CheckedChanged);
            // 
            // FormUserManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(tabc);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUserManagement";
            this.Text = "Data Log";
            tabc.ResumeLayout(false);
            tabPage39.ResumeLayout(false);
            groupBox71.ResumeLayout(false);
            groupBox71.PerformLayout();
            groupBox22.ResumeLayout(false);
            groupBox22.PerformLayout();
            groupBox118.ResumeLayout(false);
            groupBox118.PerformLayout();
            groupBox117.ResumeLayout(false);
            groupBox117.PerformLayout();
            groupBox116.ResumeLayout(false);
            groupBox116.PerformLayout();
            groupBox120.ResumeLayout(false);
            groupBox120.PerformLayout();
            tabPage10.ResumeLayout(false);
            tabControl9.ResumeLayout(false);
            tabPage56.ResumeLayout(false);
            tabPage56.PerformLayout();
            groupBox72.ResumeLayout(false);
            groupBox72.PerformLayout();
            tabPage57.ResumeLayout(false);
            tabPage57.PerformLayout();
            groupBox23.ResumeLayout(false);
            groupBox23.PerformLayout();
            groupBox121.ResumeLayout(false);
            groupBox121.PerformLayout();
            groupBox122.ResumeLayout(false);
            groupBox122.PerformLayout();
            groupBox123.ResumeLayout(false);
            groupBox123.PerformLayout();
            tabPage41.ResumeLayout(false);
            tabControl10.ResumeLayout(false);
            tabPage40.ResumeLayout(false);
            tabPage40.PerformLayout();
            groupBox98.ResumeLayout(false);
            groupBox98.PerformLayout();
            tabPage58.ResumeLayout(false);
            tabPage58.PerformLayout();
            groupBox24.ResumeLayout(false);
            groupBox24.PerformLayout();
            groupBox125.ResumeLayout(false);
            groupBox125.PerformLayout();
            groupBox126.ResumeLayout(false);
            groupBox126.PerformLayout();
            groupBox127.ResumeLayout(false);
            groupBox127.PerformLayout();
            tabPage42.ResumeLayout(false);
            tabControl11.ResumeLayout(false);
            tabPage59.ResumeLayout(false);
            tabPage59.PerformLayout();
            groupBox100.ResumeLayout(false);
            groupBox100.PerformLayout();
            tabPage60.ResumeLayout(false);
            tabPage60.PerformLayout();
            groupBox25.ResumeLayout(false);
            groupBox25.PerformLayout();
            groupBox102.ResumeLayout(false);
            groupBox102.PerformLayout();
            groupBox103.ResumeLayout(false);
            groupBox103.PerformLayout();
            groupBox119.ResumeLayout(false);
            groupBox119.PerformLayout();
            tabPage43.ResumeLayout(false);
            tabControl12.ResumeLayout(false);
            tabPage61.ResumeLayout(false);
            tabPage61.PerformLayout();
            groupBox104.ResumeLayout(false);
            groupBox104.PerformLayout();
            tabPage62.ResumeLayout(false);
            tabPage62.PerformLayout();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            groupBox131.ResumeLayout(false);
            groupBox131.PerformLayout();
            groupBox132.ResumeLayout(false);
            groupBox132.PerformLayout();
            groupBox133.ResumeLayout(false);
            groupBox133.PerformLayout();
            tabPage44.ResumeLayout(false);
            tabControl13.ResumeLayout(false);
            tabPage63.ResumeLayout(false);
            tabPage63.PerformLayout();
            groupBox106.ResumeLayout(false);
            groupBox106.PerformLayout();
            tabPage64.ResumeLayout(false);
            tabPage64.PerformLayout();
            groupBox45.ResumeLayout(false);
            groupBox45.PerformLayout();
            groupBox108.ResumeLayout(false);
            groupBox108.PerformLayout();
            groupBox109.ResumeLayout(false);
            groupBox109.PerformLayout();
            groupBox110.ResumeLayout(false);
            groupBox110.PerformLayout();
            tabPage45.ResumeLayout(false);
            tabControl14.ResumeLayout(false);
            tabPage65.ResumeLayout(false);
            tabPage65.PerformLayout();
            groupBox111.ResumeLayout(false);
            groupBox111.PerformLayout();
            tabPage66.ResumeLayout(false);
            tabPage66.PerformLayout();
            groupBox46.ResumeLayout(false);
            groupBox46.PerformLayout();
            groupBox113.ResumeLayout(false);
            groupBox113.PerformLayout();
            groupBox114.ResumeLayout(false);
            groupBox114.PerformLayout();
            groupBox115.ResumeLayout(false);
            groupBox115.PerformLayout();
            tabPage46.ResumeLayout(false);
            tabControl15.ResumeLayout(false);
            tabPage67.ResumeLayout(false);
            tabPage67.PerformLayout();
            groupBox124.ResumeLayout(false);
            groupBox124.PerformLayout();
            tabPage68.ResumeLayout(false);
            tabPage68.PerformLayout();
            groupBox152.ResumeLayout(false);
            groupBox152.PerformLayout();
            groupBox129.ResumeLayout(false);
            groupBox129.PerformLayout();
            groupBox130.ResumeLayout(false);
            groupBox130.PerformLayout();
            groupBox134.ResumeLayout(false);
            groupBox134.PerformLayout();
            tabPage47.ResumeLayout(false);
            tabControl16.ResumeLayout(false);
            tabPage69.ResumeLayout(false);
            tabPage69.PerformLayout();
            groupBox135.ResumeLayout(false);
            groupBox135.PerformLayout();
            tabPage70.ResumeLayout(false);
            tabPage70.PerformLayout();
            groupBox153.ResumeLayout(false);
            groupBox153.PerformLayout();
            groupBox137.ResumeLayout(false);
            groupBox137.PerformLayout();
            groupBox138.ResumeLayout(false);
            groupBox138.PerformLayout();
            groupBox139.ResumeLayout(false);
            groupBox139.PerformLayout();
            tabPage48.ResumeLayout(false);
            tabControl17.ResumeLayout(false);
            tabPage71.ResumeLayout(false);
            tabPage71.PerformLayout();
            groupBox140.ResumeLayout(false);
            groupBox140.PerformLayout();
            tabPage72.ResumeLayout(false);
            tabPage72.PerformLayout();
            groupBox154.ResumeLayout(false);
            groupBox154.PerformLayout();
            groupBox142.ResumeLayout(false);
            groupBox142.PerformLayout();
            groupBox143.ResumeLayout(false);
            groupBox143.PerformLayout();
            groupBox144.ResumeLayout(false);
            groupBox144.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
