/*
 * Places four channels' pressure, unit, stability and calibration controls, lists their choices,
 * wires their handlers, and fills the O2Optical tab.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        /// <summary>
        /// Text boxes here report edits on Leave, and drop-down lists report them on
        /// SelectedIndexChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.ch3DoStability.FormattingEnabled = true;
            this.ch3DoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch3DoStability.Location = new System.Drawing.Point(184, 323);
            this.ch3DoStability.Name = "ch3DoStability";
            this.ch3DoStability.Size = new System.Drawing.Size(74, 24);
            this.ch3DoStability.TabIndex = 354;
            this.ch3DoStability.SelectedIndexChanged += new System.EventHandler(this.ch3DoStability_SelectedIndexChanged);

            this.ch2DoStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2DoStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2DoStability.FormattingEnabled = true;
            this.ch2DoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch2DoStability.Location = new System.Drawing.Point(184, 296);
            this.ch2DoStability.Name = "ch2DoStability";
            this.ch2DoStability.Size = new System.Drawing.Size(74, 24);
            this.ch2DoStability.TabIndex = 353;
            this.ch2DoStability.SelectedIndexChanged += new System.EventHandler(this.ch2DoStability_SelectedIndexChanged);

            this.ch3Ain14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3Ain14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3Ain14unit.FormattingEnabled = true;
            this.ch3Ain14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3Ain14unit.Location = new System.Drawing.Point(641, 123);
            this.ch3Ain14unit.Name = "ch3Ain14unit";
            this.ch3Ain14unit.Size = new System.Drawing.Size(72, 24);
            this.ch3Ain14unit.TabIndex = 359;
            this.ch3Ain14unit.SelectedIndexChanged += new System.EventHandler(this.ch3Ain14unit_SelectedIndexChanged);

            this.ch1DoStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1DoStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1DoStability.FormattingEnabled = true;
            this.ch1DoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch1DoStability.Location = new System.Drawing.Point(184, 270);
            this.ch1DoStability.Name = "ch1DoStability";
            this.ch1DoStability.Size = new System.Drawing.Size(74, 24);
            this.ch1DoStability.TabIndex = 352;
            this.ch1DoStability.SelectedIndexChanged += new System.EventHandler(this.ch1DoStability_SelectedIndexChanged);

            this.Label182.Location = new System.Drawing.Point(68, 3);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(89, 62);
            this.Label182.TabIndex = 283;
            this.Label182.Text = "Cal Pressure";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch3ProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3ProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3ProcCalPress.FormattingEnabled = true;
            this.ch3ProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch3ProcCalPress.Location = new System.Drawing.Point(64, 323);
            this.ch3ProcCalPress.Name = "ch3ProcCalPress";
            this.ch3ProcCalPress.Size = new System.Drawing.Size(114, 24);
            this.ch3ProcCalPress.TabIndex = 351;
            this.ch3ProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch3ProcCalPress_SelectedIndexChanged);

            this.ch2Ain14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2Ain14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2Ain14unit.FormattingEnabled = true;
            this.ch2Ain14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2Ain14unit.Location = new System.Drawing.Point(641, 96);
            this.ch2Ain14unit.Name = "ch2Ain14unit";
            this.ch2Ain14unit.Size = new System.Drawing.Size(72, 24);
            this.ch2Ain14unit.TabIndex = 358;
            this.ch2Ain14unit.SelectedIndexChanged += new System.EventHandler(this.ch2Ain14unit_SelectedIndexChanged);

            this.ch4ProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4ProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4ProcCalPress.FormattingEnabled = true;
            this.ch4ProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch4ProcCalPress.Location = new System.Drawing.Point(64, 349);
            this.ch4ProcCalPress.Name = "ch4ProcCalPress";
            this.ch4ProcCalPress.Size = new System.Drawing.Size(114, 24);
            this.ch4ProcCalPress.TabIndex = 350;
            this.ch4ProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch4ProcCalPress_SelectedIndexChanged);

            this.label131.Location = new System.Drawing.Point(11, 72);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(51, 16);
            this.label131.TabIndex = 275;
            this.label131.Text = "CH1";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ch2ProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2ProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2ProcCalPress.FormattingEnabled = true;
            this.ch2ProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch2ProcCalPress.Location = new System.Drawing.Point(64, 296);
            this.ch2ProcCalPress.Name = "ch2ProcCalPress";
            this.ch2ProcCalPress.Size = new System.Drawing.Size(114, 24);
            this.ch2ProcCalPress.TabIndex = 349;
            this.ch2ProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch2ProcCalPress_SelectedIndexChanged);

            this.ch1Ain14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1Ain14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1Ain14unit.FormattingEnabled = true;
            this.ch1Ain14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1Ain14unit.Location = new System.Drawing.Point(641, 70);
            this.ch1Ain14unit.Name = "ch1Ain14unit";
            this.ch1Ain14unit.Size = new System.Drawing.Size(72, 24);
            this.ch1Ain14unit.TabIndex = 357;
            this.ch1Ain14unit.SelectedIndexChanged += new System.EventHandler(this.ch1Ain14unit_SelectedIndexChanged);

            this.ch1ProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1ProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1ProcCalPress.FormattingEnabled = true;
            this.ch1ProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch1ProcCalPress.Location = new System.Drawing.Point(64, 270);
            this.ch1ProcCalPress.Name = "ch1ProcCalPress";
            this.ch1ProcCalPress.Size = new System.Drawing.Size(114, 24);
            this.ch1ProcCalPress.TabIndex = 348;
            this.ch1ProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch1ProcCalPress_SelectedIndexChanged);

            this.label130.Location = new System.Drawing.Point(11, 98);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(51, 16);
            this.label130.TabIndex = 276;
            this.label130.Text = "CH2";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label397.Location = new System.Drawing.Point(264, 205);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(55, 61);
            this.label397.TabIndex = 321;
            this.label397.Text = "Salinity";
            this.label397.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label1.Location = new System.Drawing.Point(641, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 62);
            this.label1.TabIndex = 356;
            this.label1.Text = "Unit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label398.Location = new System.Drawing.Point(189, 203);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(63, 62);
            this.label398.TabIndex = 320;
            this.label398.Text = "Stability";
            this.label398.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label128.Location = new System.Drawing.Point(11, 125);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(51, 16);
            this.label128.TabIndex = 277;
            this.label128.Text = "CH3";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ch4UpoCal.Location = new System.Drawing.Point(519, 350);
            this.ch4UpoCal.MaxLength = 9;
            this.ch4UpoCal.Name = "ch4UpoCal";
            this.ch4UpoCal.Size = new System.Drawing.Size(115, 22);
            this.ch4UpoCal.TabIndex = 305;
            this.ch4UpoCal.Leave += new System.EventHandler(this.ch4UpoCal_Leave);

            this.label123.Location = new System.Drawing.Point(11, 153);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(51, 16);
            this.label123.TabIndex = 278;
            this.label123.Text = "CH4";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ch3UpoCal.Location = new System.Drawing.Point(519, 323);
            this.ch3UpoCal.MaxLength = 9;
            this.ch3UpoCal.Name = "ch3UpoCal";
            this.ch3UpoCal.Size = new System.Drawing.Size(115, 22);
            this.ch3UpoCal.TabIndex = 299;
            this.ch3UpoCal.Leave += new System.EventHandler(this.ch3UpoCal_Leave);

            this.ch1CalPressure.Location = new System.Drawing.Point(68, 70);
            this.ch1CalPressure.MaxLength = 9;
            this.ch1CalPressure.Name = "ch1CalPressure";
            this.ch1CalPressure.Size = new System.Drawing.Size(89, 22);
            this.ch1CalPressure.TabIndex = 285;
            this.ch1CalPressure.Leave += new System.EventHandler(this.ch1CalPressure_Leave);

            this.ch3UpoMeas.Location = new System.Drawing.Point(412, 323);
            this.ch3UpoMeas.MaxLength = 9;
            this.ch3UpoMeas.Name = "ch3UpoMeas";
            this.ch3UpoMeas.Size = new System.Drawing.Size(101, 22);
            this.ch3UpoMeas.TabIndex = 298;
            this.ch3UpoMeas.Leave += new System.EventHandler(this.ch3UpoMeas_Leave);

            this.ch2CalPressure.AcceptsReturn = true;
            this.ch2CalPressure.Location = new System.Drawing.Point(67, 96);
            this.ch2CalPressure.MaxLength = 9;
            this.ch2CalPressure.Name = "ch2CalPressure";
            this.ch2CalPressure.Size = new System.Drawing.Size(89, 22);
            this.ch2CalPressure.TabIndex = 291;
            this.ch2CalPressure.Leave += new System.EventHandler(this.ch2CalPressure_Leave);

            this.ch4DoHumidity.Location = new System.Drawing.Point(324, 350);
            this.ch4DoHumidity.MaxLength = 9;
            this.ch4DoHumidity.Name = "ch4DoHumidity";
            this.ch4DoHumidity.Size = new System.Drawing.Size(85, 22);
            this.ch4DoHumidity.TabIndex = 303;
            this.ch4DoHumidity.Leave += new System.EventHandler(this.ch4DoHumidity_Leave);

            this.Label183.Location = new System.Drawing.Point(234, 3);
            this.Label183.Name = "Label183";
            this.Label183.Size = new System.Drawing.Size(112, 62);
            this.Label183.TabIndex = 284;
            this.Label183.Text = "ProcPress";
            this.Label183.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch3DoHumidity.Location = new System.Drawing.Point(324, 323);
            this.ch3DoHumidity.MaxLength = 9;
            this.ch3DoHumidity.Name = "ch3DoHumidity";
            this.ch3DoHumidity.Size = new System.Drawing.Size(85, 22);
            this.ch3DoHumidity.TabIndex = 297;
            this.ch3DoHumidity.Leave += new System.EventHandler(this.ch3DoHumidity_Leave);

            this.ch1Ain14.Location = new System.Drawing.Point(543, 70);
            this.ch1Ain14.MaxLength = 9;
            this.ch1Ain14.Name = "ch1Ain14";
            this.ch1Ain14.Size = new System.Drawing.Size(92, 22);
            this.ch1Ain14.TabIndex = 289;
            this.ch1Ain14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1Ain14.Leave += new System.EventHandler(this.ch1Ain14_Leave);

            this.ch4UpoMeas.Location = new System.Drawing.Point(412, 350);
            this.ch4UpoMeas.MaxLength = 9;
            this.ch4UpoMeas.Name = "ch4UpoMeas";
            this.ch4UpoMeas.Size = new System.Drawing.Size(101, 22);
            this.ch4UpoMeas.TabIndex = 304;
            this.ch4UpoMeas.Leave += new System.EventHandler(this.ch4UpoMeas_Leave);

            this.ch1ProcEdit.Location = new System.Drawing.Point(353, 70);
            this.ch1ProcEdit.MaxLength = 9;
            this.ch1ProcEdit.Name = "ch1ProcEdit";
            this.ch1ProcEdit.Size = new System.Drawing.Size(104, 22);
            this.ch1ProcEdit.TabIndex = 287;
            this.ch1ProcEdit.Leave += new System.EventHandler(this.ch1ProcEdit_Leave);

            this.ch2UpoCal.Location = new System.Drawing.Point(519, 296);
            this.ch2UpoCal.MaxLength = 9;
            this.ch2UpoCal.Name = "ch2UpoCal";
            this.ch2UpoCal.Size = new System.Drawing.Size(115, 22);
            this.ch2UpoCal.TabIndex = 293;
            this.ch2UpoCal.Leave += new System.EventHandler(this.ch2UpoCal_Leave);

            this.Label172.Location = new System.Drawing.Point(352, 3);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(105, 62);
            this.Label172.TabIndex = 281;
            this.Label172.Text = "ProcPress Edit";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch1UpoCal.Location = new System.Drawing.Point(519, 270);
            this.ch1UpoCal.MaxLength = 9;
            this.ch1UpoCal.Name = "ch1UpoCal";
            this.ch1UpoCal.Size = new System.Drawing.Size(115, 22);
            this.ch1UpoCal.TabIndex = 287;
            this.ch1UpoCal.Leave += new System.EventHandler(this.ch1UpoCal_Leave);

            this.ch2ProcEdit.Location = new System.Drawing.Point(353, 96);
            this.ch2ProcEdit.MaxLength = 9;
            this.ch2ProcEdit.Name = "ch2ProcEdit";
            this.ch2ProcEdit.Size = new System.Drawing.Size(104, 22);
            this.ch2ProcEdit.TabIndex = 293;
            this.ch2ProcEdit.Leave += new System.EventHandler(this.ch2ProcEdit_Leave);

            this.label90.Location = new System.Drawing.Point(519, 205);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(115, 62);
            this.label90.TabIndex = 282;
            this.label90.Text = "UpolCal";
            this.label90.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch4Ain12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4Ain12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4Ain12unit.FormattingEnabled = true;
            this.ch4Ain12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4Ain12unit.Location = new System.Drawing.Point(820, 149);
            this.ch4Ain12unit.Name = "ch4Ain12unit";
            this.ch4Ain12unit.Size = new System.Drawing.Size(73, 24);
            this.ch4Ain12unit.TabIndex = 347;
            this.ch4Ain12unit.SelectedIndexChanged += new System.EventHandler(this.ch4Ain12unit_SelectedIndexChanged);

            this.ch1UpoMeas.Location = new System.Drawing.Point(412, 270);
            this.ch1UpoMeas.MaxLength = 9;
            this.ch1UpoMeas.Name = "ch1UpoMeas";
            this.ch1UpoMeas.Size = new System.Drawing.Size(101, 22);
            this.ch1UpoMeas.TabIndex = 286;
            this.ch1UpoMeas.Leave += new System.EventHandler(this.ch1UpoMeas_Leave);

            this.ch2Ain14.Location = new System.Drawing.Point(543, 96);
            this.ch2Ain14.MaxLength = 9;
            this.ch2Ain14.Name = "ch2Ain14";
            this.ch2Ain14.Size = new System.Drawing.Size(92, 22);
            this.ch2Ain14.TabIndex = 295;
            this.ch2Ain14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2Ain14.Leave += new System.EventHandler(this.ch2Ain14_Leave);

            this.label118.Location = new System.Drawing.Point(326, 203);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(81, 63);
            this.label118.TabIndex = 284;
            this.label118.Text = "Humidity(%)";
            this.label118.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch3Ain12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3Ain12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3Ain12unit.FormattingEnabled = true;
            this.ch3Ain12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3Ain12unit.Location = new System.Drawing.Point(820, 123);
            this.ch3Ain12unit.Name = "ch3Ain12unit";
            this.ch3Ain12unit.Size = new System.Drawing.Size(73, 24);
            this.ch3Ain12unit.TabIndex = 346;
            this.ch3Ain12unit.SelectedIndexChanged += new System.EventHandler(this.ch3Ain12unit_SelectedIndexChanged);

            this.ch2DoHumidity.Location = new System.Drawing.Point(324, 296);
            this.ch2DoHumidity.MaxLength = 9;
            this.ch2DoHumidity.Name = "ch2DoHumidity";
            this.ch2DoHumidity.Size = new System.Drawing.Size(85, 22);
            this.ch2DoHumidity.TabIndex = 291;
            this.ch2DoHumidity.Leave += new System.EventHandler(this.ch2DoHumidity_Leave);

            this.ch3CalPressure.Location = new System.Drawing.Point(67, 123);
            this.ch3CalPressure.MaxLength = 9;
            this.ch3CalPressure.Name = "ch3CalPressure";
            this.ch3CalPressure.Size = new System.Drawing.Size(89, 22);
            this.ch3CalPressure.TabIndex = 297;
            this.ch3CalPressure.Leave += new System.EventHandler(this.ch3CalPressure_Leave);

            this.ch1DoHumidity.Location = new System.Drawing.Point(324, 270);
            this.ch1DoHumidity.MaxLength = 9;
            this.ch1DoHumidity.Name = "ch1DoHumidity";
            this.ch1DoHumidity.Size = new System.Drawing.Size(85, 22);
            this.ch1DoHumidity.TabIndex = 285;
            this.ch1DoHumidity.Leave += new System.EventHandler(this.ch1DoHumidity_Leave);

            this.ch2Ain12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2Ain12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2Ain12unit.FormattingEnabled = true;
            this.ch2Ain12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2Ain12unit.Location = new System.Drawing.Point(820, 96);
            this.ch2Ain12unit.Name = "ch2Ain12unit";
            this.ch2Ain12unit.Size = new System.Drawing.Size(73, 24);
            this.ch2Ain12unit.TabIndex = 345;
            this.ch2Ain12unit.SelectedIndexChanged += new System.EventHandler(this.ch2Ain12unit_SelectedIndexChanged);

            this.label122.Location = new System.Drawing.Point(413, 203);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(99, 63);
            this.label122.TabIndex = 283;
            this.label122.Text = "UpolMeas";
            this.label122.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch4CalPressure.Location = new System.Drawing.Point(67, 150);
            this.ch4CalPressure.MaxLength = 9;
            this.ch4CalPressure.Name = "ch4CalPressure";
            this.ch4CalPressure.Size = new System.Drawing.Size(89, 22);
            this.ch4CalPressure.TabIndex = 303;
            this.ch4CalPressure.Leave += new System.EventHandler(this.ch4CalPressure_Leave);

            this.ch2UpoMeas.Location = new System.Drawing.Point(412, 296);
            this.ch2UpoMeas.MaxLength = 9;
            this.ch2UpoMeas.Name = "ch2UpoMeas";
            this.ch2UpoMeas.Size = new System.Drawing.Size(101, 22);
            this.ch2UpoMeas.TabIndex = 292;
            this.ch2UpoMeas.Leave += new System.EventHandler(this.ch2UpoMeas_Leave);

            this.ch1Ain12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1Ain12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1Ain12unit.FormattingEnabled = true;
            this.ch1Ain12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1Ain12unit.Location = new System.Drawing.Point(820, 70);
            this.ch1Ain12unit.Name = "ch1Ain12unit";
            this.ch1Ain12unit.Size = new System.Drawing.Size(73, 24);
            this.ch1Ain12unit.TabIndex = 344;
            this.ch1Ain12unit.SelectedIndexChanged += new System.EventHandler(this.ch1Ain12unit_SelectedIndexChanged);

            this.ch3Salinity.Location = new System.Drawing.Point(260, 323);
            this.ch3Salinity.MaxLength = 9;
            this.ch3Salinity.Name = "ch3Salinity";
            this.ch3Salinity.Size = new System.Drawing.Size(61, 22);
            this.ch3Salinity.TabIndex = 298;
            this.ch3Salinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3Salinity.Leave += new System.EventHandler(this.ch3Salinity_Leave);

            this.ch3Ain14.Location = new System.Drawing.Point(543, 123);
            this.ch3Ain14.MaxLength = 9;
            this.ch3Ain14.Name = "ch3Ain14";
            this.ch3Ain14.Size = new System.Drawing.Size(92, 22);
            this.ch3Ain14.TabIndex = 301;
            this.ch3Ain14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3Ain14.Leave += new System.EventHandler(this.ch3Ain14_Leave);

            this.ch4Salinity.Location = new System.Drawing.Point(260, 350);
            this.ch4Salinity.MaxLength = 9;
            this.ch4Salinity.Name = "ch4Salinity";
            this.ch4Salinity.Size = new System.Drawing.Size(61, 22);
            this.ch4Salinity.TabIndex = 304;
            this.ch4Salinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4Salinity.Leave += new System.EventHandler(this.ch4Salinity_Leave);

            this.ch4ProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4ProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4ProcPressureUnit.FormattingEnabled = true;
            this.ch4ProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4ProcPressureUnit.Location = new System.Drawing.Point(463, 149);
            this.ch4ProcPressureUnit.Name = "ch4ProcPressureUnit";
            this.ch4ProcPressureUnit.Size = new System.Drawing.Size(74, 24);
            this.ch4ProcPressureUnit.TabIndex = 343;
            this.ch4ProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch4ProcPressureUnit_SelectedIndexChanged);

            this.Label173.Location = new System.Drawing.Point(65, 205);
            this.Label173.Name = "Label173";
            this.Label173.Size = new System.Drawing.Size(113, 62);
            this.Label173.TabIndex = 282;
            this.Label173.Text = "ProCal Press";
            this.Label173.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch1Salinity.Location = new System.Drawing.Point(260, 270);
            this.ch1Salinity.MaxLength = 9;
            this.ch1Salinity.Name = "ch1Salinity";
            this.ch1Salinity.Size = new System.Drawing.Size(61, 22);
            this.ch1Salinity.TabIndex = 286;
            this.ch1Salinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1Salinity.Leave += new System.EventHandler(this.ch1Salinity_Leave);

            this.ch3ProcEdit.Location = new System.Drawing.Point(353, 123);
            this.ch3ProcEdit.MaxLength = 9;
            this.ch3ProcEdit.Name = "ch3ProcEdit";
            this.ch3ProcEdit.Size = new System.Drawing.Size(104, 22);
            this.ch3ProcEdit.TabIndex = 299;
            this.ch3ProcEdit.Leave += new System.EventHandler(this.ch3ProcEdit_Leave);

            this.ch2Salinity.Location = new System.Drawing.Point(260, 296);
            this.ch2Salinity.MaxLength = 9;
            this.ch2Salinity.Name = "ch2Salinity";
            this.ch2Salinity.Size = new System.Drawing.Size(61, 22);
            this.ch2Salinity.TabIndex = 292;
            this.ch2Salinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2Salinity.Leave += new System.EventHandler(this.ch2Salinity_Leave);

            this.ch3ProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3ProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3ProcPressureUnit.FormattingEnabled = true;
            this.ch3ProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3ProcPressureUnit.Location = new System.Drawing.Point(463, 123);
            this.ch3ProcPressureUnit.Name = "ch3ProcPressureUnit";
            this.ch3ProcPressureUnit.Size = new System.Drawing.Size(74, 24);
            this.ch3ProcPressureUnit.TabIndex = 342;
            this.ch3ProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch3ProcPressureUnit_SelectedIndexChanged);

            this.ch4ProcEdit.Location = new System.Drawing.Point(353, 150);
            this.ch4ProcEdit.MaxLength = 9;
            this.ch4ProcEdit.Name = "ch4ProcEdit";
            this.ch4ProcEdit.Size = new System.Drawing.Size(104, 22);
            this.ch4ProcEdit.TabIndex = 305;
            this.ch4ProcEdit.Leave += new System.EventHandler(this.ch4ProcEdit_Leave);

            this.ch2ProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2ProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2ProcPressureUnit.FormattingEnabled = true;
            this.ch2ProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2ProcPressureUnit.Location = new System.Drawing.Point(463, 96);
            this.ch2ProcPressureUnit.Name = "ch2ProcPressureUnit";
            this.ch2ProcPressureUnit.Size = new System.Drawing.Size(74, 24);
            this.ch2ProcPressureUnit.TabIndex = 341;
            this.ch2ProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch2ProcPressureUnit_SelectedIndexChanged);

            this.ch4Ain14.Location = new System.Drawing.Point(543, 150);
            this.ch4Ain14.MaxLength = 9;
            this.ch4Ain14.Name = "ch4Ain14";
            this.ch4Ain14.Size = new System.Drawing.Size(92, 22);
            this.ch4Ain14.TabIndex = 307;
            this.ch4Ain14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4Ain14.Leave += new System.EventHandler(this.ch4Ain14_Leave);

            this.ch1ProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1ProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1ProcPressureUnit.FormattingEnabled = true;
            this.ch1ProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1ProcPressureUnit.Location = new System.Drawing.Point(463, 70);
            this.ch1ProcPressureUnit.Name = "ch1ProcPressureUnit";
            this.ch1ProcPressureUnit.Size = new System.Drawing.Size(74, 24);
            this.ch1ProcPressureUnit.TabIndex = 340;
            this.ch1ProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch1ProcPressureUnit_SelectedIndexChanged);

            this.label84.Location = new System.Drawing.Point(545, 3);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(90, 62);
            this.label84.TabIndex = 309;
            this.label84.Text = "Ain 4mA";
            this.label84.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch4ProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4ProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4ProcPressure.FormattingEnabled = true;
            this.ch4ProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch4ProcPressure.Location = new System.Drawing.Point(234, 149);
            this.ch4ProcPressure.Name = "ch4ProcPressure";
            this.ch4ProcPressure.Size = new System.Drawing.Size(117, 24);
            this.ch4ProcPressure.TabIndex = 339;
            this.ch4ProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch4ProcPressure_SelectedIndexChanged);

            this.ch1Ain12.Location = new System.Drawing.Point(719, 70);
            this.ch1Ain12.MaxLength = 9;
            this.ch1Ain12.Name = "ch1Ain12";
            this.ch1Ain12.Size = new System.Drawing.Size(95, 22);
            this.ch1Ain12.TabIndex = 310;
            this.ch1Ain12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1Ain12.Leave += new System.EventHandler(this.ch1Ain12_Leave);

            this.ch3ProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3ProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3ProcPressure.FormattingEnabled = true;
            this.ch3ProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch3ProcPressure.Location = new System.Drawing.Point(234, 123);
            this.ch3ProcPressure.Name = "ch3ProcPressure";
            this.ch3ProcPressure.Size = new System.Drawing.Size(117, 24);
            this.ch3ProcPressure.TabIndex = 338;
            this.ch3ProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch3ProcPressure_SelectedIndexChanged);

            this.ch2Ain12.Location = new System.Drawing.Point(719, 96);
            this.ch2Ain12.MaxLength = 9;
            this.ch2Ain12.Name = "ch2Ain12";
            this.ch2Ain12.Size = new System.Drawing.Size(95, 22);
            this.ch2Ain12.TabIndex = 311;
            this.ch2Ain12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2Ain12.Leave += new System.EventHandler(this.ch2Ain12_Leave);

            this.ch2ProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2ProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2ProcPressure.FormattingEnabled = true;
            this.ch2ProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch2ProcPressure.Location = new System.Drawing.Point(234, 96);
            this.ch2ProcPressure.Name = "ch2ProcPressure";
            this.ch2ProcPressure.Size = new System.Drawing.Size(117, 24);
            this.ch2ProcPressure.TabIndex = 337;
            this.ch2ProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch2ProcPressure_SelectedIndexChanged);

            this.ch3Ain12.Location = new System.Drawing.Point(719, 123);
            this.ch3Ain12.MaxLength = 9;
            this.ch3Ain12.Name = "ch3Ain12";
            this.ch3Ain12.Size = new System.Drawing.Size(95, 22);
            this.ch3Ain12.TabIndex = 312;
            this.ch3Ain12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3Ain12.Leave += new System.EventHandler(this.ch3Ain12_Leave);

            this.ch1ProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1ProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1ProcPressure.FormattingEnabled = true;
            this.ch1ProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch1ProcPressure.Location = new System.Drawing.Point(234, 70);
            this.ch1ProcPressure.Name = "ch1ProcPressure";
            this.ch1ProcPressure.Size = new System.Drawing.Size(117, 24);
            this.ch1ProcPressure.TabIndex = 336;
            this.ch1ProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch1ProcPressure_SelectedIndexChanged);

            this.ch4Ain12.Location = new System.Drawing.Point(719, 150);
            this.ch4Ain12.MaxLength = 9;
            this.ch4Ain12.Name = "ch4Ain12";
            this.ch4Ain12.Size = new System.Drawing.Size(95, 22);
            this.ch4Ain12.TabIndex = 313;
            this.ch4Ain12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4Ain12.Leave += new System.EventHandler(this.ch4Ain12_Leave);

            this.ch4CalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4CalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4CalPressureUnit.FormattingEnabled = true;
            this.ch4CalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4CalPressureUnit.Location = new System.Drawing.Point(160, 149);
            this.ch4CalPressureUnit.Name = "ch4CalPressureUnit";
            this.ch4CalPressureUnit.Size = new System.Drawing.Size(68, 24);
            this.ch4CalPressureUnit.TabIndex = 335;
            this.ch4CalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch4CalPressureUnit_SelectedIndexChanged);

            this.label396.Location = new System.Drawing.Point(719, 3);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(95, 62);
            this.label396.TabIndex = 314;
            this.label396.Text = "Ain 20mA";
            this.label396.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch3CalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3CalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3CalPressureUnit.FormattingEnabled = true;
            this.ch3CalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3CalPressureUnit.Location = new System.Drawing.Point(160, 123);
            this.ch3CalPressureUnit.Name = "ch3CalPressureUnit";
            this.ch3CalPressureUnit.Size = new System.Drawing.Size(68, 24);
            this.ch3CalPressureUnit.TabIndex = 334;
            this.ch3CalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch3CalPressureUnit_SelectedIndexChanged);

            this.label208.Location = new System.Drawing.Point(820, 5);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(73, 60);
            this.label208.TabIndex = 331;
            this.label208.Text = "Unit";
            this.label208.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch2CalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2CalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2CalPressureUnit.FormattingEnabled = true;
            this.ch2CalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2CalPressureUnit.Location = new System.Drawing.Point(160, 96);
            this.ch2CalPressureUnit.Name = "ch2CalPressureUnit";
            this.ch2CalPressureUnit.Size = new System.Drawing.Size(68, 24);
            this.ch2CalPressureUnit.TabIndex = 333;
            this.ch2CalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch2CalPressureUnit_SelectedIndexChanged);

            this.label394.Location = new System.Drawing.Point(463, 3);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(74, 62);
            this.label394.TabIndex = 315;
            this.label394.Text = "Unit";
            this.label394.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch1CalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CalPressureUnit.FormattingEnabled = true;
            this.ch1CalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1CalPressureUnit.Location = new System.Drawing.Point(160, 70);
            this.ch1CalPressureUnit.Name = "ch1CalPressureUnit";
            this.ch1CalPressureUnit.Size = new System.Drawing.Size(68, 24);
            this.ch1CalPressureUnit.TabIndex = 332;
            this.ch1CalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch1CalPressureUnit_SelectedIndexChanged);

            this.label395.Location = new System.Drawing.Point(163, 3);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(60, 62);
            this.label395.TabIndex = 316;
            this.label395.Text = "Unit";
            this.label395.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.tabPage3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.ch4OptCalMode);
            this.tabPage3.Controls.Add(this.ch4OptAin14unit);
            this.tabPage3.Controls.Add(this.ch3OptCalMode);
            this.tabPage3.Controls.Add(this.ch2OptCalMode);
            this.tabPage3.Controls.Add(this.ch3OptAin14unit);
            this.tabPage3.Controls.Add(this.ch1OptCalMode);
            this.tabPage3.Controls.Add(this.label472);
            this.tabPage3.Controls.Add(this.ch4OptLED);
            this.tabPage3.Controls.Add(this.ch2OptAin14unit);
            this.tabPage3.Controls.Add(this.ch3OptLED);
            this.tabPage3.Controls.Add(this.label476);
            this.tabPage3.Controls.Add(this.ch2OptLED);
            this.tabPage3.Controls.Add(this.ch1OptAin14unit);
            this.tabPage3.Controls.Add(this.ch1OptLED);
            this.tabPage3.Controls.Add(this.label475);
            this.tabPage3.Controls.Add(this.label481);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.label478);
            this.tabPage3.Controls.Add(this.label474);
            this.tabPage3.Controls.Add(this.label466);
            this.tabPage3.Controls.Add(this.label473);
            this.tabPage3.Controls.Add(this.label461);
            this.tabPage3.Controls.Add(this.ch1OptCalPressure);
            this.tabPage3.Controls.Add(this.ch4OptDoStability);
            this.tabPage3.Controls.Add(this.ch2OptCalPressure);
            this.tabPage3.Controls.Add(this.ch3OptDoStability);
            this.tabPage3.Controls.Add(this.label471);
            this.tabPage3.Controls.Add(this.ch2OptDoStability);
            this.tabPage3.Controls.Add(this.ch1OptAin14);
            this.tabPage3.Controls.Add(this.ch1OptDoStability);
            this.tabPage3.Controls.Add(this.ch1OptProcEdit);
            this.tabPage3.Controls.Add(this.ch3OptProcCalPress);
            this.tabPage3.Controls.Add(this.label457);
            this.tabPage3.Controls.Add(this.ch4OptProcCalPress);
            this.tabPage3.Controls.Add(this.label467);
            this.tabPage3.Controls.Add(this.ch2OptProcCalPress);
            this.tabPage3.Controls.Add(this.ch2OptProcEdit);
            this.tabPage3.Controls.Add(this.ch1OptProcCalPress);
            this.tabPage3.Controls.Add(this.ch2OptAin14);
            this.tabPage3.Controls.Add(this.label451);
            this.tabPage3.Controls.Add(this.ch3OptCalPressure);
            this.tabPage3.Controls.Add(this.label454);
            this.tabPage3.Controls.Add(this.ch4OptCalPressure);
            this.tabPage3.Controls.Add(this.ch4OptSampleRate);
            this.tabPage3.Controls.Add(this.ch3OptAin14);
            this.tabPage3.Controls.Add(this.ch3OptSampleRate);
            this.tabPage3.Controls.Add(this.ch3OptProcEdit);
            this.tabPage3.Controls.Add(this.ch3OptToff);
            this.tabPage3.Controls.Add(this.ch4OptProcEdit);
            this.tabPage3.Controls.Add(this.ch4OptDoHumidity);
            this.tabPage3.Controls.Add(this.ch4OptAin14);
            this.tabPage3.Controls.Add(this.ch3OptDoHumidity);
            this.tabPage3.Controls.Add(this.label460);
            this.tabPage3.Controls.Add(this.ch4OptToff);
            this.tabPage3.Controls.Add(this.ch1OptAin12);
            this.tabPage3.Controls.Add(this.ch2OptSampleRate);
            this.tabPage3.Controls.Add(this.ch2OptAin12);
            this.tabPage3.Controls.Add(this.ch1OptSampleRate);
            this.tabPage3.Controls.Add(this.ch3OptAin12);
            this.tabPage3.Controls.Add(this.ch1OptToff);
            this.tabPage3.Controls.Add(this.ch4OptAin12);
            this.tabPage3.Controls.Add(this.label462);
            this.tabPage3.Controls.Add(this.label448);
            this.tabPage3.Controls.Add(this.ch2OptDoHumidity);
            this.tabPage3.Controls.Add(this.ch4OptAin12unit);
            this.tabPage3.Controls.Add(this.ch1OptDoHumidity);
            this.tabPage3.Controls.Add(this.label445);
            this.tabPage3.Controls.Add(this.ch2OptToff);
            this.tabPage3.Controls.Add(this.ch3OptAin12unit);
            this.tabPage3.Controls.Add(this.ch3OptSalinity);
            this.tabPage3.Controls.Add(this.label442);
            this.tabPage3.Controls.Add(this.ch4OptSalinity);
            this.tabPage3.Controls.Add(this.ch2OptAin12unit);
            this.tabPage3.Controls.Add(this.label468);
            this.tabPage3.Controls.Add(this.ch1OptSalinity);
            this.tabPage3.Controls.Add(this.ch1OptCalPressureUnit);
            this.tabPage3.Controls.Add(this.ch2OptSalinity);
            this.tabPage3.Controls.Add(this.ch1OptAin12unit);
            this.tabPage3.Controls.Add(this.ch2OptCalPressureUnit);
            this.tabPage3.Controls.Add(this.ch4OptProcPressureUnit);
            this.tabPage3.Controls.Add(this.ch3OptCalPressureUnit);
            this.tabPage3.Controls.Add(this.ch3OptProcPressureUnit);
            this.tabPage3.Controls.Add(this.ch4OptCalPressureUnit);
            this.tabPage3.Controls.Add(this.ch2OptProcPressureUnit);
            this.tabPage3.Controls.Add(this.ch1OptProcPressure);
            this.tabPage3.Controls.Add(this.ch1OptProcPressureUnit);
            this.tabPage3.Controls.Add(this.ch2OptProcPressure);
            this.tabPage3.Controls.Add(this.ch4OptProcPressure);
            this.tabPage3.Controls.Add(this.ch3OptProcPressure);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(901, 459);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "O2Optical";

            this.label8.Location = new System.Drawing.Point(3, 283);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 16);
            this.label8.TabIndex = 373;
            this.label8.Text = "CH1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label9.Location = new System.Drawing.Point(3, 309);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 16);
            this.label9.TabIndex = 374;
            this.label9.Text = "CH2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label10.Location = new System.Drawing.Point(3, 336);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 16);
            this.label10.TabIndex = 375;
            this.label10.Text = "CH3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label11.Location = new System.Drawing.Point(3, 362);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 16);
            this.label11.TabIndex = 376;
            this.label11.Text = "CH4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ch4OptCalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptCalMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptCalMode.FormattingEnabled = true;
            this.ch4OptCalMode.Items.AddRange(new object[] {
            "Calibration",
            "Scaling"});
            this.ch4OptCalMode.Location = new System.Drawing.Point(699, 357);
            this.ch4OptCalMode.Name = "ch4OptCalMode";
            this.ch4OptCalMode.Size = new System.Drawing.Size(91, 24);
            this.ch4OptCalMode.TabIndex = 367;
            this.ch4OptCalMode.SelectedIndexChanged += new System.EventHandler(this.ch4OptCalMode_SelectedIndexChanged);

            this.ch4OptAin14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptAin14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptAin14unit.FormattingEnabled = true;
            this.ch4OptAin14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4OptAin14unit.Location = new System.Drawing.Point(626, 148);
            this.ch4OptAin14unit.Name = "ch4OptAin14unit";
            this.ch4OptAin14unit.Size = new System.Drawing.Size(90, 24);
            this.ch4OptAin14unit.TabIndex = 372;
            this.ch4OptAin14unit.SelectedIndexChanged += new System.EventHandler(this.ch4OptAin14unit_SelectedIndexChanged);

            this.ch3OptCalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptCalMode.Enabled = false;
            this.ch3OptCalMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptCalMode.FormattingEnabled = true;
            this.ch3OptCalMode.Items.AddRange(new object[] {
            "Calibration",
            "Scaling"});
            this.ch3OptCalMode.Location = new System.Drawing.Point(699, 332);
            this.ch3OptCalMode.Name = "ch3OptCalMode";
            this.ch3OptCalMode.Size = new System.Drawing.Size(91, 24);
            this.ch3OptCalMode.TabIndex = 366;
            this.ch3OptCalMode.SelectedIndexChanged += new System.EventHandler(this.ch3OptCalMode_SelectedIndexChanged);

            this.ch2OptCalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptCalMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptCalMode.FormattingEnabled = true;
            this.ch2OptCalMode.Items.AddRange(new object[] {
            "Calibration",
            "Scaling"});
            this.ch2OptCalMode.Location = new System.Drawing.Point(699, 306);
            this.ch2OptCalMode.Name = "ch2OptCalMode";
            this.ch2OptCalMode.Size = new System.Drawing.Size(91, 24);
            this.ch2OptCalMode.TabIndex = 365;
            this.ch2OptCalMode.SelectedIndexChanged += new System.EventHandler(this.ch2OptCalMode_SelectedIndexChanged);

            this.ch3OptAin14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptAin14unit.Enabled = false;
            this.ch3OptAin14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptAin14unit.FormattingEnabled = true;
            this.ch3OptAin14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3OptAin14unit.Location = new System.Drawing.Point(626, 123);
            this.ch3OptAin14unit.Name = "ch3OptAin14unit";
            this.ch3OptAin14unit.Size = new System.Drawing.Size(90, 24);
            this.ch3OptAin14unit.TabIndex = 371;
            this.ch3OptAin14unit.SelectedIndexChanged += new System.EventHandler(this.ch3OptAin14unit_SelectedIndexChanged);

            this.ch1OptCalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptCalMode.Enabled = false;
            this.ch1OptCalMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptCalMode.FormattingEnabled = true;
            this.ch1OptCalMode.Items.AddRange(new object[] {
            "Calibration",
            "Scaling"});
            this.ch1OptCalMode.Location = new System.Drawing.Point(699, 280);
            this.ch1OptCalMode.Name = "ch1OptCalMode";
            this.ch1OptCalMode.Size = new System.Drawing.Size(91, 24);
            this.ch1OptCalMode.TabIndex = 364;
            this.ch1OptCalMode.SelectedIndexChanged += new System.EventHandler(this.ch1OptCalMode_SelectedIndexChanged);

            this.label472.Location = new System.Drawing.Point(82, 3);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(97, 64);
            this.label472.TabIndex = 283;
            this.label472.Text = "Cal Pressure";
            this.label472.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch4OptLED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptLED.FormattingEnabled = true;
            this.ch4OptLED.Items.AddRange(new object[] {
            "Auto",
            "Off",
            "On"});
            this.ch4OptLED.Location = new System.Drawing.Point(607, 357);
            this.ch4OptLED.Name = "ch4OptLED";
            this.ch4OptLED.Size = new System.Drawing.Size(86, 24);
            this.ch4OptLED.TabIndex = 363;
            this.ch4OptLED.SelectedIndexChanged += new System.EventHandler(this.ch4OptLED_SelectedIndexChanged);

            this.ch2OptAin14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptAin14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptAin14unit.FormattingEnabled = true;
            this.ch2OptAin14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2OptAin14unit.Location = new System.Drawing.Point(626, 97);
            this.ch2OptAin14unit.Name = "ch2OptAin14unit";
            this.ch2OptAin14unit.Size = new System.Drawing.Size(90, 24);
            this.ch2OptAin14unit.TabIndex = 370;
            this.ch2OptAin14unit.SelectedIndexChanged += new System.EventHandler(this.ch2OptAin14unit_SelectedIndexChanged);

            this.ch3OptLED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptLED.Enabled = false;
            this.ch3OptLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptLED.FormattingEnabled = true;
            this.ch3OptLED.Items.AddRange(new object[] {
            "Auto",
            "Off",
            "On"});
            this.ch3OptLED.Location = new System.Drawing.Point(607, 332);
            this.ch3OptLED.Name = "ch3OptLED";
            this.ch3OptLED.Size = new System.Drawing.Size(86, 24);
            this.ch3OptLED.TabIndex = 362;
            this.ch3OptLED.SelectedIndexChanged += new System.EventHandler(this.ch3OptLED_SelectedIndexChanged);

            this.label476.Location = new System.Drawing.Point(6, 74);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(73, 16);
            this.label476.TabIndex = 275;
            this.label476.Text = "CH1";
            this.label476.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ch2OptLED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptLED.FormattingEnabled = true;
            this.ch2OptLED.Items.AddRange(new object[] {
            "Auto",
            "Off",
            "On"});
            this.ch2OptLED.Location = new System.Drawing.Point(607, 306);
            this.ch2OptLED.Name = "ch2OptLED";
            this.ch2OptLED.Size = new System.Drawing.Size(86, 24);
            this.ch2OptLED.TabIndex = 361;
            this.ch2OptLED.SelectedIndexChanged += new System.EventHandler(this.ch2OptLED_SelectedIndexChanged);

            this.ch1OptAin14unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptAin14unit.Enabled = false;
            this.ch1OptAin14unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptAin14unit.FormattingEnabled = true;
            this.ch1OptAin14unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1OptAin14unit.Location = new System.Drawing.Point(626, 71);
            this.ch1OptAin14unit.Name = "ch1OptAin14unit";
            this.ch1OptAin14unit.Size = new System.Drawing.Size(90, 24);
            this.ch1OptAin14unit.TabIndex = 369;
            this.ch1OptAin14unit.SelectedIndexChanged += new System.EventHandler(this.ch1OptAin14unit_SelectedIndexChanged);

            this.ch1OptLED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptLED.Enabled = false;
            this.ch1OptLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptLED.FormattingEnabled = true;
            this.ch1OptLED.Items.AddRange(new object[] {
            "Auto",
            "Off",
            "On"});
            this.ch1OptLED.Location = new System.Drawing.Point(607, 280);
            this.ch1OptLED.Name = "ch1OptLED";
            this.ch1OptLED.Size = new System.Drawing.Size(86, 24);
            this.ch1OptLED.TabIndex = 360;
            this.ch1OptLED.SelectedIndexChanged += new System.EventHandler(this.ch1OptLED_SelectedIndexChanged);

            this.label475.Location = new System.Drawing.Point(6, 100);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(73, 16);
            this.label475.TabIndex = 276;
            this.label475.Text = "CH2";
            this.label475.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label481.Location = new System.Drawing.Point(699, 211);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(91, 66);
            this.label481.TabIndex = 359;
            this.label481.Text = "Cal Mode";
            this.label481.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label2.Location = new System.Drawing.Point(626, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 64);
            this.label2.TabIndex = 368;
            this.label2.Text = "Unit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label478.Location = new System.Drawing.Point(608, 211);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(83, 66);
            this.label478.TabIndex = 358;
            this.label478.Text = "LED Mode";
            this.label478.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label474.Location = new System.Drawing.Point(6, 127);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(73, 16);
            this.label474.TabIndex = 277;
            this.label474.Text = "CH3";
            this.label474.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label466.Location = new System.Drawing.Point(514, 211);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(88, 69);
            this.label466.TabIndex = 357;
            this.label466.Text = "Sample Rate";
            this.label466.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label473.Location = new System.Drawing.Point(6, 153);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(73, 16);
            this.label473.TabIndex = 278;
            this.label473.Text = "CH4";
            this.label473.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label461.Location = new System.Drawing.Point(430, 211);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(78, 66);
            this.label461.TabIndex = 356;
            this.label461.Text = "Toff";
            this.label461.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch1OptCalPressure.Enabled = false;
            this.ch1OptCalPressure.Location = new System.Drawing.Point(82, 72);
            this.ch1OptCalPressure.MaxLength = 9;
            this.ch1OptCalPressure.Name = "ch1OptCalPressure";
            this.ch1OptCalPressure.Size = new System.Drawing.Size(97, 22);
            this.ch1OptCalPressure.TabIndex = 285;
            this.ch1OptCalPressure.Leave += new System.EventHandler(this.ch1OptCalPressure_Leave);

            this.ch4OptDoStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptDoStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptDoStability.FormattingEnabled = true;
            this.ch4OptDoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch4OptDoStability.Location = new System.Drawing.Point(195, 357);
            this.ch4OptDoStability.Name = "ch4OptDoStability";
            this.ch4OptDoStability.Size = new System.Drawing.Size(72, 24);
            this.ch4OptDoStability.TabIndex = 355;
            this.ch4OptDoStability.SelectedIndexChanged += new System.EventHandler(this.ch4OptDoStability_SelectedIndexChanged);

            this.ch2OptCalPressure.AcceptsReturn = true;
            this.ch2OptCalPressure.Location = new System.Drawing.Point(82, 98);
            this.ch2OptCalPressure.MaxLength = 9;
            this.ch2OptCalPressure.Name = "ch2OptCalPressure";
            this.ch2OptCalPressure.Size = new System.Drawing.Size(97, 22);
            this.ch2OptCalPressure.TabIndex = 291;
            this.ch2OptCalPressure.Leave += new System.EventHandler(this.ch2OptCalPressure_Leave);

            this.ch3OptDoStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptDoStability.Enabled = false;
            this.ch3OptDoStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptDoStability.FormattingEnabled = true;
            this.ch3OptDoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch3OptDoStability.Location = new System.Drawing.Point(195, 332);
            this.ch3OptDoStability.Name = "ch3OptDoStability";
            this.ch3OptDoStability.Size = new System.Drawing.Size(72, 24);
            this.ch3OptDoStability.TabIndex = 354;
            this.ch3OptDoStability.SelectedIndexChanged += new System.EventHandler(this.ch3OptDoStability_SelectedIndexChanged);

            this.label471.Location = new System.Drawing.Point(241, 2);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(136, 64);
            this.label471.TabIndex = 284;
            this.label471.Text = "ProcPress";
            this.label471.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch2OptDoStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptDoStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptDoStability.FormattingEnabled = true;
            this.ch2OptDoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch2OptDoStability.Location = new System.Drawing.Point(196, 306);
            this.ch2OptDoStability.Name = "ch2OptDoStability";
            this.ch2OptDoStability.Size = new System.Drawing.Size(72, 24);
            this.ch2OptDoStability.TabIndex = 353;
            this.ch2OptDoStability.SelectedIndexChanged += new System.EventHandler(this.ch2OptDoStability_SelectedIndexChanged);

            this.ch1OptAin14.Enabled = false;
            this.ch1OptAin14.Location = new System.Drawing.Point(582, 71);
            this.ch1OptAin14.MaxLength = 9;
            this.ch1OptAin14.Name = "ch1OptAin14";
            this.ch1OptAin14.Size = new System.Drawing.Size(42, 22);
            this.ch1OptAin14.TabIndex = 289;
            this.ch1OptAin14.Leave += new System.EventHandler(this.ch1OptAin14_Leave);

            this.ch1OptDoStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptDoStability.Enabled = false;
            this.ch1OptDoStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptDoStability.FormattingEnabled = true;
            this.ch1OptDoStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch1OptDoStability.Location = new System.Drawing.Point(195, 280);
            this.ch1OptDoStability.Name = "ch1OptDoStability";
            this.ch1OptDoStability.Size = new System.Drawing.Size(72, 24);
            this.ch1OptDoStability.TabIndex = 352;
            this.ch1OptDoStability.SelectedIndexChanged += new System.EventHandler(this.ch1OptDoStability_SelectedIndexChanged);

            this.ch1OptProcEdit.Enabled = false;
            this.ch1OptProcEdit.Location = new System.Drawing.Point(383, 71);
            this.ch1OptProcEdit.MaxLength = 9;
            this.ch1OptProcEdit.Name = "ch1OptProcEdit";
            this.ch1OptProcEdit.Size = new System.Drawing.Size(98, 22);
            this.ch1OptProcEdit.TabIndex = 287;
            this.ch1OptProcEdit.Leave += new System.EventHandler(this.ch1OptProcEdit_Leave);

            this.ch3OptProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptProcCalPress.Enabled = false;
            this.ch3OptProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptProcCalPress.FormattingEnabled = true;
            this.ch3OptProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch3OptProcCalPress.Location = new System.Drawing.Point(79, 332);
            this.ch3OptProcCalPress.Name = "ch3OptProcCalPress";
            this.ch3OptProcCalPress.Size = new System.Drawing.Size(110, 24);
            this.ch3OptProcCalPress.TabIndex = 351;
            this.ch3OptProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch3OptProcCalPress_SelectedIndexChanged);

            this.label457.Location = new System.Drawing.Point(722, 2);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(42, 64);
            this.label457.TabIndex = 314;
            this.label457.Text = "20mA";
            this.label457.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.ch4OptProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }
    }
}
