/*
 * Builds the Flow, Concentration and TOC tab layouts, hooking per-channel Leave and selection
 * handlers.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        private void InitializeComponentPart5()
        {
            // 
            // ch4CO2HCO3
            // 
            this.ch4CO2HCO3.Location = new System.Drawing.Point(741, 387);
            this.ch4CO2HCO3.Name = "ch4CO2HCO3";
            this.ch4CO2HCO3.Size = new System.Drawing.Size(88, 22);
            this.ch4CO2HCO3.TabIndex = 343;
            this.ch4CO2HCO3.Visible = false;
            this.ch4CO2HCO3.Leave += ch4CO2HCO3_Leave;
            // 
            // ch1CO2Salinity
            // 
            this.ch1CO2Salinity.Enabled = false;
            this.ch1CO2Salinity.Location = new System.Drawing.Point(647, 303);
            this.ch1CO2Salinity.Name = "ch1CO2Salinity";
            this.ch1CO2Salinity.Size = new System.Drawing.Size(88, 22);
            this.ch1CO2Salinity.TabIndex = 335;
            this.ch1CO2Salinity.Visible = false;
            this.ch1CO2Salinity.Leave += ch1CO2Salinity_Leave;
            // 
            // tabPageFlow
            // 
            this.tabPageFlow.Controls.Add(this.flowchannelgroup);
            this.tabPageFlow.Location = new System.Drawing.Point(4, 25);
            this.tabPageFlow.Name = "tabPageFlow";
            this.tabPageFlow.Size = new System.Drawing.Size(913, 495);
            this.tabPageFlow.TabIndex = 3;
            this.tabPageFlow.Text = "Flow";
            this.tabPageFlow.UseVisualStyleBackColor = true;

            // 
            // flowchannelgroup
            // Flow parameter move to Flow tab
            this.flowchannelgroup.BackColor = System.Drawing.SystemColors.ControlLight;
            this.flowchannelgroup.Controls.Add(this.label3);
            //P3 TDSChannel Dropdowns Start
            this.flowchannelgroup.Controls.Add(this.ch4TDSChannel);
            this.flowchannelgroup.Controls.Add(this.ch5TDSChannel);
            this.flowchannelgroup.Controls.Add(this.ch6TDSChannel);
            this.flowchannelgroup.Controls.Add(this.ch3TDSChannel);
            this.flowchannelgroup.Controls.Add(this.ch2TDSChannel);
            this.flowchannelgroup.Controls.Add(this.ch1TDSChannel);
            //P3 TDSChannel Dropdowns End
            this.flowchannelgroup.Controls.Add(this.ch3FlowPipeIDUnit);
            this.flowchannelgroup.Controls.Add(this.ch4FlowPipeIDUnit);
            this.flowchannelgroup.Controls.Add(this.ch5FlowPipeIDUnit);
            this.flowchannelgroup.Controls.Add(this.ch6FlowPipeIDUnit);
            this.flowchannelgroup.Controls.Add(this.ch2FlowPipeIDUnit);
            this.flowchannelgroup.Controls.Add(this.ch1FlowPipeIDUnit);
            this.flowchannelgroup.Controls.Add(this.ch6FlowTDS);
            this.flowchannelgroup.Controls.Add(this.ch5FlowTDS);
            this.flowchannelgroup.Controls.Add(this.ch6CutoffFlow);
            this.flowchannelgroup.Controls.Add(this.ch5CutoffFlow);
            this.flowchannelgroup.Controls.Add(this.ch6FlowPipeID);
            this.flowchannelgroup.Controls.Add(this.label416);
            this.flowchannelgroup.Controls.Add(this.ch5FlowPipeID);
            this.flowchannelgroup.Controls.Add(this.label426);
            this.flowchannelgroup.Controls.Add(this.label425);
            this.flowchannelgroup.Controls.Add(this.ch4FlowTDS);
            this.flowchannelgroup.Controls.Add(this.ch3FlowTDS);
            this.flowchannelgroup.Controls.Add(this.ch2FlowTDS);
            this.flowchannelgroup.Controls.Add(this.ch1FlowTDS);
            this.flowchannelgroup.Controls.Add(this.label132);
            this.flowchannelgroup.Controls.Add(this.ch4CutoffFlow);
            this.flowchannelgroup.Controls.Add(this.ch3CutoffFlow);
            this.flowchannelgroup.Controls.Add(this.ch2CutoffFlow);
            this.flowchannelgroup.Controls.Add(this.ch1CutoffFlow);
            this.flowchannelgroup.Controls.Add(this.ch4FlowPipeID);
            this.flowchannelgroup.Controls.Add(this.label399);
            this.flowchannelgroup.Controls.Add(this.ch3FlowPipeID);
            this.flowchannelgroup.Controls.Add(this.label400);
            this.flowchannelgroup.Controls.Add(this.label407);
            this.flowchannelgroup.Controls.Add(this.ch2FlowPipeID);
            this.flowchannelgroup.Controls.Add(this.label402);
            this.flowchannelgroup.Controls.Add(this.ch1FlowPipeID);
            this.flowchannelgroup.Controls.Add(this.label405);
            this.flowchannelgroup.Controls.Add(this.label406);
            this.flowchannelgroup.Location = new System.Drawing.Point(3, 3);
            this.flowchannelgroup.Name = "flowchannelgroup";
            this.flowchannelgroup.Size = new System.Drawing.Size(819, 313);
            this.flowchannelgroup.TabIndex = 324;
            this.flowchannelgroup.TabStop = false;
            //P3 Unit Label Start
            this.label3.Location = new System.Drawing.Point(146, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 16);
            this.label3.TabIndex = 186;
            this.label3.Text = "Unit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //P3 Unit Label End
            //P3 TDSChannel Dropdowns Start
            // 
            // ch4TDSChannel
            // 
            this.ch4TDSChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TDSChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TDSChannel.FormattingEnabled = true;
            this.ch4TDSChannel.Items.AddRange(new object[] {
            "None",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.ch4TDSChannel.Location = new System.Drawing.Point(399, 155);
            this.ch4TDSChannel.Name = "ch4TDSChannel";
            this.ch4TDSChannel.Size = new System.Drawing.Size(90, 24);
            this.ch4TDSChannel.TabIndex = 185;
            this.ch4TDSChannel.SelectedIndexChanged += ch4TDSChannel_SelectedIndexChanged;
            // 
            // ch5TDSChannel
            // 
            this.ch5TDSChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5TDSChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch5TDSChannel.FormattingEnabled = true;
            this.ch5TDSChannel.Items.AddRange(new object[] {
            "None",
            "CH1",
            "CH2",
            "CH3",
            "CH4"});
            this.ch5TDSChannel.Location = new System.Drawing.Point(399, 181);
            this.ch5TDSChannel.Name = "ch5TDSChannel";
            this.ch5TDSChannel.Size = new System.Drawing.Size(90, 24);
            this.ch5TDSChannel.TabIndex = 184;
            this.ch5TDSChannel.SelectedIndexChanged += ch5TDSChannel_SelectedIndexChanged;
            // 
            // ch6TDSChannel
            // 
            this.ch6TDSChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6TDSChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch6TDSChannel.FormattingEnabled = true;
            this.ch6TDSChannel.Items.AddRange(new object[] {
            "None",
            "CH1",
            "CH2",
            "CH3",
            "CH4"});
            this.ch6TDSChannel.Location = new System.Drawing.Point(399, 206);
            this.ch6TDSChannel.Name = "ch6TDSChannel";
            this.ch6TDSChannel.Size = new System.Drawing.Size(90, 24);
            this.ch6TDSChannel.TabIndex = 183;
            this.ch6TDSChannel.SelectedIndexChanged += ch6TDSChannel_SelectedIndexChanged;
            // 
            // ch3TDSChannel
            // 
            this.ch3TDSChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TDSChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TDSChannel.FormattingEnabled = true;
            this.ch3TDSChannel.Items.AddRange(new object[] {
            "None",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.ch3TDSChannel.Location = new System.Drawing.Point(399, 129);
            this.ch3TDSChannel.Name = "ch3TDSChannel";
            this.ch3TDSChannel.Size = new System.Drawing.Size(90, 24);
            this.ch3TDSChannel.TabIndex = 182;
            this.ch3TDSChannel.SelectedIndexChanged += ch3TDSChannel_SelectedIndexChanged;
            // 
            // ch2TDSChannel
            // 
            this.ch2TDSChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TDSChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TDSChannel.FormattingEnabled = true;
            this.ch2TDSChannel.Items.AddRange(new object[] {
            "None",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.ch2TDSChannel.Location = new System.Drawing.Point(399, 103);
            this.ch2TDSChannel.Name = "ch2TDSChannel";
            this.ch2TDSChannel.Size = new System.Drawing.Size(90, 24);
            this.ch2TDSChannel.TabIndex = 181;
            this.ch2TDSChannel.SelectedIndexChanged += ch2TDSChannel_SelectedIndexChanged;
            // 
            // ch1TDSChannel
            // 
            this.ch1TDSChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TDSChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TDSChannel.FormattingEnabled = true;
            this.ch1TDSChannel.Items.AddRange(new object[] {
            "None",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.ch1TDSChannel.Location = new System.Drawing.Point(399, 78);
            this.ch1TDSChannel.Name = "ch1TDSChannel";
            this.ch1TDSChannel.Size = new System.Drawing.Size(90, 24);
            this.ch1TDSChannel.TabIndex = 180;
            this.ch1TDSChannel.SelectedIndexChanged += ch1TDSChannel_SelectedIndexChanged;
            //P3 TDSChannel Dropdowns End
            //P2 Flow-Pipe-ID-Unit Dropdowns Start
            // 
            // ch3FlowPipeIDUnit
            // 
            this.ch3FlowPipeIDUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3FlowPipeIDUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3FlowPipeIDUnit.FormattingEnabled = true;
            this.ch3FlowPipeIDUnit.Items.AddRange(new object[] {
            "inch",
            "cm"});
            this.ch3FlowPipeIDUnit.Location = new System.Drawing.Point(155, 129);
            this.ch3FlowPipeIDUnit.Name = "ch3FlowPipeIDUnit";
            this.ch3FlowPipeIDUnit.Size = new System.Drawing.Size(62, 24);
            this.ch3FlowPipeIDUnit.TabIndex = 179;
            this.ch3FlowPipeIDUnit.SelectedIndexChanged += ch3FlowPipeIDUnit_SelectedIndexChanged;
            // 
            // ch4FlowPipeIDUnit
            // 
            this.ch4FlowPipeIDUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4FlowPipeIDUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4FlowPipeIDUnit.FormattingEnabled = true;
            this.ch4FlowPipeIDUnit.Items.AddRange(new object[] {
            "inch",
            "cm"});
            this.ch4FlowPipeIDUnit.Location = new System.Drawing.Point(155, 155);
            this.ch4FlowPipeIDUnit.Name = "ch4FlowPipeIDUnit";
            this.ch4FlowPipeIDUnit.Size = new System.Drawing.Size(62, 24);
            this.ch4FlowPipeIDUnit.TabIndex = 178;
            this.ch4FlowPipeIDUnit.SelectedIndexChanged += ch4FlowPipeIDUnit_SelectedIndexChanged;
            // 
            // ch5FlowPipeIDUnit
            // 
            this.ch5FlowPipeIDUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5FlowPipeIDUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch5FlowPipeIDUnit.FormattingEnabled = true;
            this.ch5FlowPipeIDUnit.Items.AddRange(new object[] {
            "inch",
            "cm"});
            this.ch5FlowPipeIDUnit.Location = new System.Drawing.Point(155, 181);
            this.ch5FlowPipeIDUnit.Name = "ch5FlowPipeIDUnit";
            this.ch5FlowPipeIDUnit.Size = new System.Drawing.Size(62, 24);
            this.ch5FlowPipeIDUnit.TabIndex = 177;
            this.ch5FlowPipeIDUnit.SelectedIndexChanged += ch5FlowPipeIDUnit_SelectedIndexChanged;
            // 
            // ch6FlowPipeIDUnit
            // 
            this.ch6FlowPipeIDUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6FlowPipeIDUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch6FlowPipeIDUnit.FormattingEnabled = true;
            this.ch6FlowPipeIDUnit.Items.AddRange(new object[] {
            "inch",
            "cm"});
            this.ch6FlowPipeIDUnit.Location = new System.Drawing.Point(155, 206);
            this.ch6FlowPipeIDUnit.Name = "ch6FlowPipeIDUnit";
            this.ch6FlowPipeIDUnit.Size = new System.Drawing.Size(62, 24);
            this.ch6FlowPipeIDUnit.TabIndex = 176;
            this.ch6FlowPipeIDUnit.SelectedIndexChanged += ch6FlowPipeIDUnit_SelectedIndexChanged;
            // 
            // ch2FlowPipeIDUnit
            // 
            this.ch2FlowPipeIDUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2FlowPipeIDUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2FlowPipeIDUnit.FormattingEnabled = true;
            this.ch2FlowPipeIDUnit.Items.AddRange(new object[] {
            "inch",
            "cm"});
            this.ch2FlowPipeIDUnit.Location = new System.Drawing.Point(155, 103);
            this.ch2FlowPipeIDUnit.Name = "ch2FlowPipeIDUnit";
            this.ch2FlowPipeIDUnit.Size = new System.Drawing.Size(62, 24);
            this.ch2FlowPipeIDUnit.TabIndex = 175;
            this.ch2FlowPipeIDUnit.SelectedIndexChanged += ch2FlowPipeIDUnit_SelectedIndexChanged;
            // 
            // ch1FlowPipeIDUnit
            // 
            this.ch1FlowPipeIDUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1FlowPipeIDUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1FlowPipeIDUnit.FormattingEnabled = true;
            this.ch1FlowPipeIDUnit.Items.AddRange(new object[] {
            "inch",
            "cm"});
            this.ch1FlowPipeIDUnit.Location = new System.Drawing.Point(155, 78);
            this.ch1FlowPipeIDUnit.Name = "ch1FlowPipeIDUnit";
            this.ch1FlowPipeIDUnit.Size = new System.Drawing.Size(62, 24);
            this.ch1FlowPipeIDUnit.TabIndex = 174;
            this.ch1FlowPipeIDUnit.SelectedIndexChanged += ch1FlowPipeIDUnit_SelectedIndexChanged;
            //P2 Flow-Pipe-ID-Unit Dropdowns End
            // 
            // ch6FlowTDS
            // 
            this.ch6FlowTDS.Location = new System.Drawing.Point(303, 208);
            this.ch6FlowTDS.MaxLength = 9;
            this.ch6FlowTDS.Name = "ch6FlowTDS";
            this.ch6FlowTDS.Size = new System.Drawing.Size(87, 22);
            this.ch6FlowTDS.TabIndex = 157;
            this.ch6FlowTDS.Leave += ch6FlowTDS_Leave;
            // 
            // ch5FlowTDS
            // 
            this.ch5FlowTDS.AcceptsReturn = true;
            this.ch5FlowTDS.Location = new System.Drawing.Point(303, 181);
            this.ch5FlowTDS.MaxLength = 9;
            this.ch5FlowTDS.Name = "ch5FlowTDS";
            this.ch5FlowTDS.Size = new System.Drawing.Size(87, 22);
            this.ch5FlowTDS.TabIndex = 156;
            this.ch5FlowTDS.Leave += ch5FlowTDS_Leave;
            // 
            // ch6CutoffFlow
            // 
            this.ch6CutoffFlow.Location = new System.Drawing.Point(223, 208);
            this.ch6CutoffFlow.MaxLength = 9;
            this.ch6CutoffFlow.Name = "ch6CutoffFlow";
            this.ch6CutoffFlow.Size = new System.Drawing.Size(72, 22);
            this.ch6CutoffFlow.TabIndex = 155;
            this.ch6CutoffFlow.Leave += ch6CutoffFlow_Leave;
            // 
            // ch5CutoffFlow
            // 
            this.ch5CutoffFlow.Location = new System.Drawing.Point(223, 181);
            this.ch5CutoffFlow.MaxLength = 9;
            this.ch5CutoffFlow.Name = "ch5CutoffFlow";
            this.ch5CutoffFlow.Size = new System.Drawing.Size(72, 22);
            this.ch5CutoffFlow.TabIndex = 154;
            this.ch5CutoffFlow.Leave += ch5CutoffFlow_Leave;
            // 
            // ch6FlowPipeID
            // 
            this.ch6FlowPipeID.Location = new System.Drawing.Point(77, 208);
            this.ch6FlowPipeID.MaxLength = 10;
            this.ch6FlowPipeID.Name = "ch6FlowPipeID";
            this.ch6FlowPipeID.Size = new System.Drawing.Size(72, 22);
            this.ch6FlowPipeID.TabIndex = 152;
            this.ch6FlowPipeID.Leave += ch6FlowPipeID_Leave;
            // 
            // label416
            // 
            this.label416.Location = new System.Drawing.Point(6, 210);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(65, 16);
            this.label416.TabIndex = 143;
            this.label416.Text = "CH6";
            this.label416.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch5FlowPipeID
            // 
            this.ch5FlowPipeID.Location = new System.Drawing.Point(77, 181);
            this.ch5FlowPipeID.MaxLength = 10;
            this.ch5FlowPipeID.Name = "ch5FlowPipeID";
            this.ch5FlowPipeID.Size = new System.Drawing.Size(72, 22);
            this.ch5FlowPipeID.TabIndex = 147;
            this.ch5FlowPipeID.Leave += ch5FlowPipeID_Leave;
            // 
            // label426
            // 
            this.label426.Location = new System.Drawing.Point(6, 184);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(65, 16);
            this.label426.TabIndex = 142;
            this.label426.Text = "CH5";
            this.label426.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label425
            // 
            this.label425.Location = new System.Drawing.Point(399, 18);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(90, 57);
            this.label425.TabIndex = 141;
            this.label425.Text = "TDS Channel";
            this.label425.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4FlowTDS
            // 
            this.ch4FlowTDS.Location = new System.Drawing.Point(303, 155);
            this.ch4FlowTDS.MaxLength = 9;
            this.ch4FlowTDS.Name = "ch4FlowTDS";
            this.ch4FlowTDS.Size = new System.Drawing.Size(87, 22);
            this.ch4FlowTDS.TabIndex = 136;
            this.ch4FlowTDS.Leave += ch4FlowTDS_Leave;
            // 
            // ch3FlowTDS
            // 
            this.ch3FlowTDS.Location = new System.Drawing.Point(303, 129);
            this.ch3FlowTDS.MaxLength = 9;
            this.ch3FlowTDS.Name = "ch3FlowTDS";
            this.ch3FlowTDS.Size = new System.Drawing.Size(87, 22);
            this.ch3FlowTDS.TabIndex = 135;
            this.ch3FlowTDS.Leave += ch3FlowTDS_Leave;
            // 
            // ch2FlowTDS
            // 
            this.ch2FlowTDS.Location = new System.Drawing.Point(303, 103);
            this.ch2FlowTDS.MaxLength = 9;
            this.ch2FlowTDS.Name = "ch2FlowTDS";
            this.ch2FlowTDS.Size = new System.Drawing.Size(87, 22);
            this.ch2FlowTDS.TabIndex = 134;
            this.ch2FlowTDS.Leave += ch2FlowTDS_Leave;
            // 
            // ch1FlowTDS
            // 
            this.ch1FlowTDS.Location = new System.Drawing.Point(303, 78);
            this.ch1FlowTDS.MaxLength = 9;
            this.ch1FlowTDS.Name = "ch1FlowTDS";
            this.ch1FlowTDS.Size = new System.Drawing.Size(87, 22);
            this.ch1FlowTDS.TabIndex = 133;
            this.ch1FlowTDS.Leave += ch1FlowTDS_Leave;
            // 
            // label132
            // 
            // Replaced TDS with TDS Factor
            this.label132.Location = new System.Drawing.Point(303, 18);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(86, 57);
            this.label132.TabIndex = 132;
            this.label132.Text = "TDS Factor";
            this.label132.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            // 
            // ch4CutoffFlow
            // 
            this.ch4CutoffFlow.Location = new System.Drawing.Point(223, 155);
            this.ch4CutoffFlow.MaxLength = 9;
            this.ch4CutoffFlow.Name = "ch4CutoffFlow";
            this.ch4CutoffFlow.Size = new System.Drawing.Size(72, 22);
            this.ch4CutoffFlow.TabIndex = 131;
            this.ch4CutoffFlow.Leave += ch4CutoffFlow_Leave;
            // 
            // ch3CutoffFlow
            // 
            this.ch3CutoffFlow.Location = new System.Drawing.Point(223, 129);
            this.ch3CutoffFlow.MaxLength = 9;
            this.ch3CutoffFlow.Name = "ch3CutoffFlow";
            this.ch3CutoffFlow.Size = new System.Drawing.Size(72, 22);
            this.ch3CutoffFlow.TabIndex = 130;
            this.ch3CutoffFlow.Leave += ch3CutoffFlow_Leave;
            // 
            // ch2CutoffFlow
            // 
            this.ch2CutoffFlow.Location = new System.Drawing.Point(223, 103);
            this.ch2CutoffFlow.MaxLength = 9;
            this.ch2CutoffFlow.Name = "ch2CutoffFlow";
            this.ch2CutoffFlow.Size = new System.Drawing.Size(72, 22);
            this.ch2CutoffFlow.TabIndex = 129;
            this.ch2CutoffFlow.Leave += ch2CutoffFlow_Leave;
            // 
            // ch1CutoffFlow
            // 
            this.ch1CutoffFlow.Location = new System.Drawing.Point(223, 78);
            this.ch1CutoffFlow.MaxLength = 9;
            this.ch1CutoffFlow.Name = "ch1CutoffFlow";
            this.ch1CutoffFlow.Size = new System.Drawing.Size(72, 22);
            this.ch1CutoffFlow.TabIndex = 128;
            this.ch1CutoffFlow.Leave += ch1CutoffFlow_Leave;
            // 
            // ch4FlowPipeID
            // 
            this.ch4FlowPipeID.Location = new System.Drawing.Point(77, 155);
            this.ch4FlowPipeID.MaxLength = 10;
            this.ch4FlowPipeID.Name = "ch4FlowPipeID";
            this.ch4FlowPipeID.Size = new System.Drawing.Size(72, 22);
            this.ch4FlowPipeID.TabIndex = 126;
            this.ch4FlowPipeID.Leave += ch4FlowPipeID_Leave;
            // 
            // label399
            // 
            this.label399.Location = new System.Drawing.Point(6, 158);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(65, 16);
            this.label399.TabIndex = 48;
            this.label399.Text = "CH4";
            this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch3FlowPipeID
            // 
            this.ch3FlowPipeID.Location = new System.Drawing.Point(77, 129);
            this.ch3FlowPipeID.MaxLength = 10;
            this.ch3FlowPipeID.Name = "ch3FlowPipeID";
            this.ch3FlowPipeID.Size = new System.Drawing.Size(72, 22);
            this.ch3FlowPipeID.TabIndex = 119;
            this.ch3FlowPipeID.Leave += ch3FlowPipeID_Leave;
            // 
            // label400
            // 
            this.label400.Location = new System.Drawing.Point(6, 132);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(65, 16);
            this.label400.TabIndex = 36;
            this.label400.Text = "CH3";
            this.label400.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label407
            // 
            this.label407.Location = new System.Drawing.Point(223, 18);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(72, 57);
            this.label407.TabIndex = 4;
            this.label407.Text = "Cutoff Flow";
            this.label407.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch2FlowPipeID
            // 
            this.ch2FlowPipeID.Location = new System.Drawing.Point(77, 103);
            this.ch2FlowPipeID.MaxLength = 10;
            this.ch2FlowPipeID.Name = "ch2FlowPipeID";
            this.ch2FlowPipeID.Size = new System.Drawing.Size(72, 22);
            this.ch2FlowPipeID.TabIndex = 112;
            this.ch2FlowPipeID.Leave += ch2FlowPipeID_Leave;
            // 
            // label402
            // 
            this.label402.Location = new System.Drawing.Point(6, 105);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(65, 16);
            this.label402.TabIndex = 15;
            this.label402.Text = "CH2";
            this.label402.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch1FlowPipeID
            // 
            this.ch1FlowPipeID.Location = new System.Drawing.Point(77, 78);
            this.ch1FlowPipeID.MaxLength = 10;
            this.ch1FlowPipeID.Name = "ch1FlowPipeID";
            this.ch1FlowPipeID.Size = new System.Drawing.Size(72, 22);
            this.ch1FlowPipeID.TabIndex = 105;
            this.ch1FlowPipeID.Leave += ch1FlowPipeID_Leave;
            // 
            // label405
            // 
            this.label405.Location = new System.Drawing.Point(6, 81);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(65, 16);
            this.label405.TabIndex = 0;
            this.label405.Text = "CH1";
            this.label405.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label406
            // 
            this.label406.Location = new System.Drawing.Point(78, 18);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(71, 57);
            this.label406.TabIndex = 2;
            this.label406.Text = "Pipe ID";
            this.label406.TextAlign = System.Drawing.ContentAlignment.BottomCenter;


            // 
            // tabPageConcentration
            // 
            this.tabPageConcentration.Controls.Add(this.tabControlCond);
            this.tabPageConcentration.Location = new System.Drawing.Point(4, 25);
            this.tabPageConcentration.Name = "tabPageConcentration";
            this.tabPageConcentration.Size = new System.Drawing.Size(913, 495);
            this.tabPageConcentration.TabIndex = 2;
            this.tabPageConcentration.Text = "Concentration";
            this.tabPageConcentration.UseVisualStyleBackColor = true;
            this.tabControlCond.Controls.Add(this.tabPageCond1);
            this.tabControlCond.Controls.Add(this.tabPageCond2);
            //2024-08-09 Settings for %C Concentration form V1.0.0.7 begin
            this.tabControlCond.Controls.Add(this.tabPageCond3);
            this.tabControlCond.Controls.Add(this.tabPageCond4);
            this.tabControlCond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCond.Location = new System.Drawing.Point(0, 0);
            this.tabControlCond.Name = "tabControlCond";
            this.tabControlCond.SelectedIndex = 0;
            this.tabControlCond.Size = new System.Drawing.Size(913, 495);
            this.tabControlCond.TabIndex = 16;

            this.tabPageCond1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCond1.Location = new System.Drawing.Point(4, 25);
            this.tabPageCond1.Name = "tabPageCond1";
            this.tabPageCond1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCond1.Size = new System.Drawing.Size(905, 466);
            this.tabPageCond1.TabIndex = 0;
            this.tabPageCond1.Text = "%Conc 1";

            this.tabPageCond2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCond2.Location = new System.Drawing.Point(4, 25);
            this.tabPageCond2.Name = "tabPageCond2";
            this.tabPageCond2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCond2.Size = new System.Drawing.Size(905, 466);
            this.tabPageCond2.TabIndex = 1;
            this.tabPageCond2.Text = "%Conc 2";
            // 
            // tabPageCond3
            // 
            this.tabPageCond3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCond3.Location = new System.Drawing.Point(4, 25);
            this.tabPageCond3.Name = "tabPageCond3";
            this.tabPageCond3.Size = new System.Drawing.Size(905, 466);
            this.tabPageCond3.TabIndex = 2;
            this.tabPageCond3.Text = "%Conc 3";
            // 
            // tabPageCond4
            // 
            this.tabPageCond4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCond4.Location = new System.Drawing.Point(4, 25);
            this.tabPageCond4.Name = "tabPageCond4";
            this.tabPageCond4.Size = new System.Drawing.Size(905, 466);
            this.tabPageCond4.TabIndex = 3;
            this.tabPageCond4.Text = "%Conc 4";
            //2024-08-09 Settings for %C Concentration form V1.0.0.7 end


            // 
            // tabPageTOC
            // 
            this.tabPageTOC.Controls.Add(this.tabControl5);
            this.tabPageTOC.Location = new System.Drawing.Point(4, 25);
            this.tabPageTOC.Name = "tabPageTOC";
            this.tabPageTOC.Size = new System.Drawing.Size(913, 495);
            this.tabPageTOC.TabIndex = 7;
            this.tabPageTOC.Text = "TOC";
            this.tabPageTOC.UseVisualStyleBackColor = true;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage79);
            this.tabControl5.Controls.Add(this.tabPage80);
            this.tabControl5.Location = new System.Drawing.Point(0, 1);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(913, 492);
            this.tabControl5.TabIndex = 381;

            // 
            // tabPage79
            // 
            this.tabPage79.Controls.Add(this.Suspend);
            this.tabPage79.Location = new System.Drawing.Point(4, 25);
            this.tabPage79.Name = "tabPage79";
            this.tabPage79.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage79.Size = new System.Drawing.Size(905, 463);
            this.tabPage79.TabIndex = 0;
            this.tabPage79.Text = "Suspend";
            this.tabPage79.UseVisualStyleBackColor = true;
            // 
            // Suspend
            // 
            this.Suspend.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Suspend.Controls.Add(this.ch4TocABHold);
            this.Suspend.Controls.Add(this.ch3TocABHold);
            this.Suspend.Controls.Add(this.ch2TocABHold);
            this.Suspend.Controls.Add(this.ch1TocABHold);
            this.Suspend.Controls.Add(this.label333);
            this.Suspend.Controls.Add(this.label809);
            this.Suspend.Controls.Add(this.label810);
            this.Suspend.Controls.Add(this.ch1TocMinimumSuspend);
            this.Suspend.Controls.Add(this.ch2TocMinimumSuspend);
            this.Suspend.Controls.Add(this.ch4TocDeltaSuspend);
            this.Suspend.Controls.Add(this.ch3TocMinimumSuspend);
            this.Suspend.Controls.Add(this.ch3TocDeltaSuspend);
            this.Suspend.Controls.Add(this.ch4TocMinimumSuspend);
            this.Suspend.Controls.Add(this.ch2TocDeltaSuspend);
            this.Suspend.Controls.Add(this.ch1TocDeltaSuspend);
            this.Suspend.Controls.Add(this.label807);
            this.Suspend.Controls.Add(this.label808);
            this.Suspend.Controls.Add(this.label805);
            this.Suspend.Controls.Add(this.label806);
            this.Suspend.Controls.Add(this.ch1TocPeakSuspendTemp);
            this.Suspend.Controls.Add(this.ch2TocPeakSuspendTemp);
            this.Suspend.Controls.Add(this.ch4TocAverageSuspendTemp);
            this.Suspend.Controls.Add(this.ch3TocPeakSuspendTemp);
            this.Suspend.Controls.Add(this.ch3TocAverageSuspendTemp);
            this.Suspend.Controls.Add(this.ch4TocPeakSuspendTemp);
            this.Suspend.Controls.Add(this.ch2TocAverageSuspendTemp);
            this.Suspend.Controls.Add(this.ch1TocAverageSuspendTemp);
            this.Suspend.Controls.Add(this.ch1TocPeakSuspendCond);
            this.Suspend.Controls.Add(this.ch2TocPeakSuspendCond);
            this.Suspend.Controls.Add(this.ch4TocAverageSuspendCond);
            this.Suspend.Controls.Add(this.label335);
            this.Suspend.Controls.Add(this.label334);
            this.Suspend.Controls.Add(this.ch3TocPeakSuspendCond);
            this.Suspend.Controls.Add(this.ch3TocAverageSuspendCond);
            this.Suspend.Controls.Add(this.ch4TocPeakSuspendCond);
            this.Suspend.Controls.Add(this.ch2TocAverageSuspendCond);
            this.Suspend.Controls.Add(this.ch1TocAverageSuspendCond);
            this.Suspend.Controls.Add(this.label332);
            this.Suspend.Controls.Add(this.label804);
            this.Suspend.Controls.Add(this.label802);
            this.Suspend.Controls.Add(this.label803);
            this.Suspend.Controls.Add(this.ch1TocPeakSuspend);
            this.Suspend.Controls.Add(this.ch2TocPeakSuspend);
            this.Suspend.Controls.Add(this.ch4TocAverageSuspend);
            this.Suspend.Controls.Add(this.ch3TocPeakSuspend);
            this.Suspend.Controls.Add(this.ch3TocAverageSuspend);
            this.Suspend.Controls.Add(this.ch4TocPeakSuspend);
            this.Suspend.Controls.Add(this.ch2TocAverageSuspend);
            this.Suspend.Controls.Add(this.ch1TocAverageSuspend);
            this.Suspend.Location = new System.Drawing.Point(6, 6);
            this.Suspend.Name = "Suspend";
            this.Suspend.Size = new System.Drawing.Size(896, 233);
            this.Suspend.TabIndex = 380;
            this.Suspend.TabStop = false;
            this.Suspend.Text = "Suspend";
            // 
            // ch4TocABHold
            // 
            this.ch4TocABHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocABHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocABHold.FormattingEnabled = true;
            this.ch4TocABHold.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocABHold.Location = new System.Drawing.Point(772, 173);
            this.ch4TocABHold.Name = "ch4TocABHold";
            this.ch4TocABHold.Size = new System.Drawing.Size(118, 24);
            this.ch4TocABHold.TabIndex = 419;
            this.ch4TocABHold.SelectedIndexChanged += ch4TocABHold_SelectedIndexChanged;
            // 
            // ch3TocABHold
            // 
            this.ch3TocABHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocABHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocABHold.FormattingEnabled = true;
            this.ch3TocABHold.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocABHold.Location = new System.Drawing.Point(772, 144);
            this.ch3TocABHold.Name = "ch3TocABHold";
            this.ch3TocABHold.Size = new System.Drawing.Size(118, 24);
            this.ch3TocABHold.TabIndex = 418;
            this.ch3TocABHold.SelectedIndexChanged += ch3TocABHold_SelectedIndexChanged;
            // 
            // ch2TocABHold
            // 
            this.ch2TocABHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocABHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocABHold.FormattingEnabled = true;
            this.ch2TocABHold.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocABHold.Location = new System.Drawing.Point(772, 117);
            this.ch2TocABHold.Name = "ch2TocABHold";
            this.ch2TocABHold.Size = new System.Drawing.Size(118, 24);
            this.ch2TocABHold.TabIndex = 417;
            this.ch2TocABHold.SelectedIndexChanged += ch2TocABHold_SelectedIndexChanged;
            // 
            // ch1TocABHold
            // 
            this.ch1TocABHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocABHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocABHold.FormattingEnabled = true;
            this.ch1TocABHold.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocABHold.Location = new System.Drawing.Point(772, 89);
            this.ch1TocABHold.Name = "ch1TocABHold";
            this.ch1TocABHold.Size = new System.Drawing.Size(118, 24);
            this.ch1TocABHold.TabIndex = 416;
            this.ch1TocABHold.SelectedIndexChanged += ch1TocABHold_SelectedIndexChanged;
            // 
            // label333
            // 
            this.label333.Location = new System.Drawing.Point(773, 19);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(117, 67);
            this.label333.TabIndex = 415;
            this.label333.Text = "Auto Balance Hold";
            this.label333.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label809
            // 
            this.label809.Location = new System.Drawing.Point(614, 18);
            this.label809.Name = "label809";
            this.label809.Size = new System.Drawing.Size(57, 67);
            this.label809.TabIndex = 413;
            this.label809.Text = "Delta";
            this.label809.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label810
            // 
            this.label810.Location = new System.Drawing.Point(686, 19);
            this.label810.Name = "label810";
            this.label810.Size = new System.Drawing.Size(81, 67);
            this.label810.TabIndex = 414;
            this.label810.Text = "Minimum";
            this.label810.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch1TocMinimumSuspend
            // 
            this.ch1TocMinimumSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocMinimumSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocMinimumSuspend.FormattingEnabled = true;
            this.ch1TocMinimumSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocMinimumSuspend.Location = new System.Drawing.Point(685, 89);
            this.ch1TocMinimumSuspend.Name = "ch1TocMinimumSuspend";
            this.ch1TocMinimumSuspend.Size = new System.Drawing.Size(82, 24);
            this.ch1TocMinimumSuspend.TabIndex = 405;
            this.ch1TocMinimumSuspend.SelectedIndexChanged += ch1TocMinimumSuspend_SelectedIndexChanged;
            // 
            // ch2TocMinimumSuspend
            // 
            this.ch2TocMinimumSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocMinimumSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocMinimumSuspend.FormattingEnabled = true;
            this.ch2TocMinimumSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocMinimumSuspend.Location = new System.Drawing.Point(685, 117);
            this.ch2TocMinimumSuspend.Name = "ch2TocMinimumSuspend";
            this.ch2TocMinimumSuspend.Size = new System.Drawing.Size(82, 24);
            this.ch2TocMinimumSuspend.TabIndex = 406;
            this.ch2TocMinimumSuspend.SelectedIndexChanged += ch2TocMinimumSuspend_SelectedIndexChanged;
            // 
            // ch4TocDeltaSuspend
            // 
            this.ch4TocDeltaSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocDeltaSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocDeltaSuspend.FormattingEnabled = true;
            this.ch4TocDeltaSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocDeltaSuspend.Location = new System.Drawing.Point(604, 173);
            this.ch4TocDeltaSuspend.Name = "ch4TocDeltaSuspend";
            this.ch4TocDeltaSuspend.Size = new System.Drawing.Size(78, 24);
            this.ch4TocDeltaSuspend.TabIndex = 412;
            this.ch4TocDeltaSuspend.SelectedIndexChanged += ch4TocDeltaSuspend_SelectedIndexChanged;
            // 
            // ch3TocMinimumSuspend
            // 
            this.ch3TocMinimumSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocMinimumSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocMinimumSuspend.FormattingEnabled = true;
            this.ch3TocMinimumSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocMinimumSuspend.Location = new System.Drawing.Point(685, 145);
            this.ch3TocMinimumSuspend.Name = "ch3TocMinimumSuspend";
            this.ch3TocMinimumSuspend.Size = new System.Drawing.Size(82, 24);
            this.ch3TocMinimumSuspend.TabIndex = 407;
            this.ch3TocMinimumSuspend.SelectedIndexChanged += ch3TocMinimumSuspend_SelectedIndexChanged;
            // 
            // ch3TocDeltaSuspend
            // 
            this.ch3TocDeltaSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocDeltaSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocDeltaSuspend.FormattingEnabled = true;
            this.ch3TocDeltaSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocDeltaSuspend.Location = new System.Drawing.Point(604, 145);
            this.ch3TocDeltaSuspend.Name = "ch3TocDeltaSuspend";
            this.ch3TocDeltaSuspend.Size = new System.Drawing.Size(78, 24);
            this.ch3TocDeltaSuspend.TabIndex = 411;
            this.ch3TocDeltaSuspend.SelectedIndexChanged += ch3TocDeltaSuspend_SelectedIndexChanged;
            // 
            // ch4TocMinimumSuspend
            // 
            this.ch4TocMinimumSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocMinimumSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocMinimumSuspend.FormattingEnabled = true;
            this.ch4TocMinimumSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocMinimumSuspend.Location = new System.Drawing.Point(685, 173);
            this.ch4TocMinimumSuspend.Name = "ch4TocMinimumSuspend";
            this.ch4TocMinimumSuspend.Size = new System.Drawing.Size(82, 24);
            this.ch4TocMinimumSuspend.TabIndex = 408;
            this.ch4TocMinimumSuspend.SelectedIndexChanged += ch4TocMinimumSuspend_SelectedIndexChanged;
            // 
            // ch2TocDeltaSuspend
            // 
            this.ch2TocDeltaSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocDeltaSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocDeltaSuspend.FormattingEnabled = true;
            this.ch2TocDeltaSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocDeltaSuspend.Location = new System.Drawing.Point(604, 117);
            this.ch2TocDeltaSuspend.Name = "ch2TocDeltaSuspend";
            this.ch2TocDeltaSuspend.Size = new System.Drawing.Size(78, 24);
            this.ch2TocDeltaSuspend.TabIndex = 410;
            this.ch2TocDeltaSuspend.SelectedIndexChanged += ch2TocDeltaSuspend_SelectedIndexChanged;
            // 
            // ch1TocDeltaSuspend
            // 
            this.ch1TocDeltaSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocDeltaSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocDeltaSuspend.FormattingEnabled = true;
            this.ch1TocDeltaSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocDeltaSuspend.Location = new System.Drawing.Point(604, 89);
            this.ch1TocDeltaSuspend.Name = "ch1TocDeltaSuspend";
            this.ch1TocDeltaSuspend.Size = new System.Drawing.Size(78, 24);
            this.ch1TocDeltaSuspend.TabIndex = 409;
            this.ch1TocDeltaSuspend.SelectedIndexChanged += ch1TocDeltaSuspend_SelectedIndexChanged;
            // 
            // label807
            // 
            this.label807.Location = new System.Drawing.Point(435, 18);
            this.label807.Name = "label807";
            this.label807.Size = new System.Drawing.Size(81, 67);
            this.label807.TabIndex = 403;
            this.label807.Text = "TempAve";
            this.label807.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label808
            // 
            this.label808.Location = new System.Drawing.Point(522, 19);
            this.label808.Name = "label808";
            this.label808.Size = new System.Drawing.Size(77, 67);
            this.label808.TabIndex = 404;
            this.label808.Text = "TempPeak";
            this.label808.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label805
            // 
            this.label805.Location = new System.Drawing.Point(264, 18);
            this.label805.Name = "label805";
            this.label805.Size = new System.Drawing.Size(86, 66);
            this.label805.TabIndex = 401;
            this.label805.Text = "CondAve";
            this.label805.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label806
            // 
            this.label806.Location = new System.Drawing.Point(348, 18);
            this.label806.Name = "label806";
            this.label806.Size = new System.Drawing.Size(91, 67);
            this.label806.TabIndex = 402;
            this.label806.Text = "CondPeak";
            this.label806.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch1TocPeakSuspendTemp
            // 
            this.ch1TocPeakSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocPeakSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocPeakSuspendTemp.FormattingEnabled = true;
            this.ch1TocPeakSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocPeakSuspendTemp.Location = new System.Drawing.Point(521, 89);
            this.ch1TocPeakSuspendTemp.Name = "ch1TocPeakSuspendTemp";
            this.ch1TocPeakSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch1TocPeakSuspendTemp.TabIndex = 393;
            this.ch1TocPeakSuspendTemp.SelectedIndexChanged += ch1TocPeakSuspendTemp_SelectedIndexChanged;
            // 
            // ch2TocPeakSuspendTemp
            // 
            this.ch2TocPeakSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocPeakSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocPeakSuspendTemp.FormattingEnabled = true;
            this.ch2TocPeakSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocPeakSuspendTemp.Location = new System.Drawing.Point(521, 117);
            this.ch2TocPeakSuspendTemp.Name = "ch2TocPeakSuspendTemp";
            this.ch2TocPeakSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch2TocPeakSuspendTemp.TabIndex = 394;
            this.ch2TocPeakSuspendTemp.SelectedIndexChanged += ch2TocPeakSuspendTemp_SelectedIndexChanged;
            // 
            // ch4TocAverageSuspendTemp
            // 
            this.ch4TocAverageSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocAverageSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocAverageSuspendTemp.FormattingEnabled = true;
            this.ch4TocAverageSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocAverageSuspendTemp.Location = new System.Drawing.Point(438, 173);
            this.ch4TocAverageSuspendTemp.Name = "ch4TocAverageSuspendTemp";
            this.ch4TocAverageSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch4TocAverageSuspendTemp.TabIndex = 400;
            this.ch4TocAverageSuspendTemp.SelectedIndexChanged += ch4TocAverageSuspendTemp_SelectedIndexChanged;
            // 
            // ch3TocPeakSuspendTemp
            // 
            this.ch3TocPeakSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocPeakSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocPeakSuspendTemp.FormattingEnabled = true;
            this.ch3TocPeakSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocPeakSuspendTemp.Location = new System.Drawing.Point(521, 145);
            this.ch3TocPeakSuspendTemp.Name = "ch3TocPeakSuspendTemp";
            this.ch3TocPeakSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch3TocPeakSuspendTemp.TabIndex = 395;
            this.ch3TocPeakSuspendTemp.SelectedIndexChanged += ch3TocPeakSuspendTemp_SelectedIndexChanged;
            // 
            // ch3TocAverageSuspendTemp
            // 
            this.ch3TocAverageSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocAverageSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocAverageSuspendTemp.FormattingEnabled = true;
            this.ch3TocAverageSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocAverageSuspendTemp.Location = new System.Drawing.Point(438, 145);
            this.ch3TocAverageSuspendTemp.Name = "ch3TocAverageSuspendTemp";
            this.ch3TocAverageSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch3TocAverageSuspendTemp.TabIndex = 399;
            this.ch3TocAverageSuspendTemp.SelectedIndexChanged += ch3TocAverageSuspendTemp_SelectedIndexChanged;
            // 
            // ch4TocPeakSuspendTemp
            // 
            this.ch4TocPeakSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocPeakSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocPeakSuspendTemp.FormattingEnabled = true;
            this.ch4TocPeakSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocPeakSuspendTemp.Location = new System.Drawing.Point(521, 173);
            this.ch4TocPeakSuspendTemp.Name = "ch4TocPeakSuspendTemp";
            this.ch4TocPeakSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch4TocPeakSuspendTemp.TabIndex = 396;
            this.ch4TocPeakSuspendTemp.SelectedIndexChanged += ch4TocPeakSuspendTemp_SelectedIndexChanged;
            // 
            // ch2TocAverageSuspendTemp
            // 
            this.ch2TocAverageSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocAverageSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocAverageSuspendTemp.FormattingEnabled = true;
            this.ch2TocAverageSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocAverageSuspendTemp.Location = new System.Drawing.Point(438, 117);
            this.ch2TocAverageSuspendTemp.Name = "ch2TocAverageSuspendTemp";
            this.ch2TocAverageSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch2TocAverageSuspendTemp.TabIndex = 398;
            this.ch2TocAverageSuspendTemp.SelectedIndexChanged += ch2TocAverageSuspendTemp_SelectedIndexChanged;
            // 
            // ch1TocAverageSuspendTemp
            // 
            this.ch1TocAverageSuspendTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocAverageSuspendTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocAverageSuspendTemp.FormattingEnabled = true;
            this.ch1TocAverageSuspendTemp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocAverageSuspendTemp.Location = new System.Drawing.Point(438, 89);
            this.ch1TocAverageSuspendTemp.Name = "ch1TocAverageSuspendTemp";
            this.ch1TocAverageSuspendTemp.Size = new System.Drawing.Size(78, 24);
            this.ch1TocAverageSuspendTemp.TabIndex = 397;
            this.ch1TocAverageSuspendTemp.SelectedIndexChanged += ch1TocAverageSuspendTemp_SelectedIndexChanged;
            // 
            // ch1TocPeakSuspendCond
            // 
            this.ch1TocPeakSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocPeakSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocPeakSuspendCond.FormattingEnabled = true;
            this.ch1TocPeakSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocPeakSuspendCond.Location = new System.Drawing.Point(352, 89);
            this.ch1TocPeakSuspendCond.Name = "ch1TocPeakSuspendCond";
            this.ch1TocPeakSuspendCond.Size = new System.Drawing.Size(83, 24);
            this.ch1TocPeakSuspendCond.TabIndex = 385;
            this.ch1TocPeakSuspendCond.SelectedIndexChanged += ch1TocPeakSuspendCond_SelectedIndexChanged;
            // 
            // ch2TocPeakSuspendCond
            // 
            this.ch2TocPeakSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocPeakSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocPeakSuspendCond.FormattingEnabled = true;
            this.ch2TocPeakSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocPeakSuspendCond.Location = new System.Drawing.Point(352, 117);
            this.ch2TocPeakSuspendCond.Name = "ch2TocPeakSuspendCond";
            this.ch2TocPeakSuspendCond.Size = new System.Drawing.Size(83, 24);
            this.ch2TocPeakSuspendCond.TabIndex = 386;
            this.ch2TocPeakSuspendCond.SelectedIndexChanged += ch2TocPeakSuspendCond_SelectedIndexChanged;
            // 
            // ch4TocAverageSuspendCond
            // 
            this.ch4TocAverageSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocAverageSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocAverageSuspendCond.FormattingEnabled = true;
            this.ch4TocAverageSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocAverageSuspendCond.Location = new System.Drawing.Point(263, 173);
            this.ch4TocAverageSuspendCond.Name = "ch4TocAverageSuspendCond";
            this.ch4TocAverageSuspendCond.Size = new System.Drawing.Size(87, 24);
            this.ch4TocAverageSuspendCond.TabIndex = 392;
            this.ch4TocAverageSuspendCond.SelectedIndexChanged += ch4TocAverageSuspendCond_SelectedIndexChanged;
            // 
            // label335
            // 
            this.label335.Location = new System.Drawing.Point(171, 18);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(90, 67);
            this.label335.TabIndex = 341;
            this.label335.Text = "TOC Peak";
            this.label335.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label334
            // 
            this.label334.Location = new System.Drawing.Point(74, 18);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(92, 67);
            this.label334.TabIndex = 339;
            this.label334.Text = "TOC Average";
            this.label334.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch3TocPeakSuspendCond
            // 
            this.ch3TocPeakSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocPeakSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocPeakSuspendCond.FormattingEnabled = true;
            this.ch3TocPeakSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocPeakSuspendCond.Location = new System.Drawing.Point(352, 145);
            this.ch3TocPeakSuspendCond.Name = "ch3TocPeakSuspendCond";
            this.ch3TocPeakSuspendCond.Size = new System.Drawing.Size(83, 24);
            this.ch3TocPeakSuspendCond.TabIndex = 387;
            this.ch3TocPeakSuspendCond.SelectedIndexChanged += ch3TocPeakSuspendCond_SelectedIndexChanged;
            // 
            // ch3TocAverageSuspendCond
            // 
            this.ch3TocAverageSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocAverageSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocAverageSuspendCond.FormattingEnabled = true;
            this.ch3TocAverageSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocAverageSuspendCond.Location = new System.Drawing.Point(263, 145);
            this.ch3TocAverageSuspendCond.Name = "ch3TocAverageSuspendCond";
            this.ch3TocAverageSuspendCond.Size = new System.Drawing.Size(87, 24);
            this.ch3TocAverageSuspendCond.TabIndex = 391;
            this.ch3TocAverageSuspendCond.SelectedIndexChanged += ch3TocAverageSuspendCond_SelectedIndexChanged;
            // 
            // ch4TocPeakSuspendCond
            // 
            this.ch4TocPeakSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocPeakSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocPeakSuspendCond.FormattingEnabled = true;
            this.ch4TocPeakSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocPeakSuspendCond.Location = new System.Drawing.Point(352, 173);
            this.ch4TocPeakSuspendCond.Name = "ch4TocPeakSuspendCond";
            this.ch4TocPeakSuspendCond.Size = new System.Drawing.Size(83, 24);
            this.ch4TocPeakSuspendCond.TabIndex = 388;
            this.ch4TocPeakSuspendCond.SelectedIndexChanged += ch4TocPeakSuspendCond_SelectedIndexChanged;
            // 
            // ch2TocAverageSuspendCond
            // 
            this.ch2TocAverageSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocAverageSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocAverageSuspendCond.FormattingEnabled = true;
            this.ch2TocAverageSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocAverageSuspendCond.Location = new System.Drawing.Point(263, 117);
            this.ch2TocAverageSuspendCond.Name = "ch2TocAverageSuspendCond";
            this.ch2TocAverageSuspendCond.Size = new System.Drawing.Size(87, 24);
            this.ch2TocAverageSuspendCond.TabIndex = 390;
            this.ch2TocAverageSuspendCond.SelectedIndexChanged += ch2TocAverageSuspendCond_SelectedIndexChanged;
            // 
            // ch1TocAverageSuspendCond
            // 
            this.ch1TocAverageSuspendCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocAverageSuspendCond.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocAverageSuspendCond.FormattingEnabled = true;
            this.ch1TocAverageSuspendCond.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocAverageSuspendCond.Location = new System.Drawing.Point(263, 89);
            this.ch1TocAverageSuspendCond.Name = "ch1TocAverageSuspendCond";
            this.ch1TocAverageSuspendCond.Size = new System.Drawing.Size(87, 24);
            this.ch1TocAverageSuspendCond.TabIndex = 389;
            this.ch1TocAverageSuspendCond.SelectedIndexChanged += ch1TocAverageSuspendCond_SelectedIndexChanged;
            // 
            // label332
            // 
            this.label332.Location = new System.Drawing.Point(3, 177);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(67, 16);
            this.label332.TabIndex = 384;
            this.label332.Text = "CH4";
            this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label804
            // 
            this.label804.Location = new System.Drawing.Point(3, 94);
            this.label804.Name = "label804";
            this.label804.Size = new System.Drawing.Size(67, 16);
            this.label804.TabIndex = 381;
            this.label804.Text = "CH1";
            this.label804.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label802
            // 
            this.label802.Location = new System.Drawing.Point(3, 149);
            this.label802.Name = "label802";
            this.label802.Size = new System.Drawing.Size(67, 16);
            this.label802.TabIndex = 383;
            this.label802.Text = "CH3";
            this.label802.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label803
            // 
            this.label803.Location = new System.Drawing.Point(3, 121);
            this.label803.Name = "label803";
            this.label803.Size = new System.Drawing.Size(67, 16);
            this.label803.TabIndex = 382;
            this.label803.Text = "CH2";
            this.label803.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch1TocPeakSuspend
            // 
            this.ch1TocPeakSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocPeakSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocPeakSuspend.FormattingEnabled = true;
            this.ch1TocPeakSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocPeakSuspend.Location = new System.Drawing.Point(171, 89);
            this.ch1TocPeakSuspend.Name = "ch1TocPeakSuspend";
            this.ch1TocPeakSuspend.Size = new System.Drawing.Size(90, 24);
            this.ch1TocPeakSuspend.TabIndex = 364;
            this.ch1TocPeakSuspend.SelectedIndexChanged += ch1TocPeakSuspend_SelectedIndexChanged;
            // 
            // ch2TocPeakSuspend
            // 
            this.ch2TocPeakSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocPeakSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocPeakSuspend.FormattingEnabled = true;
            this.ch2TocPeakSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocPeakSuspend.Location = new System.Drawing.Point(171, 117);
            this.ch2TocPeakSuspend.Name = "ch2TocPeakSuspend";
            this.ch2TocPeakSuspend.Size = new System.Drawing.Size(90, 24);
            this.ch2TocPeakSuspend.TabIndex = 365;
            this.ch2TocPeakSuspend.SelectedIndexChanged += ch2TocPeakSuspend_SelectedIndexChanged;
            // 
            // ch4TocAverageSuspend
            // 
            this.ch4TocAverageSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocAverageSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocAverageSuspend.FormattingEnabled = true;
            this.ch4TocAverageSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocAverageSuspend.Location = new System.Drawing.Point(74, 173);
            this.ch4TocAverageSuspend.Name = "ch4TocAverageSuspend";
            this.ch4TocAverageSuspend.Size = new System.Drawing.Size(95, 24);
            this.ch4TocAverageSuspend.TabIndex = 371;
            this.ch4TocAverageSuspend.SelectedIndexChanged += ch4TocAverageSuspend_SelectedIndexChanged;
            // 
            // ch3TocPeakSuspend
            // 
            this.ch3TocPeakSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocPeakSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocPeakSuspend.FormattingEnabled = true;
            this.ch3TocPeakSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocPeakSuspend.Location = new System.Drawing.Point(171, 145);
            this.ch3TocPeakSuspend.Name = "ch3TocPeakSuspend";
            this.ch3TocPeakSuspend.Size = new System.Drawing.Size(90, 24);
            this.ch3TocPeakSuspend.TabIndex = 366;
            this.ch3TocPeakSuspend.SelectedIndexChanged += ch3TocPeakSuspend_SelectedIndexChanged;
            // 
            // ch3TocAverageSuspend
            // 
            this.ch3TocAverageSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TocAverageSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3TocAverageSuspend.FormattingEnabled = true;
            this.ch3TocAverageSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch3TocAverageSuspend.Location = new System.Drawing.Point(74, 145);
            this.ch3TocAverageSuspend.Name = "ch3TocAverageSuspend";
            this.ch3TocAverageSuspend.Size = new System.Drawing.Size(95, 24);
            this.ch3TocAverageSuspend.TabIndex = 370;
            this.ch3TocAverageSuspend.SelectedIndexChanged += ch3TocAverageSuspend_SelectedIndexChanged;
            // 
            // ch4TocPeakSuspend
            // 
            this.ch4TocPeakSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TocPeakSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4TocPeakSuspend.FormattingEnabled = true;
            this.ch4TocPeakSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch4TocPeakSuspend.Location = new System.Drawing.Point(171, 173);
            this.ch4TocPeakSuspend.Name = "ch4TocPeakSuspend";
            this.ch4TocPeakSuspend.Size = new System.Drawing.Size(90, 24);
            this.ch4TocPeakSuspend.TabIndex = 367;
            this.ch4TocPeakSuspend.SelectedIndexChanged += ch4TocPeakSuspend_SelectedIndexChanged;
            // 
            // ch2TocAverageSuspend
            // 
            this.ch2TocAverageSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TocAverageSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2TocAverageSuspend.FormattingEnabled = true;
            this.ch2TocAverageSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch2TocAverageSuspend.Location = new System.Drawing.Point(74, 117);
            this.ch2TocAverageSuspend.Name = "ch2TocAverageSuspend";
            this.ch2TocAverageSuspend.Size = new System.Drawing.Size(95, 24);
            this.ch2TocAverageSuspend.TabIndex = 369;
            this.ch2TocAverageSuspend.SelectedIndexChanged += ch2TocAverageSuspend_SelectedIndexChanged;
            // 
            // ch1TocAverageSuspend
            // 
            this.ch1TocAverageSuspend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TocAverageSuspend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1TocAverageSuspend.FormattingEnabled = true;
            this.ch1TocAverageSuspend.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.ch1TocAverageSuspend.Location = new System.Drawing.Point(74, 89);
            this.ch1TocAverageSuspend.Name = "ch1TocAverageSuspend";
            this.ch1TocAverageSuspend.Size = new System.Drawing.Size(95, 24);
            this.ch1TocAverageSuspend.TabIndex = 368;
            this.ch1TocAverageSuspend.SelectedIndexChanged += ch1TocAverageSuspend_SelectedIndexChanged;
            // 
            // tabPage80
            // 
            this.tabPage80.Controls.Add(this.groupBox80);
            this.tabPage80.Controls.Add(this.groupBox79);
            this.tabPage80.Controls.Add(this.groupBox81);
            this.tabPage80.Controls.Add(this.groupBox78);
            this.tabPage80.Location = new System.Drawing.Point(4, 25);
            this.tabPage80.Name = "tabPage80";
            this.tabPage80.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage80.Size = new System.Drawing.Size(905, 463);
            this.tabPage80.TabIndex = 1;
            this.tabPage80.Text = "Compensation";
            this.tabPage80.UseVisualStyleBackColor = true;
            // 
            // groupBox80
            // 
            this.groupBox80.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox80.Controls.Add(label822);
            this.groupBox80.Controls.Add(label823);
        }
    }
}
