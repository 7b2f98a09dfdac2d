/*
 * Sets turbidity, hidden O3 and 4-20mA controls and form properties, then resumes every suspended
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormParameter :ISubForm
    {
        /// <summary>
        /// All four O3 channels share channel 1's event handlers.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.TurbidityCalSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TurbidityCalSet.FormattingEnabled = true;
            this.TurbidityCalSet.Items.AddRange(new object[] {
            "A",
            "B",
            "C"});
            this.TurbidityCalSet.Location = new System.Drawing.Point(173, 27);
            this.TurbidityCalSet.Name = "TurbidityCalSet";
            this.TurbidityCalSet.Size = new System.Drawing.Size(78, 24);
            this.TurbidityCalSet.TabIndex = 333;
            this.TurbidityCalSet.SelectedIndexChanged += new System.EventHandler(this.TurbidityCalSet_SelectedIndexChanged);
            // 
            // TurbidityName
            // 
            this.TurbidityName.Location = new System.Drawing.Point(173, 92);
            this.TurbidityName.MaxLength = 9;
            this.TurbidityName.Name = "TurbidityName";
            this.TurbidityName.Size = new System.Drawing.Size(78, 22);
            this.TurbidityName.TabIndex = 332;
            this.TurbidityName.Leave += new System.EventHandler(this.TurbidityName_Leave);
            // 
            // label378
            // 
            this.label378.Location = new System.Drawing.Point(17, 97);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(74, 16);
            this.label378.TabIndex = 331;
            this.label378.Text = "Unit Name";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label342
            // 
            this.label342.Location = new System.Drawing.Point(17, 35);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(72, 16);
            this.label342.TabIndex = 330;
            this.label342.Text = "Cal Set";
            this.label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox99
            // 
            this.groupBox99.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox99.Controls.Add(this.ch3O3Stability);
            this.groupBox99.Controls.Add(this.ch2O3Stability);
            this.groupBox99.Controls.Add(this.ch4O3Stability);
            this.groupBox99.Controls.Add(this.ch1O3Stability);
            this.groupBox99.Controls.Add(this.label340);
            this.groupBox99.Controls.Add(this.label226);
            this.groupBox99.Controls.Add(this.label227);
            this.groupBox99.Controls.Add(this.label228);
            this.groupBox99.Controls.Add(this.label243);
            this.groupBox99.Controls.Add(this.ch3O3UpoMeas);
            this.groupBox99.Controls.Add(this.ch4O3UpoMeas);
            this.groupBox99.Controls.Add(this.ch1O3UpoMeas);
            this.groupBox99.Controls.Add(this.label225);
            this.groupBox99.Controls.Add(this.ch2O3UpoMeas);
            this.groupBox99.Controls.Add(this.ch1O3UpoCal);
            this.groupBox99.Controls.Add(this.ch4O3UpoCal);
            this.groupBox99.Controls.Add(this.label224);
            this.groupBox99.Controls.Add(this.ch3O3UpoCal);
            this.groupBox99.Controls.Add(this.ch2O3UpoCal);
            this.groupBox99.Location = new System.Drawing.Point(347, 3);
            this.groupBox99.Name = "groupBox99";
            this.groupBox99.Size = new System.Drawing.Size(296, 151);
            this.groupBox99.TabIndex = 0;
            this.groupBox99.TabStop = false;
            this.groupBox99.Text = "O3";
            this.groupBox99.Visible = false;
            // 
            // ch3O3Stability
            // 
            this.ch3O3Stability.FormattingEnabled = true;
            this.ch3O3Stability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch3O3Stability.Location = new System.Drawing.Point(58, 86);
            this.ch3O3Stability.Name = "ch3O3Stability";
            this.ch3O3Stability.Size = new System.Drawing.Size(62, 24);
            this.ch3O3Stability.TabIndex = 329;
            this.ch3O3Stability.SelectedIndexChanged += new System.EventHandler(this.ch1O3Stability_SelectedIndexChanged);
            // 
            // ch2O3Stability
            // 
            this.ch2O3Stability.FormattingEnabled = true;
            this.ch2O3Stability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch2O3Stability.Location = new System.Drawing.Point(58, 59);
            this.ch2O3Stability.Name = "ch2O3Stability";
            this.ch2O3Stability.Size = new System.Drawing.Size(62, 24);
            this.ch2O3Stability.TabIndex = 328;
            this.ch2O3Stability.SelectedIndexChanged += new System.EventHandler(this.ch1O3Stability_SelectedIndexChanged);
            // 
            // ch4O3Stability
            // 
            this.ch4O3Stability.FormattingEnabled = true;
            this.ch4O3Stability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch4O3Stability.Location = new System.Drawing.Point(58, 113);
            this.ch4O3Stability.Name = "ch4O3Stability";
            this.ch4O3Stability.Size = new System.Drawing.Size(62, 24);
            this.ch4O3Stability.TabIndex = 327;
            this.ch4O3Stability.SelectedIndexChanged += new System.EventHandler(this.ch1O3Stability_SelectedIndexChanged);
            // 
            // ch1O3Stability
            // 
            this.ch1O3Stability.FormattingEnabled = true;
            this.ch1O3Stability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch1O3Stability.Location = new System.Drawing.Point(58, 32);
            this.ch1O3Stability.Name = "ch1O3Stability";
            this.ch1O3Stability.Size = new System.Drawing.Size(62, 24);
            this.ch1O3Stability.TabIndex = 326;
            this.ch1O3Stability.SelectedIndexChanged += new System.EventHandler(this.ch1O3Stability_SelectedIndexChanged);
            // 
            // label340
            // 
            this.label340.Location = new System.Drawing.Point(55, 13);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(72, 16);
            this.label340.TabIndex = 325;
            this.label340.Text = "Stability";
            this.label340.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(10, 120);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(42, 16);
            this.label226.TabIndex = 319;
            this.label226.Text = "CH4";
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(10, 92);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(42, 16);
            this.label227.TabIndex = 318;
            this.label227.Text = "CH3";
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(10, 65);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(42, 16);
            this.label228.TabIndex = 317;
            this.label228.Text = "CH2";
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(10, 35);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(42, 16);
            this.label243.TabIndex = 316;
            this.label243.Text = "CH1";
            // 
            // ch3O3UpoMeas
            // 
            this.ch3O3UpoMeas.Location = new System.Drawing.Point(128, 87);
            this.ch3O3UpoMeas.MaxLength = 9;
            this.ch3O3UpoMeas.Name = "ch3O3UpoMeas";
            this.ch3O3UpoMeas.Size = new System.Drawing.Size(71, 22);
            this.ch3O3UpoMeas.TabIndex = 314;
            this.ch3O3UpoMeas.Leave += new System.EventHandler(this.ch1O3UpoMeas_Leave);
            // 
            // ch4O3UpoMeas
            // 
            this.ch4O3UpoMeas.Location = new System.Drawing.Point(128, 114);
            this.ch4O3UpoMeas.MaxLength = 9;
            this.ch4O3UpoMeas.Name = "ch4O3UpoMeas";
            this.ch4O3UpoMeas.Size = new System.Drawing.Size(71, 22);
            this.ch4O3UpoMeas.TabIndex = 315;
            this.ch4O3UpoMeas.Leave += new System.EventHandler(this.ch1O3UpoMeas_Leave);
            // 
            // ch1O3UpoMeas
            // 
            this.ch1O3UpoMeas.Location = new System.Drawing.Point(128, 33);
            this.ch1O3UpoMeas.MaxLength = 9;
            this.ch1O3UpoMeas.Name = "ch1O3UpoMeas";
            this.ch1O3UpoMeas.Size = new System.Drawing.Size(71, 22);
            this.ch1O3UpoMeas.TabIndex = 312;
            this.ch1O3UpoMeas.Leave += new System.EventHandler(this.ch1O3UpoMeas_Leave);
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(125, 13);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(75, 16);
            this.label225.TabIndex = 311;
            this.label225.Text = " Upo Meas";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch2O3UpoMeas
            // 
            this.ch2O3UpoMeas.AcceptsReturn = true;
            this.ch2O3UpoMeas.Location = new System.Drawing.Point(128, 60);
            this.ch2O3UpoMeas.MaxLength = 9;
            this.ch2O3UpoMeas.Name = "ch2O3UpoMeas";
            this.ch2O3UpoMeas.Size = new System.Drawing.Size(71, 22);
            this.ch2O3UpoMeas.TabIndex = 313;
            this.ch2O3UpoMeas.Leave += new System.EventHandler(this.ch1O3UpoMeas_Leave);
            // 
            // ch1O3UpoCal
            // 
            this.ch1O3UpoCal.Location = new System.Drawing.Point(208, 32);
            this.ch1O3UpoCal.MaxLength = 9;
            this.ch1O3UpoCal.Name = "ch1O3UpoCal";
            this.ch1O3UpoCal.Size = new System.Drawing.Size(71, 22);
            this.ch1O3UpoCal.TabIndex = 307;
            this.ch1O3UpoCal.Leave += new System.EventHandler(this.ch1O3UpoCal_Leave);
            // 
            // ch4O3UpoCal
            // 
            this.ch4O3UpoCal.AcceptsTab = true;
            this.ch4O3UpoCal.Location = new System.Drawing.Point(208, 115);
            this.ch4O3UpoCal.MaxLength = 9;
            this.ch4O3UpoCal.Name = "ch4O3UpoCal";
            this.ch4O3UpoCal.Size = new System.Drawing.Size(71, 22);
            this.ch4O3UpoCal.TabIndex = 310;
            this.ch4O3UpoCal.Leave += new System.EventHandler(this.ch1O3UpoCal_Leave);
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(214, 13);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(62, 16);
            this.label224.TabIndex = 306;
            this.label224.Text = "Upo Cal";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch3O3UpoCal
            // 
            this.ch3O3UpoCal.Location = new System.Drawing.Point(208, 87);
            this.ch3O3UpoCal.MaxLength = 9;
            this.ch3O3UpoCal.Name = "ch3O3UpoCal";
            this.ch3O3UpoCal.Size = new System.Drawing.Size(71, 22);
            this.ch3O3UpoCal.TabIndex = 309;
            this.ch3O3UpoCal.Leave += new System.EventHandler(this.ch1O3UpoCal_Leave);
            // 
            // ch2O3UpoCal
            // 
            this.ch2O3UpoCal.Location = new System.Drawing.Point(208, 60);
            this.ch2O3UpoCal.MaxLength = 9;
            this.ch2O3UpoCal.Name = "ch2O3UpoCal";
            this.ch2O3UpoCal.Size = new System.Drawing.Size(71, 22);
            this.ch2O3UpoCal.TabIndex = 308;
            this.ch2O3UpoCal.Leave += new System.EventHandler(this.ch1O3UpoCal_Leave);
            // 
            // tabPage420mA
            // 
            this.tabPage420mA.Controls.Add(this.groupBox4To20mA);
            this.tabPage420mA.Location = new System.Drawing.Point(4, 25);
            this.tabPage420mA.Name = "tabPage420mA";
            this.tabPage420mA.Size = new System.Drawing.Size(913, 495);
            this.tabPage420mA.TabIndex = 8;
            this.tabPage420mA.Text = "4-20mA";
            this.tabPage420mA.UseVisualStyleBackColor = true;
            // 
            // groupBox4To20mA
            // 
            this.groupBox4To20mA.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox4To20mA.Controls.Add(this.value20mA);
            this.groupBox4To20mA.Controls.Add(this.label549);
            this.groupBox4To20mA.Controls.Add(this.value4mA);
            this.groupBox4To20mA.Controls.Add(this.label538);
            this.groupBox4To20mA.Controls.Add(this.customerUnit);
            this.groupBox4To20mA.Controls.Add(this.label536);
            this.groupBox4To20mA.Location = new System.Drawing.Point(3, 3);
            this.groupBox4To20mA.Name = "groupBox4To20mA";
            this.groupBox4To20mA.Size = new System.Drawing.Size(338, 151);
            this.groupBox4To20mA.TabIndex = 365;
            this.groupBox4To20mA.TabStop = false;
            this.groupBox4To20mA.Text = "4-20mA";
            // 
            // value20mA
            // 
            this.value20mA.Location = new System.Drawing.Point(206, 92);
            this.value20mA.MaxLength = 9;
            this.value20mA.Name = "value20mA";
            this.value20mA.Size = new System.Drawing.Size(78, 22);
            this.value20mA.TabIndex = 338;
            this.value20mA.Leave += new System.EventHandler(this.value20mA_Leave);
            // 
            // label549
            // 
            this.label549.Location = new System.Drawing.Point(40, 98);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(82, 16);
            this.label549.TabIndex = 337;
            this.label549.Text = "20mA value";
            this.label549.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // value4mA
            // 
            this.value4mA.Location = new System.Drawing.Point(206, 60);
            this.value4mA.MaxLength = 9;
            this.value4mA.Name = "value4mA";
            this.value4mA.Size = new System.Drawing.Size(78, 22);
            this.value4mA.TabIndex = 336;
            this.value4mA.Leave += new System.EventHandler(this.value4mA_Leave);
            // 
            // label538
            // 
            this.label538.Location = new System.Drawing.Point(40, 66);
            this.label538.Name = "label538";
            this.label538.Size = new System.Drawing.Size(82, 16);
            this.label538.TabIndex = 335;
            this.label538.Text = "4mA Value";
            this.label538.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customerUnit
            // 
            this.customerUnit.Location = new System.Drawing.Point(206, 27);
            this.customerUnit.MaxLength = 9;
            this.customerUnit.Name = "customerUnit";
            this.customerUnit.Size = new System.Drawing.Size(78, 22);
            this.customerUnit.TabIndex = 334;
            this.customerUnit.Leave += new System.EventHandler(this.customerUnit_Leave);
            // 
            // label536
            // 
            this.label536.Location = new System.Drawing.Point(40, 33);
            this.label536.Name = "label536";
            this.label536.Size = new System.Drawing.Size(97, 16);
            this.label536.TabIndex = 333;
            this.label536.Text = "Customer Unit";
            this.label536.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabControl3);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormParameter";
            this.Text = "Data Log";
            this.tabControl3.ResumeLayout(false);
            this.tabPageConductivity.ResumeLayout(false);
            this.groupBox_cond3.ResumeLayout(false);
            this.groupBox_cond3.PerformLayout();
            this.groupBox_cond4.ResumeLayout(false);
            this.groupBox_cond4.PerformLayout();
            this.groupBox_cond2.ResumeLayout(false);
            this.groupBox_cond2.PerformLayout();
            this.groupBox_cond1.ResumeLayout(false);
            this.groupBox_cond1.PerformLayout();
            this.tabPagepHpNa.ResumeLayout(false);
            this.tabPagepHpNa.PerformLayout();
            this.phgroup.ResumeLayout(false);
            this.phgroup.PerformLayout();
            this.tabPageO2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPageCO2.ResumeLayout(false);
            this.tabPageCO2.PerformLayout();
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            this.ch1CO2BufferTable.ResumeLayout(false);
            this.ch1CO2BufferTable.PerformLayout();
            this.tabPageFlow.ResumeLayout(false);
            this.flowchannelgroup.ResumeLayout(false);
            this.flowchannelgroup.PerformLayout();
            this.tabPageConcentration.ResumeLayout(false);
            this.tabControlCond.ResumeLayout(false);
            this.tabPageTOC.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage79.ResumeLayout(false);
            this.Suspend.ResumeLayout(false);
            this.tabPage80.ResumeLayout(false);
            this.groupBox80.ResumeLayout(false);
            this.groupBox80.PerformLayout();
            this.groupBox79.ResumeLayout(false);
            this.groupBox79.PerformLayout();
            this.groupBox81.ResumeLayout(false);
            this.groupBox81.PerformLayout();
            this.groupBox78.ResumeLayout(false);
            this.groupBox78.PerformLayout();
            this.tabPageTurbidity.ResumeLayout(false);
            this.groupBox105.ResumeLayout(false);
            this.groupBox105.PerformLayout();
            this.groupBox99.ResumeLayout(false);
            this.groupBox99.PerformLayout();
            this.tabPage420mA.ResumeLayout(false);
            this.groupBox4To20mA.ResumeLayout(false);
            this.groupBox4To20mA.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
