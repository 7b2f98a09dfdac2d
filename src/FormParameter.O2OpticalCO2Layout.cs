/*
 * Sets position, size, list items and edit-event handlers for the four channels' optical and CO2
 * parameter controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;


namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        private void InitializeComponentPart4()
        {
            this.ch4OptProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptProcCalPress.FormattingEnabled = true;
            this.ch4OptProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch4OptProcCalPress.Location = new System.Drawing.Point(79, 357);
            this.ch4OptProcCalPress.Name = "ch4OptProcCalPress";
            this.ch4OptProcCalPress.Size = new System.Drawing.Size(110, 24);
            this.ch4OptProcCalPress.TabIndex = 350;
            this.ch4OptProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch4OptProcCalPress_SelectedIndexChanged);
            // 
            // label467
            // 
            this.label467.Location = new System.Drawing.Point(383, 2);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(98, 64);
            this.label467.TabIndex = 281;
            this.label467.Text = "ProcPress Edit";
            this.label467.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch2OptProcCalPress
            // 
            this.ch2OptProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptProcCalPress.FormattingEnabled = true;
            this.ch2OptProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch2OptProcCalPress.Location = new System.Drawing.Point(79, 306);
            this.ch2OptProcCalPress.Name = "ch2OptProcCalPress";
            this.ch2OptProcCalPress.Size = new System.Drawing.Size(110, 24);
            this.ch2OptProcCalPress.TabIndex = 349;
            this.ch2OptProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch2OptProcCalPress_SelectedIndexChanged);
            // 
            // ch2OptProcEdit
            // 
            this.ch2OptProcEdit.Location = new System.Drawing.Point(383, 97);
            this.ch2OptProcEdit.MaxLength = 9;
            this.ch2OptProcEdit.Name = "ch2OptProcEdit";
            this.ch2OptProcEdit.Size = new System.Drawing.Size(98, 22);
            this.ch2OptProcEdit.TabIndex = 293;
            this.ch2OptProcEdit.Leave += new System.EventHandler(this.ch2OptProcEdit_Leave);
            // 
            // ch1OptProcCalPress
            // 
            this.ch1OptProcCalPress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptProcCalPress.Enabled = false;
            this.ch1OptProcCalPress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptProcCalPress.FormattingEnabled = true;
            this.ch1OptProcCalPress.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.ch1OptProcCalPress.Location = new System.Drawing.Point(79, 280);
            this.ch1OptProcCalPress.Name = "ch1OptProcCalPress";
            this.ch1OptProcCalPress.Size = new System.Drawing.Size(110, 24);
            this.ch1OptProcCalPress.TabIndex = 348;
            this.ch1OptProcCalPress.SelectedIndexChanged += new System.EventHandler(this.ch1OptProcCalPress_SelectedIndexChanged);
            // 
            // ch2OptAin14
            // 
            this.ch2OptAin14.Location = new System.Drawing.Point(582, 97);
            this.ch2OptAin14.MaxLength = 9;
            this.ch2OptAin14.Name = "ch2OptAin14";
            this.ch2OptAin14.Size = new System.Drawing.Size(42, 22);
            this.ch2OptAin14.TabIndex = 295;
            this.ch2OptAin14.Leave += new System.EventHandler(this.ch2OptAin14_Leave);
            // 
            // label451
            // 
            this.label451.Location = new System.Drawing.Point(273, 211);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(58, 64);
            this.label451.TabIndex = 321;
            this.label451.Text = "Salinity";
            this.label451.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch3OptCalPressure
            // 
            this.ch3OptCalPressure.Enabled = false;
            this.ch3OptCalPressure.Location = new System.Drawing.Point(82, 124);
            this.ch3OptCalPressure.MaxLength = 9;
            this.ch3OptCalPressure.Name = "ch3OptCalPressure";
            this.ch3OptCalPressure.Size = new System.Drawing.Size(97, 22);
            this.ch3OptCalPressure.TabIndex = 297;
            this.ch3OptCalPressure.Leave += new System.EventHandler(this.ch3OptCalPressure_Leave);
            // 
            // label454
            // 
            this.label454.Location = new System.Drawing.Point(198, 211);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(70, 64);
            this.label454.TabIndex = 320;
            this.label454.Text = "Stability";
            this.label454.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4OptCalPressure
            // 
            this.ch4OptCalPressure.Location = new System.Drawing.Point(82, 150);
            this.ch4OptCalPressure.MaxLength = 9;
            this.ch4OptCalPressure.Name = "ch4OptCalPressure";
            this.ch4OptCalPressure.Size = new System.Drawing.Size(97, 22);
            this.ch4OptCalPressure.TabIndex = 303;
            this.ch4OptCalPressure.Leave += new System.EventHandler(this.ch4OptCalPressure_Leave);
            // 
            // ch4OptSampleRate
            // 
            this.ch4OptSampleRate.Location = new System.Drawing.Point(515, 358);
            this.ch4OptSampleRate.MaxLength = 9;
            this.ch4OptSampleRate.Name = "ch4OptSampleRate";
            this.ch4OptSampleRate.Size = new System.Drawing.Size(90, 22);
            this.ch4OptSampleRate.TabIndex = 305;
            this.ch4OptSampleRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4OptSampleRate.Leave += new System.EventHandler(this.ch4OptSampleRate_Leave);
            // 
            // ch3OptAin14
            // 
            this.ch3OptAin14.Enabled = false;
            this.ch3OptAin14.Location = new System.Drawing.Point(582, 123);
            this.ch3OptAin14.MaxLength = 9;
            this.ch3OptAin14.Name = "ch3OptAin14";
            this.ch3OptAin14.Size = new System.Drawing.Size(42, 22);
            this.ch3OptAin14.TabIndex = 301;
            this.ch3OptAin14.Leave += new System.EventHandler(this.ch3OptAin14_Leave);
            // 
            // ch3OptSampleRate
            // 
            this.ch3OptSampleRate.Enabled = false;
            this.ch3OptSampleRate.Location = new System.Drawing.Point(515, 332);
            this.ch3OptSampleRate.MaxLength = 9;
            this.ch3OptSampleRate.Name = "ch3OptSampleRate";
            this.ch3OptSampleRate.Size = new System.Drawing.Size(90, 22);
            this.ch3OptSampleRate.TabIndex = 299;
            this.ch3OptSampleRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3OptSampleRate.Leave += new System.EventHandler(this.ch3OptSampleRate_Leave);
            // 
            // ch3OptProcEdit
            // 
            this.ch3OptProcEdit.Enabled = false;
            this.ch3OptProcEdit.Location = new System.Drawing.Point(383, 123);
            this.ch3OptProcEdit.MaxLength = 9;
            this.ch3OptProcEdit.Name = "ch3OptProcEdit";
            this.ch3OptProcEdit.Size = new System.Drawing.Size(98, 22);
            this.ch3OptProcEdit.TabIndex = 299;
            this.ch3OptProcEdit.Leave += new System.EventHandler(this.ch3OptProcEdit_Leave);
            // 
            // ch3OptToff
            // 
            this.ch3OptToff.Enabled = false;
            this.ch3OptToff.Location = new System.Drawing.Point(430, 332);
            this.ch3OptToff.MaxLength = 9;
            this.ch3OptToff.Name = "ch3OptToff";
            this.ch3OptToff.Size = new System.Drawing.Size(78, 22);
            this.ch3OptToff.TabIndex = 298;
            this.ch3OptToff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3OptToff.Leave += new System.EventHandler(this.ch3OptToff_Leave);
            // 
            // ch4OptProcEdit
            // 
            this.ch4OptProcEdit.Location = new System.Drawing.Point(383, 149);
            this.ch4OptProcEdit.MaxLength = 9;
            this.ch4OptProcEdit.Name = "ch4OptProcEdit";
            this.ch4OptProcEdit.Size = new System.Drawing.Size(98, 22);
            this.ch4OptProcEdit.TabIndex = 305;
            this.ch4OptProcEdit.Leave += new System.EventHandler(this.ch4OptProcEdit_Leave);
            // 
            // ch4OptDoHumidity
            // 
            this.ch4OptDoHumidity.Location = new System.Drawing.Point(337, 358);
            this.ch4OptDoHumidity.MaxLength = 9;
            this.ch4OptDoHumidity.Name = "ch4OptDoHumidity";
            this.ch4OptDoHumidity.Size = new System.Drawing.Size(90, 22);
            this.ch4OptDoHumidity.TabIndex = 303;
            this.ch4OptDoHumidity.Leave += new System.EventHandler(this.ch4OptDoHumidity_Leave);
            // 
            // ch4OptAin14
            // 
            this.ch4OptAin14.Location = new System.Drawing.Point(582, 149);
            this.ch4OptAin14.MaxLength = 9;
            this.ch4OptAin14.Name = "ch4OptAin14";
            this.ch4OptAin14.Size = new System.Drawing.Size(42, 22);
            this.ch4OptAin14.TabIndex = 307;
            this.ch4OptAin14.Leave += new System.EventHandler(this.ch4OptAin14_Leave);
            // 
            // ch3OptDoHumidity
            // 
            this.ch3OptDoHumidity.Enabled = false;
            this.ch3OptDoHumidity.Location = new System.Drawing.Point(337, 332);
            this.ch3OptDoHumidity.MaxLength = 9;
            this.ch3OptDoHumidity.Name = "ch3OptDoHumidity";
            this.ch3OptDoHumidity.Size = new System.Drawing.Size(90, 22);
            this.ch3OptDoHumidity.TabIndex = 297;
            this.ch3OptDoHumidity.Leave += new System.EventHandler(this.ch3OptDoHumidity_Leave);
            // 
            // label460
            // 
            this.label460.Location = new System.Drawing.Point(583, 2);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(40, 64);
            this.label460.TabIndex = 309;
            this.label460.Text = "4mA";
            this.label460.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4OptToff
            // 
            this.ch4OptToff.Enabled = false;
            this.ch4OptToff.Location = new System.Drawing.Point(430, 358);
            this.ch4OptToff.MaxLength = 9;
            this.ch4OptToff.Name = "ch4OptToff";
            this.ch4OptToff.Size = new System.Drawing.Size(78, 22);
            this.ch4OptToff.TabIndex = 304;
            this.ch4OptToff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4OptToff.Leave += new System.EventHandler(this.ch4OptToff_Leave);
            // 
            // ch1OptAin12
            // 
            this.ch1OptAin12.Enabled = false;
            this.ch1OptAin12.Location = new System.Drawing.Point(722, 71);
            this.ch1OptAin12.MaxLength = 9;
            this.ch1OptAin12.Name = "ch1OptAin12";
            this.ch1OptAin12.Size = new System.Drawing.Size(42, 22);
            this.ch1OptAin12.TabIndex = 310;
            this.ch1OptAin12.Leave += new System.EventHandler(this.ch1OptAin12_Leave);
            // 
            // ch2OptSampleRate
            // 
            this.ch2OptSampleRate.Location = new System.Drawing.Point(515, 306);
            this.ch2OptSampleRate.MaxLength = 9;
            this.ch2OptSampleRate.Name = "ch2OptSampleRate";
            this.ch2OptSampleRate.Size = new System.Drawing.Size(90, 22);
            this.ch2OptSampleRate.TabIndex = 293;
            this.ch2OptSampleRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2OptSampleRate.Leave += new System.EventHandler(this.ch2OptSampleRate_Leave);
            // 
            // ch2OptAin12
            // 
            this.ch2OptAin12.Location = new System.Drawing.Point(722, 97);
            this.ch2OptAin12.MaxLength = 9;
            this.ch2OptAin12.Name = "ch2OptAin12";
            this.ch2OptAin12.Size = new System.Drawing.Size(42, 22);
            this.ch2OptAin12.TabIndex = 311;
            this.ch2OptAin12.Leave += new System.EventHandler(this.ch2OptAin12_Leave);
            // 
            // ch1OptSampleRate
            // 
            this.ch1OptSampleRate.Enabled = false;
            this.ch1OptSampleRate.Location = new System.Drawing.Point(515, 280);
            this.ch1OptSampleRate.MaxLength = 9;
            this.ch1OptSampleRate.Name = "ch1OptSampleRate";
            this.ch1OptSampleRate.Size = new System.Drawing.Size(90, 22);
            this.ch1OptSampleRate.TabIndex = 287;
            this.ch1OptSampleRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1OptSampleRate.Leave += new System.EventHandler(this.ch1OptSampleRate_Leave);
            // 
            // ch3OptAin12
            // 
            this.ch3OptAin12.Enabled = false;
            this.ch3OptAin12.Location = new System.Drawing.Point(722, 123);
            this.ch3OptAin12.MaxLength = 9;
            this.ch3OptAin12.Name = "ch3OptAin12";
            this.ch3OptAin12.Size = new System.Drawing.Size(42, 22);
            this.ch3OptAin12.TabIndex = 312;
            this.ch3OptAin12.Leave += new System.EventHandler(this.ch3OptAin12_Leave);
            // 
            // ch1OptToff
            // 
            this.ch1OptToff.Enabled = false;
            this.ch1OptToff.Location = new System.Drawing.Point(430, 280);
            this.ch1OptToff.MaxLength = 9;
            this.ch1OptToff.Name = "ch1OptToff";
            this.ch1OptToff.Size = new System.Drawing.Size(78, 22);
            this.ch1OptToff.TabIndex = 286;
            this.ch1OptToff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1OptToff.Leave += new System.EventHandler(this.ch1OptToff_Leave);
            // 
            // ch4OptAin12
            // 
            this.ch4OptAin12.Location = new System.Drawing.Point(722, 149);
            this.ch4OptAin12.MaxLength = 9;
            this.ch4OptAin12.Name = "ch4OptAin12";
            this.ch4OptAin12.Size = new System.Drawing.Size(42, 22);
            this.ch4OptAin12.TabIndex = 313;
            this.ch4OptAin12.Leave += new System.EventHandler(this.ch4OptAin12_Leave);
            // 
            // label462
            // 
            this.label462.Location = new System.Drawing.Point(337, 211);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(90, 66);
            this.label462.TabIndex = 284;
            this.label462.Text = "Humidity(%)";
            this.label462.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label448
            // 
            this.label448.Location = new System.Drawing.Point(767, 2);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(88, 64);
            this.label448.TabIndex = 331;
            this.label448.Text = "Unit";
            this.label448.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch2OptDoHumidity
            // 
            this.ch2OptDoHumidity.Location = new System.Drawing.Point(337, 306);
            this.ch2OptDoHumidity.MaxLength = 9;
            this.ch2OptDoHumidity.Name = "ch2OptDoHumidity";
            this.ch2OptDoHumidity.Size = new System.Drawing.Size(90, 22);
            this.ch2OptDoHumidity.TabIndex = 291;
            this.ch2OptDoHumidity.Leave += new System.EventHandler(this.ch2OptDoHumidity_Leave);
            // 
            // ch4OptAin12unit
            // 
            this.ch4OptAin12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptAin12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptAin12unit.FormattingEnabled = true;
            this.ch4OptAin12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4OptAin12unit.Location = new System.Drawing.Point(767, 148);
            this.ch4OptAin12unit.Name = "ch4OptAin12unit";
            this.ch4OptAin12unit.Size = new System.Drawing.Size(90, 24);
            this.ch4OptAin12unit.TabIndex = 347;
            this.ch4OptAin12unit.SelectedIndexChanged += new System.EventHandler(this.ch4OptAin12unit_SelectedIndexChanged);
            // 
            // ch1OptDoHumidity
            // 
            this.ch1OptDoHumidity.Enabled = false;
            this.ch1OptDoHumidity.Location = new System.Drawing.Point(337, 280);
            this.ch1OptDoHumidity.MaxLength = 9;
            this.ch1OptDoHumidity.Name = "ch1OptDoHumidity";
            this.ch1OptDoHumidity.Size = new System.Drawing.Size(90, 22);
            this.ch1OptDoHumidity.TabIndex = 285;
            this.ch1OptDoHumidity.Leave += new System.EventHandler(this.ch1OptDoHumidity_Leave);
            // 
            // label445
            // 
            this.label445.Location = new System.Drawing.Point(486, 2);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(91, 64);
            this.label445.TabIndex = 315;
            this.label445.Text = "Unit";
            this.label445.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch2OptToff
            // 
            this.ch2OptToff.Enabled = false;
            this.ch2OptToff.Location = new System.Drawing.Point(430, 306);
            this.ch2OptToff.MaxLength = 9;
            this.ch2OptToff.Name = "ch2OptToff";
            this.ch2OptToff.Size = new System.Drawing.Size(78, 22);
            this.ch2OptToff.TabIndex = 292;
            this.ch2OptToff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2OptToff.Leave += new System.EventHandler(this.ch2OptToff_Leave);
            // 
            // ch3OptAin12unit
            // 
            this.ch3OptAin12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptAin12unit.Enabled = false;
            this.ch3OptAin12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptAin12unit.FormattingEnabled = true;
            this.ch3OptAin12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3OptAin12unit.Location = new System.Drawing.Point(767, 123);
            this.ch3OptAin12unit.Name = "ch3OptAin12unit";
            this.ch3OptAin12unit.Size = new System.Drawing.Size(90, 24);
            this.ch3OptAin12unit.TabIndex = 346;
            this.ch3OptAin12unit.SelectedIndexChanged += new System.EventHandler(this.ch3OptAin12unit_SelectedIndexChanged);
            // 
            // ch3OptSalinity
            // 
            this.ch3OptSalinity.Enabled = false;
            this.ch3OptSalinity.Location = new System.Drawing.Point(273, 332);
            this.ch3OptSalinity.MaxLength = 9;
            this.ch3OptSalinity.Name = "ch3OptSalinity";
            this.ch3OptSalinity.Size = new System.Drawing.Size(59, 22);
            this.ch3OptSalinity.TabIndex = 298;
            this.ch3OptSalinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3OptSalinity.Leave += new System.EventHandler(this.ch3OptSalinity_Leave);
            // 
            // label442
            // 
            this.label442.Location = new System.Drawing.Point(185, 2);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(53, 64);
            this.label442.TabIndex = 316;
            this.label442.Text = "Unit";
            this.label442.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4OptSalinity
            // 
            this.ch4OptSalinity.Location = new System.Drawing.Point(273, 358);
            this.ch4OptSalinity.MaxLength = 9;
            this.ch4OptSalinity.Name = "ch4OptSalinity";
            this.ch4OptSalinity.Size = new System.Drawing.Size(59, 22);
            this.ch4OptSalinity.TabIndex = 304;
            this.ch4OptSalinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4OptSalinity.Leave += new System.EventHandler(this.ch4OptSalinity_Leave);
            // 
            // ch2OptAin12unit
            // 
            this.ch2OptAin12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptAin12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptAin12unit.FormattingEnabled = true;
            this.ch2OptAin12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2OptAin12unit.Location = new System.Drawing.Point(767, 97);
            this.ch2OptAin12unit.Name = "ch2OptAin12unit";
            this.ch2OptAin12unit.Size = new System.Drawing.Size(90, 24);
            this.ch2OptAin12unit.TabIndex = 345;
            this.ch2OptAin12unit.SelectedIndexChanged += new System.EventHandler(this.ch2OptAin12unit_SelectedIndexChanged);
            // 
            // label468
            // 
            this.label468.Location = new System.Drawing.Point(79, 211);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(110, 64);
            this.label468.TabIndex = 282;
            this.label468.Text = "ProCal Press";
            this.label468.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch1OptSalinity
            // 
            this.ch1OptSalinity.Enabled = false;
            this.ch1OptSalinity.Location = new System.Drawing.Point(273, 280);
            this.ch1OptSalinity.MaxLength = 9;
            this.ch1OptSalinity.Name = "ch1OptSalinity";
            this.ch1OptSalinity.Size = new System.Drawing.Size(59, 22);
            this.ch1OptSalinity.TabIndex = 286;
            this.ch1OptSalinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1OptSalinity.Leave += new System.EventHandler(this.ch1OptSalinity_Leave);
            // 
            // ch1OptCalPressureUnit
            // 
            this.ch1OptCalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptCalPressureUnit.Enabled = false;
            this.ch1OptCalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptCalPressureUnit.FormattingEnabled = true;
            this.ch1OptCalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1OptCalPressureUnit.Location = new System.Drawing.Point(185, 71);
            this.ch1OptCalPressureUnit.Name = "ch1OptCalPressureUnit";
            this.ch1OptCalPressureUnit.Size = new System.Drawing.Size(53, 24);
            this.ch1OptCalPressureUnit.TabIndex = 332;
            this.ch1OptCalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch1OptCalPressureUnit_SelectedIndexChanged);
            // 
            // ch2OptSalinity
            // 
            this.ch2OptSalinity.Location = new System.Drawing.Point(273, 306);
            this.ch2OptSalinity.MaxLength = 9;
            this.ch2OptSalinity.Name = "ch2OptSalinity";
            this.ch2OptSalinity.Size = new System.Drawing.Size(59, 22);
            this.ch2OptSalinity.TabIndex = 292;
            this.ch2OptSalinity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2OptSalinity.Leave += new System.EventHandler(this.ch2OptSalinity_Leave);
            // 
            // ch1OptAin12unit
            // 
            this.ch1OptAin12unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptAin12unit.Enabled = false;
            this.ch1OptAin12unit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptAin12unit.FormattingEnabled = true;
            this.ch1OptAin12unit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1OptAin12unit.Location = new System.Drawing.Point(767, 71);
            this.ch1OptAin12unit.Name = "ch1OptAin12unit";
            this.ch1OptAin12unit.Size = new System.Drawing.Size(90, 24);
            this.ch1OptAin12unit.TabIndex = 344;
            this.ch1OptAin12unit.SelectedIndexChanged += new System.EventHandler(this.ch1OptAin12unit_SelectedIndexChanged);
            // 
            // ch2OptCalPressureUnit
            // 
            this.ch2OptCalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptCalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptCalPressureUnit.FormattingEnabled = true;
            this.ch2OptCalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2OptCalPressureUnit.Location = new System.Drawing.Point(185, 97);
            this.ch2OptCalPressureUnit.Name = "ch2OptCalPressureUnit";
            this.ch2OptCalPressureUnit.Size = new System.Drawing.Size(53, 24);
            this.ch2OptCalPressureUnit.TabIndex = 333;
            this.ch2OptCalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch2OptCalPressureUnit_SelectedIndexChanged);
            // 
            // ch4OptProcPressureUnit
            // 
            this.ch4OptProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptProcPressureUnit.FormattingEnabled = true;
            this.ch4OptProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4OptProcPressureUnit.Location = new System.Drawing.Point(486, 148);
            this.ch4OptProcPressureUnit.Name = "ch4OptProcPressureUnit";
            this.ch4OptProcPressureUnit.Size = new System.Drawing.Size(91, 24);
            this.ch4OptProcPressureUnit.TabIndex = 343;
            this.ch4OptProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch4OptProcPressureUnit_SelectedIndexChanged);
            // 
            // ch3OptCalPressureUnit
            // 
            this.ch3OptCalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptCalPressureUnit.Enabled = false;
            this.ch3OptCalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptCalPressureUnit.FormattingEnabled = true;
            this.ch3OptCalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3OptCalPressureUnit.Location = new System.Drawing.Point(185, 123);
            this.ch3OptCalPressureUnit.Name = "ch3OptCalPressureUnit";
            this.ch3OptCalPressureUnit.Size = new System.Drawing.Size(53, 24);
            this.ch3OptCalPressureUnit.TabIndex = 334;
            this.ch3OptCalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch3OptCalPressureUnit_SelectedIndexChanged);
            // 
            // ch3OptProcPressureUnit
            // 
            this.ch3OptProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptProcPressureUnit.Enabled = false;
            this.ch3OptProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptProcPressureUnit.FormattingEnabled = true;
            this.ch3OptProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch3OptProcPressureUnit.Location = new System.Drawing.Point(486, 123);
            this.ch3OptProcPressureUnit.Name = "ch3OptProcPressureUnit";
            this.ch3OptProcPressureUnit.Size = new System.Drawing.Size(91, 24);
            this.ch3OptProcPressureUnit.TabIndex = 342;
            this.ch3OptProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch3OptProcPressureUnit_SelectedIndexChanged);
            // 
            // ch4OptCalPressureUnit
            // 
            this.ch4OptCalPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptCalPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptCalPressureUnit.FormattingEnabled = true;
            this.ch4OptCalPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch4OptCalPressureUnit.Location = new System.Drawing.Point(185, 148);
            this.ch4OptCalPressureUnit.Name = "ch4OptCalPressureUnit";
            this.ch4OptCalPressureUnit.Size = new System.Drawing.Size(53, 24);
            this.ch4OptCalPressureUnit.TabIndex = 335;
            this.ch4OptCalPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch4OptCalPressureUnit_SelectedIndexChanged);
            // 
            // ch2OptProcPressureUnit
            // 
            this.ch2OptProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptProcPressureUnit.FormattingEnabled = true;
            this.ch2OptProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch2OptProcPressureUnit.Location = new System.Drawing.Point(486, 97);
            this.ch2OptProcPressureUnit.Name = "ch2OptProcPressureUnit";
            this.ch2OptProcPressureUnit.Size = new System.Drawing.Size(91, 24);
            this.ch2OptProcPressureUnit.TabIndex = 341;
            this.ch2OptProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch2OptProcPressureUnit_SelectedIndexChanged);
            // 
            // ch1OptProcPressure
            // 
            this.ch1OptProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptProcPressure.Enabled = false;
            this.ch1OptProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptProcPressure.FormattingEnabled = true;
            this.ch1OptProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch1OptProcPressure.Location = new System.Drawing.Point(241, 71);
            this.ch1OptProcPressure.Name = "ch1OptProcPressure";
            this.ch1OptProcPressure.Size = new System.Drawing.Size(140, 24);
            this.ch1OptProcPressure.TabIndex = 336;
            this.ch1OptProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch1OptProcPressure_SelectedIndexChanged);
            // 
            // ch1OptProcPressureUnit
            // 
            this.ch1OptProcPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1OptProcPressureUnit.Enabled = false;
            this.ch1OptProcPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1OptProcPressureUnit.FormattingEnabled = true;
            this.ch1OptProcPressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.ch1OptProcPressureUnit.Location = new System.Drawing.Point(486, 71);
            this.ch1OptProcPressureUnit.Name = "ch1OptProcPressureUnit";
            this.ch1OptProcPressureUnit.Size = new System.Drawing.Size(91, 24);
            this.ch1OptProcPressureUnit.TabIndex = 340;
            this.ch1OptProcPressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch1OptProcPressureUnit_SelectedIndexChanged);
            // 
            // ch2OptProcPressure
            // 
            this.ch2OptProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2OptProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2OptProcPressure.FormattingEnabled = true;
            this.ch2OptProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch2OptProcPressure.Location = new System.Drawing.Point(241, 97);
            this.ch2OptProcPressure.Name = "ch2OptProcPressure";
            this.ch2OptProcPressure.Size = new System.Drawing.Size(140, 24);
            this.ch2OptProcPressure.TabIndex = 337;
            this.ch2OptProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch2OptProcPressure_SelectedIndexChanged);
            // 
            // ch4OptProcPressure
            // 
            this.ch4OptProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4OptProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4OptProcPressure.FormattingEnabled = true;
            this.ch4OptProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch4OptProcPressure.Location = new System.Drawing.Point(241, 148);
            this.ch4OptProcPressure.Name = "ch4OptProcPressure";
            this.ch4OptProcPressure.Size = new System.Drawing.Size(140, 24);
            this.ch4OptProcPressure.TabIndex = 339;
            this.ch4OptProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch4OptProcPressure_SelectedIndexChanged);
            // 
            // ch3OptProcPressure
            // 
            this.ch3OptProcPressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3OptProcPressure.Enabled = false;
            this.ch3OptProcPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3OptProcPressure.FormattingEnabled = true;
            this.ch3OptProcPressure.Items.AddRange(new object[] {
            "Edit",
            "Ain_1",
            "AO1",
            "AO2"});
            this.ch3OptProcPressure.Location = new System.Drawing.Point(241, 123);
            this.ch3OptProcPressure.Name = "ch3OptProcPressure";
            this.ch3OptProcPressure.Size = new System.Drawing.Size(140, 24);
            this.ch3OptProcPressure.TabIndex = 338;
            this.ch3OptProcPressure.SelectedIndexChanged += new System.EventHandler(this.ch3OptProcPressure_SelectedIndexChanged);
            // 
            // tabPageCO2
            // 
            this.tabPageCO2.Controls.Add(this.ch3CO2HCO3);
            this.tabPageCO2.Controls.Add(this.groupBox73);
            this.tabPageCO2.Controls.Add(this.ch1CO2BufferTable);
            this.tabPageCO2.Controls.Add(this.ch3CO2Salinity);
            this.tabPageCO2.Controls.Add(this.label529);
            this.tabPageCO2.Controls.Add(this.ch2CO2HCO3);
            this.tabPageCO2.Controls.Add(this.ch1CO2HCO3);
            this.tabPageCO2.Controls.Add(this.ch4CO2Salinity);
            this.tabPageCO2.Controls.Add(this.label534);
            this.tabPageCO2.Controls.Add(this.ch2CO2Salinity);
            this.tabPageCO2.Controls.Add(this.ch4CO2HCO3);
            this.tabPageCO2.Controls.Add(this.ch1CO2Salinity);
            this.tabPageCO2.Location = new System.Drawing.Point(4, 25);
            this.tabPageCO2.Name = "tabPageCO2";
            this.tabPageCO2.Size = new System.Drawing.Size(913, 495);
            this.tabPageCO2.TabIndex = 5;
            this.tabPageCO2.Text = "CO2";
            this.tabPageCO2.UseVisualStyleBackColor = true;
            // 
            // ch3CO2HCO3
            // 
            this.ch3CO2HCO3.Enabled = false;
            this.ch3CO2HCO3.Location = new System.Drawing.Point(741, 358);
            this.ch3CO2HCO3.Name = "ch3CO2HCO3";
            this.ch3CO2HCO3.Size = new System.Drawing.Size(88, 22);
            this.ch3CO2HCO3.TabIndex = 342;
            this.ch3CO2HCO3.Visible = false;
            this.ch3CO2HCO3.Leave += new System.EventHandler(this.ch3CO2HCO3_Leave);
            // 
            // groupBox73
            // 
            this.groupBox73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox73.Controls.Add(this.ch3CO2HiSolub);
            this.groupBox73.Controls.Add(this.ch2CO2HiSolub);
            this.groupBox73.Controls.Add(this.ch4CO2HiSolub);
            this.groupBox73.Controls.Add(this.ch1CO2HiSolub);
            this.groupBox73.Controls.Add(this.ch2CO2HiStability);
            this.groupBox73.Controls.Add(this.ch3CO2HiStability);
            this.groupBox73.Controls.Add(this.ch4CO2HiStability);
            this.groupBox73.Controls.Add(this.ch1CO2HiStability);
            this.groupBox73.Controls.Add(this.ch3CO2HiTempFactor);
            this.groupBox73.Controls.Add(this.ch4CO2HiTempFactor);
            this.groupBox73.Controls.Add(this.label164);
            this.groupBox73.Controls.Add(this.ch1CO2HiTempFactor);
            this.groupBox73.Controls.Add(this.ch2CO2HiTempFactor);
            this.groupBox73.Controls.Add(this.label222);
            this.groupBox73.Controls.Add(this.label221);
            this.groupBox73.Controls.Add(this.label188);
            this.groupBox73.Controls.Add(this.label192);
            this.groupBox73.Controls.Add(this.label193);
            this.groupBox73.Controls.Add(this.label220);
            this.groupBox73.Controls.Add(this.ch3CO2HiSoluValue);
            this.groupBox73.Controls.Add(this.ch4CO2HiSoluValue);
            this.groupBox73.Controls.Add(this.label223);
            this.groupBox73.Controls.Add(this.ch1CO2HiSoluValue);
            this.groupBox73.Controls.Add(this.ch2CO2HiSoluValue);
            this.groupBox73.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox73.Location = new System.Drawing.Point(3, 3);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(557, 196);
            this.groupBox73.TabIndex = 11;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "CO2 Beverage";
            // 
            // ch3CO2HiSolub
            // 
            this.ch3CO2HiSolub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3CO2HiSolub.Enabled = false;
            this.ch3CO2HiSolub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3CO2HiSolub.FormattingEnabled = true;
            this.ch3CO2HiSolub.Items.AddRange(new object[] {
            "for beer",
            "for water",
            "for Cola",
            "Individual"});
            this.ch3CO2HiSolub.Location = new System.Drawing.Point(171, 93);
            this.ch3CO2HiSolub.Name = "ch3CO2HiSolub";
            this.ch3CO2HiSolub.Size = new System.Drawing.Size(88, 24);
            this.ch3CO2HiSolub.TabIndex = 291;
            this.ch3CO2HiSolub.SelectedIndexChanged += new System.EventHandler(this.ch3CO2HiSolub_SelectedIndexChanged);
            // 
            // ch2CO2HiSolub
            // 
            this.ch2CO2HiSolub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2CO2HiSolub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2CO2HiSolub.FormattingEnabled = true;
            this.ch2CO2HiSolub.Items.AddRange(new object[] {
            "for beer",
            "for water",
            "for Cola",
            "Individual"});
            this.ch2CO2HiSolub.Location = new System.Drawing.Point(171, 67);
            this.ch2CO2HiSolub.Name = "ch2CO2HiSolub";
            this.ch2CO2HiSolub.Size = new System.Drawing.Size(88, 24);
            this.ch2CO2HiSolub.TabIndex = 290;
            this.ch2CO2HiSolub.SelectedIndexChanged += new System.EventHandler(this.ch2CO2HiSolub_SelectedIndexChanged);
            // 
            // ch4CO2HiSolub
            // 
            this.ch4CO2HiSolub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4CO2HiSolub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4CO2HiSolub.FormattingEnabled = true;
            this.ch4CO2HiSolub.Items.AddRange(new object[] {
            "for beer",
            "for water",
            "for Cola",
            "Individual"});
            this.ch4CO2HiSolub.Location = new System.Drawing.Point(171, 120);
            this.ch4CO2HiSolub.Name = "ch4CO2HiSolub";
            this.ch4CO2HiSolub.Size = new System.Drawing.Size(88, 24);
            this.ch4CO2HiSolub.TabIndex = 289;
            this.ch4CO2HiSolub.SelectedIndexChanged += new System.EventHandler(this.ch4CO2HiSolub_SelectedIndexChanged);
            // 
            // ch1CO2HiSolub
            // 
            this.ch1CO2HiSolub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CO2HiSolub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CO2HiSolub.FormattingEnabled = true;
            this.ch1CO2HiSolub.Items.AddRange(new object[] {
            "for beer",
            "for water",
            "for Cola",
            "Individual"});
            this.ch1CO2HiSolub.Location = new System.Drawing.Point(171, 40);
            this.ch1CO2HiSolub.Name = "ch1CO2HiSolub";
            this.ch1CO2HiSolub.Size = new System.Drawing.Size(88, 24);
            this.ch1CO2HiSolub.TabIndex = 288;
            this.ch1CO2HiSolub.SelectedIndexChanged += new System.EventHandler(this.ch1CO2HiSolub_SelectedIndexChanged);
            // 
            // ch2CO2HiStability
            // 
            this.ch2CO2HiStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2CO2HiStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2CO2HiStability.FormattingEnabled = true;
            this.ch2CO2HiStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch2CO2HiStability.Location = new System.Drawing.Point(74, 67);
            this.ch2CO2HiStability.Name = "ch2CO2HiStability";
            this.ch2CO2HiStability.Size = new System.Drawing.Size(88, 24);
            this.ch2CO2HiStability.TabIndex = 287;
            this.ch2CO2HiStability.SelectedIndexChanged += new System.EventHandler(this.ch2CO2HiStability_SelectedIndexChanged);
            // 
            // ch3CO2HiStability
            // 
            this.ch3CO2HiStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3CO2HiStability.Enabled = false;
            this.ch3CO2HiStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3CO2HiStability.FormattingEnabled = true;
            this.ch3CO2HiStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch3CO2HiStability.Location = new System.Drawing.Point(74, 93);
            this.ch3CO2HiStability.Name = "ch3CO2HiStability";
            this.ch3CO2HiStability.Size = new System.Drawing.Size(88, 24);
            this.ch3CO2HiStability.TabIndex = 286;
            this.ch3CO2HiStability.SelectedIndexChanged += new System.EventHandler(this.ch3CO2HiStability_SelectedIndexChanged);
            // 
            // ch4CO2HiStability
            // 
            this.ch4CO2HiStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4CO2HiStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4CO2HiStability.FormattingEnabled = true;
            this.ch4CO2HiStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch4CO2HiStability.Location = new System.Drawing.Point(74, 120);
            this.ch4CO2HiStability.Name = "ch4CO2HiStability";
            this.ch4CO2HiStability.Size = new System.Drawing.Size(88, 24);
            this.ch4CO2HiStability.TabIndex = 285;
            this.ch4CO2HiStability.SelectedIndexChanged += new System.EventHandler(this.ch4CO2HiStability_SelectedIndexChanged);
            // 
            // ch1CO2HiStability
            // 
            this.ch1CO2HiStability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CO2HiStability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CO2HiStability.FormattingEnabled = true;
            this.ch1CO2HiStability.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.ch1CO2HiStability.Location = new System.Drawing.Point(74, 40);
            this.ch1CO2HiStability.Name = "ch1CO2HiStability";
            this.ch1CO2HiStability.Size = new System.Drawing.Size(88, 24);
            this.ch1CO2HiStability.TabIndex = 284;
            this.ch1CO2HiStability.SelectedIndexChanged += new System.EventHandler(this.ch1CO2HiStability_SelectedIndexChanged);
            // 
            // ch3CO2HiTempFactor
            // 
            this.ch3CO2HiTempFactor.Enabled = false;
            this.ch3CO2HiTempFactor.Location = new System.Drawing.Point(364, 93);
            this.ch3CO2HiTempFactor.Name = "ch3CO2HiTempFactor";
            this.ch3CO2HiTempFactor.Size = new System.Drawing.Size(88, 22);
            this.ch3CO2HiTempFactor.TabIndex = 282;
            this.ch3CO2HiTempFactor.Leave += new System.EventHandler(this.ch3CO2HiTempFactor_Leave);
            // 
            // ch4CO2HiTempFactor
            // 
            this.ch4CO2HiTempFactor.Location = new System.Drawing.Point(364, 120);
            this.ch4CO2HiTempFactor.Name = "ch4CO2HiTempFactor";
            this.ch4CO2HiTempFactor.Size = new System.Drawing.Size(88, 22);
            this.ch4CO2HiTempFactor.TabIndex = 283;
            this.ch4CO2HiTempFactor.Leave += new System.EventHandler(this.ch4CO2HiTempFactor_Leave);
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(364, 22);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(84, 16);
            this.label164.TabIndex = 279;
            this.label164.Text = "Temp.-Factor";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch1CO2HiTempFactor
            // 
            this.ch1CO2HiTempFactor.Location = new System.Drawing.Point(364, 40);
            this.ch1CO2HiTempFactor.Name = "ch1CO2HiTempFactor";
            this.ch1CO2HiTempFactor.Size = new System.Drawing.Size(88, 22);
            this.ch1CO2HiTempFactor.TabIndex = 280;
            this.ch1CO2HiTempFactor.Leave += new System.EventHandler(this.ch1CO2HiTempFactor_Leave);
            // 
            // ch2CO2HiTempFactor
            // 
            this.ch2CO2HiTempFactor.Location = new System.Drawing.Point(364, 67);
            this.ch2CO2HiTempFactor.Name = "ch2CO2HiTempFactor";
            this.ch2CO2HiTempFactor.Size = new System.Drawing.Size(88, 22);
            this.ch2CO2HiTempFactor.TabIndex = 281;
            this.ch2CO2HiTempFactor.Leave += new System.EventHandler(this.ch2CO2HiTempFactor_Leave);
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(170, 22);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(88, 16);
            this.label222.TabIndex = 49;
            this.label222.Text = "CO2-Solub.";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label221
            // 
            this.label221.Location = new System.Drawing.Point(80, 22);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(71, 16);
            this.label221.TabIndex = 51;
            this.label221.Text = " Stability";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(6, 124);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(62, 16);
            this.label188.TabIndex = 278;
            this.label188.Text = "CH4";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(6, 97);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(62, 16);
            this.label192.TabIndex = 277;
            this.label192.Text = "CH3";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(6, 71);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(62, 16);
            this.label193.TabIndex = 276;
            this.label193.Text = "CH2";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(6, 44);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(62, 16);
            this.label220.TabIndex = 275;
            this.label220.Text = "CH1";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch3CO2HiSoluValue
            // 
            this.ch3CO2HiSoluValue.Enabled = false;
            this.ch3CO2HiSoluValue.Location = new System.Drawing.Point(268, 93);
            this.ch3CO2HiSoluValue.Name = "ch3CO2HiSoluValue";
            this.ch3CO2HiSoluValue.Size = new System.Drawing.Size(88, 22);
            this.ch3CO2HiSoluValue.TabIndex = 231;
            this.ch3CO2HiSoluValue.Leave += new System.EventHandler(this.ch3CO2HiSoluValue_Leave);
            // 
            // ch4CO2HiSoluValue
            // 
            this.ch4CO2HiSoluValue.Location = new System.Drawing.Point(268, 120);
            this.ch4CO2HiSoluValue.Name = "ch4CO2HiSoluValue";
            this.ch4CO2HiSoluValue.Size = new System.Drawing.Size(88, 22);
            this.ch4CO2HiSoluValue.TabIndex = 237;
            this.ch4CO2HiSoluValue.Leave += new System.EventHandler(this.ch4CO2HiSoluValue_Leave);
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(271, 22);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(84, 16);
            this.label223.TabIndex = 36;
            this.label223.Text = "Solub Value";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch1CO2HiSoluValue
            // 
            this.ch1CO2HiSoluValue.Location = new System.Drawing.Point(268, 40);
            this.ch1CO2HiSoluValue.Name = "ch1CO2HiSoluValue";
            this.ch1CO2HiSoluValue.Size = new System.Drawing.Size(88, 22);
            this.ch1CO2HiSoluValue.TabIndex = 219;
            this.ch1CO2HiSoluValue.Leave += new System.EventHandler(this.ch1CO2HiSoluValue_Leave);
            // 
            // ch2CO2HiSoluValue
            // 
            this.ch2CO2HiSoluValue.Location = new System.Drawing.Point(268, 67);
            this.ch2CO2HiSoluValue.Name = "ch2CO2HiSoluValue";
            this.ch2CO2HiSoluValue.Size = new System.Drawing.Size(88, 22);
            this.ch2CO2HiSoluValue.TabIndex = 225;
            this.ch2CO2HiSoluValue.Leave += new System.EventHandler(this.ch2CO2HiSoluValue_Leave);
            // 
            // ch1CO2BufferTable
            // 
            this.ch1CO2BufferTable.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ch1CO2BufferTable.Controls.Add(this.textBox9);
            this.ch1CO2BufferTable.Controls.Add(this.ch3CO2PressureUnit);
            this.ch1CO2BufferTable.Controls.Add(this.ch2CO2PressureUnit);
            this.ch1CO2BufferTable.Controls.Add(this.ch4CO2PressureUnit);
            this.ch1CO2BufferTable.Controls.Add(this.ch1CO2PressureUnit);
            this.ch1CO2BufferTable.Controls.Add(this.ch2CO2Stability);
            this.ch1CO2BufferTable.Controls.Add(this.ch3CO2Stability);
            this.ch1CO2BufferTable.Controls.Add(this.ch4CO2Stability);
            this.ch1CO2BufferTable.Controls.Add(this.ch1CO2Stability);
            this.ch1CO2BufferTable.Controls.Add(this.ch2CO2BufferTab);
            this.ch1CO2BufferTable.Controls.Add(this.ch3CO2BufferTab);
            this.ch1CO2BufferTable.Controls.Add(this.ch4CO2BufferTab);
            this.ch1CO2BufferTable.Controls.Add(this.ch1CO2BufferTab);
            this.ch1CO2BufferTable.Controls.Add(this.label497);
            this.ch1CO2BufferTable.Controls.Add(this.label500);
            this.ch1CO2BufferTable.Controls.Add(this.label501);
            this.ch1CO2BufferTable.Controls.Add(this.label502);
            this.ch1CO2BufferTable.Controls.Add(this.label503);
            this.ch1CO2BufferTable.Controls.Add(this.ch3CO2Pressure);
            this.ch1CO2BufferTable.Controls.Add(this.ch4CO2Pressure);
            this.ch1CO2BufferTable.Controls.Add(this.label504);
            this.ch1CO2BufferTable.Controls.Add(this.label505);
            this.ch1CO2BufferTable.Controls.Add(this.label521);
            this.ch1CO2BufferTable.Controls.Add(this.ch1CO2Pressure);
            this.ch1CO2BufferTable.Controls.Add(this.ch2CO2Pressure);
            this.ch1CO2BufferTable.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1CO2BufferTable.Location = new System.Drawing.Point(3, 234);
            this.ch1CO2BufferTable.Name = "ch1CO2BufferTable";
            this.ch1CO2BufferTable.Size = new System.Drawing.Size(557, 191);
            this.ch1CO2BufferTable.TabIndex = 10;
            this.ch1CO2BufferTable.TabStop = false;
            this.ch1CO2BufferTable.Text = "CO2 Pharma";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(530, 211);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(88, 22);
            this.textBox9.TabIndex = 350;
            // 
            // ch3CO2PressureUnit
            // 
            this.ch3CO2PressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3CO2PressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3CO2PressureUnit.FormattingEnabled = true;
            this.ch3CO2PressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "Psi"});
            this.ch3CO2PressureUnit.Location = new System.Drawing.Point(364, 94);
            this.ch3CO2PressureUnit.Name = "ch3CO2PressureUnit";
            this.ch3CO2PressureUnit.Size = new System.Drawing.Size(88, 24);
            this.ch3CO2PressureUnit.TabIndex = 333;
            this.ch3CO2PressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch3CO2PressureUnit_SelectedIndexChanged);
            // 
            // ch2CO2PressureUnit
            // 
            this.ch2CO2PressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2CO2PressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2CO2PressureUnit.FormattingEnabled = true;
            this.ch2CO2PressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "Psi"});
            this.ch2CO2PressureUnit.Location = new System.Drawing.Point(364, 67);
            this.ch2CO2PressureUnit.Name = "ch2CO2PressureUnit";
            this.ch2CO2PressureUnit.Size = new System.Drawing.Size(88, 24);
            this.ch2CO2PressureUnit.TabIndex = 332;
            this.ch2CO2PressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch2CO2PressureUnit_SelectedIndexChanged);
            // 
            // ch4CO2PressureUnit
            // 
            this.ch4CO2PressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4CO2PressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4CO2PressureUnit.FormattingEnabled = true;
            this.ch4CO2PressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "Psi"});
            this.ch4CO2PressureUnit.Location = new System.Drawing.Point(364, 121);
            this.ch4CO2PressureUnit.Name = "ch4CO2PressureUnit";
            this.ch4CO2PressureUnit.Size = new System.Drawing.Size(88, 24);
            this.ch4CO2PressureUnit.TabIndex = 331;
            this.ch4CO2PressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch4CO2PressureUnit_SelectedIndexChanged);
            // 
            // ch1CO2PressureUnit
            // 
            this.ch1CO2PressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CO2PressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CO2PressureUnit.FormattingEnabled = true;
            this.ch1CO2PressureUnit.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "Psi"});
            this.ch1CO2PressureUnit.Location = new System.Drawing.Point(364, 39);
            this.ch1CO2PressureUnit.Name = "ch1CO2PressureUnit";
            this.ch1CO2PressureUnit.Size = new System.Drawing.Size(88, 24);
            this.ch1CO2PressureUnit.TabIndex = 330;
            this.ch1CO2PressureUnit.SelectedIndexChanged += new System.EventHandler(this.ch1CO2PressureUnit_SelectedIndexChanged);
            // 
            // ch2CO2Stability
            // 
            this.ch2CO2Stability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2CO2Stability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2CO2Stability.FormattingEnabled = true;
            this.ch2CO2Stability.Items.AddRange(new object[] {
            "Manual",
            "Low",
            "Medium",
            "Strict"});
            this.ch2CO2Stability.Location = new System.Drawing.Point(171, 67);
            this.ch2CO2Stability.Name = "ch2CO2Stability";
            this.ch2CO2Stability.Size = new System.Drawing.Size(88, 24);
            this.ch2CO2Stability.TabIndex = 329;
            this.ch2CO2Stability.SelectedIndexChanged += new System.EventHandler(this.ch2CO2Stability_SelectedIndexChanged);
            // 
            // ch3CO2Stability
            // 
            this.ch3CO2Stability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3CO2Stability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3CO2Stability.FormattingEnabled = true;
            this.ch3CO2Stability.Items.AddRange(new object[] {
            "Manual",
            "Low",
            "Medium",
            "Strict"});
            this.ch3CO2Stability.Location = new System.Drawing.Point(171, 94);
            this.ch3CO2Stability.Name = "ch3CO2Stability";
            this.ch3CO2Stability.Size = new System.Drawing.Size(88, 24);
            this.ch3CO2Stability.TabIndex = 328;
            this.ch3CO2Stability.SelectedIndexChanged += new System.EventHandler(this.ch3CO2Stability_SelectedIndexChanged);
            // 
            // ch4CO2Stability
            // 
            this.ch4CO2Stability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4CO2Stability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4CO2Stability.FormattingEnabled = true;
            this.ch4CO2Stability.Items.AddRange(new object[] {
            "Manual",
            "Low",
            "Medium",
            "Strict"});
            this.ch4CO2Stability.Location = new System.Drawing.Point(171, 121);
            this.ch4CO2Stability.Name = "ch4CO2Stability";
            this.ch4CO2Stability.Size = new System.Drawing.Size(88, 24);
            this.ch4CO2Stability.TabIndex = 327;
            this.ch4CO2Stability.SelectedIndexChanged += new System.EventHandler(this.ch4CO2Stability_SelectedIndexChanged);
            // 
            // ch1CO2Stability
            // 
            this.ch1CO2Stability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CO2Stability.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CO2Stability.FormattingEnabled = true;
            this.ch1CO2Stability.Items.AddRange(new object[] {
            "Manual",
            "Low",
            "Medium",
            "Strict"});
            this.ch1CO2Stability.Location = new System.Drawing.Point(171, 39);
            this.ch1CO2Stability.Name = "ch1CO2Stability";
            this.ch1CO2Stability.Size = new System.Drawing.Size(88, 24);
            this.ch1CO2Stability.TabIndex = 326;
            this.ch1CO2Stability.SelectedIndexChanged += new System.EventHandler(this.ch1CO2Stability_SelectedIndexChanged);
            // 
            // ch2CO2BufferTab
            // 
            this.ch2CO2BufferTab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2CO2BufferTab.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2CO2BufferTab.FormattingEnabled = true;
            this.ch2CO2BufferTab.Items.AddRange(new object[] {
            "None",
            "MT-9"});
            this.ch2CO2BufferTab.Location = new System.Drawing.Point(74, 67);
            this.ch2CO2BufferTab.Name = "ch2CO2BufferTab";
            this.ch2CO2BufferTab.Size = new System.Drawing.Size(88, 24);
            this.ch2CO2BufferTab.TabIndex = 325;
            this.ch2CO2BufferTab.SelectedIndexChanged += new System.EventHandler(this.ch2CO2BufferTab_SelectedIndexChanged);
            // 
            // ch3CO2BufferTab
            // 
            this.ch3CO2BufferTab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3CO2BufferTab.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3CO2BufferTab.FormattingEnabled = true;
            this.ch3CO2BufferTab.Items.AddRange(new object[] {
            "None",
            "MT-9"});
            this.ch3CO2BufferTab.Location = new System.Drawing.Point(74, 94);
            this.ch3CO2BufferTab.Name = "ch3CO2BufferTab";
            this.ch3CO2BufferTab.Size = new System.Drawing.Size(88, 24);
            this.ch3CO2BufferTab.TabIndex = 324;
            this.ch3CO2BufferTab.SelectedIndexChanged += new System.EventHandler(this.ch3CO2BufferTab_SelectedIndexChanged);
            // 
            // ch4CO2BufferTab
            // 
            this.ch4CO2BufferTab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4CO2BufferTab.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4CO2BufferTab.FormattingEnabled = true;
            this.ch4CO2BufferTab.Items.AddRange(new object[] {
            "None",
            "MT-9"});
            this.ch4CO2BufferTab.Location = new System.Drawing.Point(74, 121);
            this.ch4CO2BufferTab.Name = "ch4CO2BufferTab";
            this.ch4CO2BufferTab.Size = new System.Drawing.Size(88, 24);
            this.ch4CO2BufferTab.TabIndex = 323;
            this.ch4CO2BufferTab.SelectedIndexChanged += new System.EventHandler(this.ch4CO2BufferTab_SelectedIndexChanged);
            // 
            // ch1CO2BufferTab
            // 
            this.ch1CO2BufferTab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CO2BufferTab.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CO2BufferTab.FormattingEnabled = true;
            this.ch1CO2BufferTab.Items.AddRange(new object[] {
            "None",
            "MT-9"});
            this.ch1CO2BufferTab.Location = new System.Drawing.Point(74, 39);
            this.ch1CO2BufferTab.Name = "ch1CO2BufferTab";
            this.ch1CO2BufferTab.Size = new System.Drawing.Size(88, 24);
            this.ch1CO2BufferTab.TabIndex = 322;
            this.ch1CO2BufferTab.SelectedIndexChanged += new System.EventHandler(this.ch1CO2BufferTab_SelectedIndexChanged);
            // 
            // label497
            // 
            this.label497.Location = new System.Drawing.Point(389, 22);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(37, 16);
            this.label497.TabIndex = 321;
            this.label497.Text = "Unit";
            this.label497.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label500
            // 
            this.label500.Location = new System.Drawing.Point(6, 125);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(62, 16);
            this.label500.TabIndex = 278;
            this.label500.Text = "CH4";
            this.label500.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label501
            // 
            this.label501.Location = new System.Drawing.Point(6, 97);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(62, 16);
            this.label501.TabIndex = 277;
            this.label501.Text = "CH3";
            this.label501.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label502
            // 
            this.label502.Location = new System.Drawing.Point(6, 71);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(62, 16);
            this.label502.TabIndex = 276;
            this.label502.Text = "CH2";
            this.label502.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label503
            // 
            this.label503.Location = new System.Drawing.Point(6, 44);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(62, 16);
            this.label503.TabIndex = 275;
            this.label503.Text = "CH1";
            this.label503.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch3CO2Pressure
            // 
            this.ch3CO2Pressure.Location = new System.Drawing.Point(268, 94);
            this.ch3CO2Pressure.Name = "ch3CO2Pressure";
            this.ch3CO2Pressure.Size = new System.Drawing.Size(88, 22);
            this.ch3CO2Pressure.TabIndex = 231;
            this.ch3CO2Pressure.Leave += new System.EventHandler(this.ch3CO2Pressure_Leave);
            // 
            // ch4CO2Pressure
            // 
            this.ch4CO2Pressure.Location = new System.Drawing.Point(268, 123);
            this.ch4CO2Pressure.Name = "ch4CO2Pressure";
            this.ch4CO2Pressure.Size = new System.Drawing.Size(88, 22);
            this.ch4CO2Pressure.TabIndex = 237;
            this.ch4CO2Pressure.Leave += new System.EventHandler(this.ch4CO2Pressure_Leave);
            // 
            // label504
            // 
            this.label504.Location = new System.Drawing.Point(180, 22);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(64, 16);
            this.label504.TabIndex = 51;
            this.label504.Text = "Stability";
            this.label504.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label505
            // 
            this.label505.Location = new System.Drawing.Point(71, 22);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(88, 16);
            this.label505.TabIndex = 49;
            this.label505.Text = "Buffer Table";
            this.label505.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label521
            // 
            this.label521.Location = new System.Drawing.Point(268, 22);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(84, 16);
            this.label521.TabIndex = 36;
            this.label521.Text = "TotPres";
            this.label521.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch1CO2Pressure
            // 
            this.ch1CO2Pressure.Location = new System.Drawing.Point(268, 39);
            this.ch1CO2Pressure.Name = "ch1CO2Pressure";
            this.ch1CO2Pressure.Size = new System.Drawing.Size(88, 22);
            this.ch1CO2Pressure.TabIndex = 219;
            this.ch1CO2Pressure.Leave += new System.EventHandler(this.ch1CO2Pressure_Leave);
            // 
            // ch2CO2Pressure
            // 
            this.ch2CO2Pressure.Location = new System.Drawing.Point(268, 67);
            this.ch2CO2Pressure.Name = "ch2CO2Pressure";
            this.ch2CO2Pressure.Size = new System.Drawing.Size(88, 22);
            this.ch2CO2Pressure.TabIndex = 225;
            this.ch2CO2Pressure.Leave += new System.EventHandler(this.ch2CO2Pressure_Leave);
            // 
            // ch3CO2Salinity
            // 
            this.ch3CO2Salinity.Enabled = false;
            this.ch3CO2Salinity.Location = new System.Drawing.Point(647, 358);
            this.ch3CO2Salinity.Name = "ch3CO2Salinity";
            this.ch3CO2Salinity.Size = new System.Drawing.Size(88, 22);
            this.ch3CO2Salinity.TabIndex = 337;
            this.ch3CO2Salinity.Visible = false;
            this.ch3CO2Salinity.Leave += new System.EventHandler(this.ch3CO2Salinity_Leave);
            // 
            // label529
            // 
            this.label529.Location = new System.Drawing.Point(660, 280);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(59, 23);
            this.label529.TabIndex = 334;
            this.label529.Text = "Salinity";
            this.label529.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label529.Visible = false;
            // 
            // ch2CO2HCO3
            // 
            this.ch2CO2HCO3.Enabled = false;
            this.ch2CO2HCO3.Location = new System.Drawing.Point(741, 331);
            this.ch2CO2HCO3.Name = "ch2CO2HCO3";
            this.ch2CO2HCO3.Size = new System.Drawing.Size(88, 22);
            this.ch2CO2HCO3.TabIndex = 341;
            this.ch2CO2HCO3.Visible = false;
            this.ch2CO2HCO3.Leave += new System.EventHandler(this.ch2CO2HCO3_Leave);
            // 
            // ch1CO2HCO3
            // 
            this.ch1CO2HCO3.Enabled = false;
            this.ch1CO2HCO3.Location = new System.Drawing.Point(741, 303);
            this.ch1CO2HCO3.Name = "ch1CO2HCO3";
            this.ch1CO2HCO3.Size = new System.Drawing.Size(88, 22);
            this.ch1CO2HCO3.TabIndex = 340;
            this.ch1CO2HCO3.Visible = false;
            this.ch1CO2HCO3.Leave += new System.EventHandler(this.ch1CO2HCO3_Leave);
            // 
            // ch4CO2Salinity
            // 
            this.ch4CO2Salinity.Enabled = false;
            this.ch4CO2Salinity.Location = new System.Drawing.Point(647, 387);
            this.ch4CO2Salinity.Name = "ch4CO2Salinity";
            this.ch4CO2Salinity.Size = new System.Drawing.Size(88, 22);
            this.ch4CO2Salinity.TabIndex = 338;
            this.ch4CO2Salinity.Visible = false;
            this.ch4CO2Salinity.Leave += new System.EventHandler(this.ch4CO2Salinity_Leave);
            // 
            // label534
            // 
            this.label534.Location = new System.Drawing.Point(748, 284);
            this.label534.Name = "label534";
            this.label534.Size = new System.Drawing.Size(57, 14);
            this.label534.TabIndex = 339;
            this.label534.Text = "HCO3";
            this.label534.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label534.Visible = false;
            // 
            // ch2CO2Salinity
            // 
            this.ch2CO2Salinity.Enabled = false;
            this.ch2CO2Salinity.Location = new System.Drawing.Point(647, 331);
            this.ch2CO2Salinity.Name = "ch2CO2Salinity";
            this.ch2CO2Salinity.Size = new System.Drawing.Size(88, 22);
            this.ch2CO2Salinity.TabIndex = 336;
            this.ch2CO2Salinity.Visible = false;
            this.ch2CO2Salinity.Leave += new System.EventHandler(this.ch2CO2Salinity_Leave);
            // 
            // ch4CO2HCO3
            // 
            this.ch4CO2HCO3.Enabled = false;
        }
    }
}
