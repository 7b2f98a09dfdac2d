/*
 * Builds four channel group boxes, each with six rows of a compensation-mode list and two value
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        #region InitializeComponents

        /// <summary>
        /// All mode lists and value boxes in every channel share three ch1m1 handlers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.groupBox80.Controls.Add(this.ch4m6TocCompLinear25);
            this.groupBox80.Controls.Add(this.ch4m6TocCompMode);
            this.groupBox80.Controls.Add(this.label824);
            this.groupBox80.Controls.Add(this.ch4m6TocCompLinear);
            this.groupBox80.Controls.Add(this.ch4m1TocCompLinear25);
            this.groupBox80.Controls.Add(this.ch4m2TocCompLinear25);
            this.groupBox80.Controls.Add(this.ch4m5TocCompMode);
            this.groupBox80.Controls.Add(this.ch4m4TocCompLinear);
            this.groupBox80.Controls.Add(this.ch4m5TocCompLinear);
            this.groupBox80.Controls.Add(this.ch4m3TocCompLinear25);
            this.groupBox80.Controls.Add(this.ch4m5TocCompLinear25);
            this.groupBox80.Controls.Add(this.ch4m3TocCompLinear);
            this.groupBox80.Controls.Add(this.ch4m4TocCompMode);
            this.groupBox80.Controls.Add(this.ch4m4TocCompLinear25);
            this.groupBox80.Controls.Add(this.label825);
            this.groupBox80.Controls.Add(this.ch4m2TocCompLinear);
            this.groupBox80.Controls.Add(this.ch4m3TocCompMode);
            this.groupBox80.Controls.Add(this.ch4m1TocCompLinear);
            this.groupBox80.Controls.Add(this.label826);
            this.groupBox80.Controls.Add(this.label827);
            this.groupBox80.Controls.Add(this.ch4m2TocCompMode);
            this.groupBox80.Controls.Add(this.label828);
            this.groupBox80.Controls.Add(this.label829);
            this.groupBox80.Controls.Add(this.label830);
            this.groupBox80.Controls.Add(this.ch4m1TocCompMode);
            this.groupBox80.Location = new System.Drawing.Point(355, 230);
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.Size = new System.Drawing.Size(347, 227);
            this.groupBox80.TabIndex = 390;
            this.groupBox80.TabStop = false;
            this.groupBox80.Text = "Chan 4";
            // 
            // label822
            // 
            this.label822.Location = new System.Drawing.Point(6, 189);
            this.label822.Name = "label822";
            this.label822.Size = new System.Drawing.Size(39, 22);
            this.label822.TabIndex = 387;
            this.label822.Text = "M6";
            // 
            // label823
            // 
            this.label823.Location = new System.Drawing.Point(6, 161);
            this.label823.Name = "label823";
            this.label823.Size = new System.Drawing.Size(34, 20);
            this.label823.TabIndex = 386;
            this.label823.Text = "M5";
            // 
            // ch4m6TocCompLinear25
            // 
            this.ch4m6TocCompLinear25.Location = new System.Drawing.Point(248, 189);
            this.ch4m6TocCompLinear25.Name = "ch4m6TocCompLinear25";
            this.ch4m6TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch4m6TocCompLinear25.TabIndex = 384;
            this.ch4m6TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch4m6TocCompMode
            // 
            this.ch4m6TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4m6TocCompMode.FormattingEnabled = true;
            this.ch4m6TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch4m6TocCompMode.Location = new System.Drawing.Point(46, 188);
            this.ch4m6TocCompMode.Name = "ch4m6TocCompMode";
            this.ch4m6TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch4m6TocCompMode.TabIndex = 385;
            this.ch4m6TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label824
            // 
            this.label824.Location = new System.Drawing.Point(251, 28);
            this.label824.Name = "label824";
            this.label824.Size = new System.Drawing.Size(62, 16);
            this.label824.TabIndex = 355;
            this.label824.Text = "Linear25";
            this.label824.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch4m6TocCompLinear
            // 
            this.ch4m6TocCompLinear.Location = new System.Drawing.Point(174, 190);
            this.ch4m6TocCompLinear.Name = "ch4m6TocCompLinear";
            this.ch4m6TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch4m6TocCompLinear.TabIndex = 383;
            this.ch4m6TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch4m1TocCompLinear25
            // 
            this.ch4m1TocCompLinear25.Location = new System.Drawing.Point(248, 46);
            this.ch4m1TocCompLinear25.Name = "ch4m1TocCompLinear25";
            this.ch4m1TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch4m1TocCompLinear25.TabIndex = 356;
            this.ch4m1TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch4m2TocCompLinear25
            // 
            this.ch4m2TocCompLinear25.Location = new System.Drawing.Point(248, 74);
            this.ch4m2TocCompLinear25.Name = "ch4m2TocCompLinear25";
            this.ch4m2TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch4m2TocCompLinear25.TabIndex = 357;
            this.ch4m2TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch4m5TocCompMode
            // 
            this.ch4m5TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4m5TocCompMode.FormattingEnabled = true;
            this.ch4m5TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch4m5TocCompMode.Location = new System.Drawing.Point(46, 158);
            this.ch4m5TocCompMode.Name = "ch4m5TocCompMode";
            this.ch4m5TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch4m5TocCompMode.TabIndex = 382;
            this.ch4m5TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch4m4TocCompLinear
            // 
            this.ch4m4TocCompLinear.Location = new System.Drawing.Point(174, 131);
            this.ch4m4TocCompLinear.Name = "ch4m4TocCompLinear";
            this.ch4m4TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch4m4TocCompLinear.TabIndex = 329;
            this.ch4m4TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch4m5TocCompLinear
            // 
            this.ch4m5TocCompLinear.Location = new System.Drawing.Point(174, 160);
            this.ch4m5TocCompLinear.Name = "ch4m5TocCompLinear";
            this.ch4m5TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch4m5TocCompLinear.TabIndex = 380;
            this.ch4m5TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch4m3TocCompLinear25
            // 
            this.ch4m3TocCompLinear25.Location = new System.Drawing.Point(248, 102);
            this.ch4m3TocCompLinear25.Name = "ch4m3TocCompLinear25";
            this.ch4m3TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch4m3TocCompLinear25.TabIndex = 358;
            this.ch4m3TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch4m5TocCompLinear25
            // 
            this.ch4m5TocCompLinear25.Location = new System.Drawing.Point(248, 159);
            this.ch4m5TocCompLinear25.Name = "ch4m5TocCompLinear25";
            this.ch4m5TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch4m5TocCompLinear25.TabIndex = 381;
            this.ch4m5TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch4m3TocCompLinear
            // 
            this.ch4m3TocCompLinear.Location = new System.Drawing.Point(174, 103);
            this.ch4m3TocCompLinear.Name = "ch4m3TocCompLinear";
            this.ch4m3TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch4m3TocCompLinear.TabIndex = 327;
            this.ch4m3TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch4m4TocCompMode
            // 
            this.ch4m4TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4m4TocCompMode.FormattingEnabled = true;
            this.ch4m4TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch4m4TocCompMode.Location = new System.Drawing.Point(46, 129);
            this.ch4m4TocCompMode.Name = "ch4m4TocCompMode";
            this.ch4m4TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch4m4TocCompMode.TabIndex = 379;
            this.ch4m4TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch4m4TocCompLinear25
            // 
            this.ch4m4TocCompLinear25.Location = new System.Drawing.Point(248, 130);
            this.ch4m4TocCompLinear25.Name = "ch4m4TocCompLinear25";
            this.ch4m4TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch4m4TocCompLinear25.TabIndex = 359;
            this.ch4m4TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // label825
            // 
            this.label825.Location = new System.Drawing.Point(50, 27);
            this.label825.Name = "label825";
            this.label825.Size = new System.Drawing.Size(96, 16);
            this.label825.TabIndex = 320;
            this.label825.Text = "Compensation";
            // 
            // ch4m2TocCompLinear
            // 
            this.ch4m2TocCompLinear.Location = new System.Drawing.Point(174, 75);
            this.ch4m2TocCompLinear.Name = "ch4m2TocCompLinear";
            this.ch4m2TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch4m2TocCompLinear.TabIndex = 325;
            this.ch4m2TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch4m3TocCompMode
            // 
            this.ch4m3TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4m3TocCompMode.FormattingEnabled = true;
            this.ch4m3TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch4m3TocCompMode.Location = new System.Drawing.Point(46, 101);
            this.ch4m3TocCompMode.Name = "ch4m3TocCompMode";
            this.ch4m3TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch4m3TocCompMode.TabIndex = 378;
            this.ch4m3TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch4m1TocCompLinear
            // 
            this.ch4m1TocCompLinear.Location = new System.Drawing.Point(174, 47);
            this.ch4m1TocCompLinear.Name = "ch4m1TocCompLinear";
            this.ch4m1TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch4m1TocCompLinear.TabIndex = 323;
            this.ch4m1TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // label826
            // 
            this.label826.Location = new System.Drawing.Point(6, 51);
            this.label826.Name = "label826";
            this.label826.Size = new System.Drawing.Size(34, 16);
            this.label826.TabIndex = 279;
            this.label826.Text = "M1";
            // 
            // label827
            // 
            this.label827.Location = new System.Drawing.Point(179, 26);
            this.label827.Name = "label827";
            this.label827.Size = new System.Drawing.Size(61, 20);
            this.label827.TabIndex = 321;
            this.label827.Text = "Linear20";
            this.label827.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch4m2TocCompMode
            // 
            this.ch4m2TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4m2TocCompMode.FormattingEnabled = true;
            this.ch4m2TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch4m2TocCompMode.Location = new System.Drawing.Point(46, 73);
            this.ch4m2TocCompMode.Name = "ch4m2TocCompMode";
            this.ch4m2TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch4m2TocCompMode.TabIndex = 377;
            this.ch4m2TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label828
            // 
            this.label828.Location = new System.Drawing.Point(6, 133);
            this.label828.Name = "label828";
            this.label828.Size = new System.Drawing.Size(42, 16);
            this.label828.TabIndex = 282;
            this.label828.Text = "M4";
            // 
            // label829
            // 
            this.label829.Location = new System.Drawing.Point(6, 78);
            this.label829.Name = "label829";
            this.label829.Size = new System.Drawing.Size(42, 16);
            this.label829.TabIndex = 280;
            this.label829.Text = "M2";
            // 
            // label830
            // 
            this.label830.Location = new System.Drawing.Point(6, 105);
            this.label830.Name = "label830";
            this.label830.Size = new System.Drawing.Size(42, 16);
            this.label830.TabIndex = 281;
            this.label830.Text = "M3";
            // 
            // ch4m1TocCompMode
            // 
            this.ch4m1TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4m1TocCompMode.FormattingEnabled = true;
            this.ch4m1TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch4m1TocCompMode.Location = new System.Drawing.Point(46, 45);
            this.ch4m1TocCompMode.Name = "ch4m1TocCompMode";
            this.ch4m1TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch4m1TocCompMode.TabIndex = 376;
            this.ch4m1TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // groupBox79
            // 
            this.groupBox79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox79.Controls.Add(this.label813);
            this.groupBox79.Controls.Add(this.label814);
            this.groupBox79.Controls.Add(this.ch3m6TocCompLinear25);
            this.groupBox79.Controls.Add(this.ch3m6TocCompMode);
            this.groupBox79.Controls.Add(this.label815);
            this.groupBox79.Controls.Add(this.ch3m6TocCompLinear);
            this.groupBox79.Controls.Add(this.ch3m1TocCompLinear25);
            this.groupBox79.Controls.Add(this.ch3m2TocCompLinear25);
            this.groupBox79.Controls.Add(this.ch3m5TocCompMode);
            this.groupBox79.Controls.Add(this.ch3m4TocCompLinear);
            this.groupBox79.Controls.Add(this.ch3m5TocCompLinear);
            this.groupBox79.Controls.Add(this.ch3m3TocCompLinear25);
            this.groupBox79.Controls.Add(this.ch3m5TocCompLinear25);
            this.groupBox79.Controls.Add(this.ch3m3TocCompLinear);
            this.groupBox79.Controls.Add(this.ch3m4TocCompMode);
            this.groupBox79.Controls.Add(this.ch3m4TocCompLinear25);
            this.groupBox79.Controls.Add(this.label816);
            this.groupBox79.Controls.Add(this.ch3m2TocCompLinear);
            this.groupBox79.Controls.Add(this.ch3m3TocCompMode);
            this.groupBox79.Controls.Add(this.ch3m1TocCompLinear);
            this.groupBox79.Controls.Add(this.label817);
            this.groupBox79.Controls.Add(this.label818);
            this.groupBox79.Controls.Add(this.ch3m2TocCompMode);
            this.groupBox79.Controls.Add(this.label819);
            this.groupBox79.Controls.Add(this.label820);
            this.groupBox79.Controls.Add(this.label821);
            this.groupBox79.Controls.Add(this.ch3m1TocCompMode);
            this.groupBox79.Location = new System.Drawing.Point(6, 230);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(325, 227);
            this.groupBox79.TabIndex = 388;
            this.groupBox79.TabStop = false;
            this.groupBox79.Text = "Chan 3";
            // 
            // label813
            // 
            this.label813.Location = new System.Drawing.Point(6, 189);
            this.label813.Name = "label813";
            this.label813.Size = new System.Drawing.Size(39, 22);
            this.label813.TabIndex = 387;
            this.label813.Text = "M6";
            // 
            // label814
            // 
            this.label814.Location = new System.Drawing.Point(6, 161);
            this.label814.Name = "label814";
            this.label814.Size = new System.Drawing.Size(34, 20);
            this.label814.TabIndex = 386;
            this.label814.Text = "M5";
            // 
            // ch3m6TocCompLinear25
            // 
            this.ch3m6TocCompLinear25.Location = new System.Drawing.Point(226, 188);
            this.ch3m6TocCompLinear25.Name = "ch3m6TocCompLinear25";
            this.ch3m6TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch3m6TocCompLinear25.TabIndex = 384;
            this.ch3m6TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch3m6TocCompMode
            // 
            this.ch3m6TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3m6TocCompMode.FormattingEnabled = true;
            this.ch3m6TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch3m6TocCompMode.Location = new System.Drawing.Point(46, 188);
            this.ch3m6TocCompMode.Name = "ch3m6TocCompMode";
            this.ch3m6TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch3m6TocCompMode.TabIndex = 385;
            this.ch3m6TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label815
            // 
            this.label815.Location = new System.Drawing.Point(229, 27);
            this.label815.Name = "label815";
            this.label815.Size = new System.Drawing.Size(62, 16);
            this.label815.TabIndex = 355;
            this.label815.Text = "Linear25";
            this.label815.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch3m6TocCompLinear
            // 
            this.ch3m6TocCompLinear.Location = new System.Drawing.Point(152, 188);
            this.ch3m6TocCompLinear.Name = "ch3m6TocCompLinear";
            this.ch3m6TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch3m6TocCompLinear.TabIndex = 383;
            this.ch3m6TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch3m1TocCompLinear25
            // 
            this.ch3m1TocCompLinear25.Location = new System.Drawing.Point(226, 45);
            this.ch3m1TocCompLinear25.Name = "ch3m1TocCompLinear25";
            this.ch3m1TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch3m1TocCompLinear25.TabIndex = 356;
            this.ch3m1TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch3m2TocCompLinear25
            // 
            this.ch3m2TocCompLinear25.Location = new System.Drawing.Point(226, 73);
            this.ch3m2TocCompLinear25.Name = "ch3m2TocCompLinear25";
            this.ch3m2TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch3m2TocCompLinear25.TabIndex = 357;
            this.ch3m2TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch3m5TocCompMode
            // 
            this.ch3m5TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3m5TocCompMode.FormattingEnabled = true;
            this.ch3m5TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch3m5TocCompMode.Location = new System.Drawing.Point(46, 158);
            this.ch3m5TocCompMode.Name = "ch3m5TocCompMode";
            this.ch3m5TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch3m5TocCompMode.TabIndex = 382;
            this.ch3m5TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch3m4TocCompLinear
            // 
            this.ch3m4TocCompLinear.Location = new System.Drawing.Point(152, 129);
            this.ch3m4TocCompLinear.Name = "ch3m4TocCompLinear";
            this.ch3m4TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch3m4TocCompLinear.TabIndex = 329;
            this.ch3m4TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch3m5TocCompLinear
            // 
            this.ch3m5TocCompLinear.Location = new System.Drawing.Point(152, 158);
            this.ch3m5TocCompLinear.Name = "ch3m5TocCompLinear";
            this.ch3m5TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch3m5TocCompLinear.TabIndex = 380;
            this.ch3m5TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch3m3TocCompLinear25
            // 
            this.ch3m3TocCompLinear25.Location = new System.Drawing.Point(226, 101);
            this.ch3m3TocCompLinear25.Name = "ch3m3TocCompLinear25";
            this.ch3m3TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch3m3TocCompLinear25.TabIndex = 358;
            this.ch3m3TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch3m5TocCompLinear25
            // 
            this.ch3m5TocCompLinear25.Location = new System.Drawing.Point(226, 158);
            this.ch3m5TocCompLinear25.Name = "ch3m5TocCompLinear25";
            this.ch3m5TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch3m5TocCompLinear25.TabIndex = 381;
            this.ch3m5TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch3m3TocCompLinear
            // 
            this.ch3m3TocCompLinear.Location = new System.Drawing.Point(152, 101);
            this.ch3m3TocCompLinear.Name = "ch3m3TocCompLinear";
            this.ch3m3TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch3m3TocCompLinear.TabIndex = 327;
            this.ch3m3TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch3m4TocCompMode
            // 
            this.ch3m4TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3m4TocCompMode.FormattingEnabled = true;
            this.ch3m4TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch3m4TocCompMode.Location = new System.Drawing.Point(46, 129);
            this.ch3m4TocCompMode.Name = "ch3m4TocCompMode";
            this.ch3m4TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch3m4TocCompMode.TabIndex = 379;
            this.ch3m4TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch3m4TocCompLinear25
            // 
            this.ch3m4TocCompLinear25.Location = new System.Drawing.Point(226, 129);
            this.ch3m4TocCompLinear25.Name = "ch3m4TocCompLinear25";
            this.ch3m4TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch3m4TocCompLinear25.TabIndex = 359;
            this.ch3m4TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // label816
            // 
            this.label816.Location = new System.Drawing.Point(50, 27);
            this.label816.Name = "label816";
            this.label816.Size = new System.Drawing.Size(96, 16);
            this.label816.TabIndex = 320;
            this.label816.Text = "Compensation";
            // 
            // ch3m2TocCompLinear
            // 
            this.ch3m2TocCompLinear.Location = new System.Drawing.Point(152, 73);
            this.ch3m2TocCompLinear.Name = "ch3m2TocCompLinear";
            this.ch3m2TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch3m2TocCompLinear.TabIndex = 325;
            this.ch3m2TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch3m3TocCompMode
            // 
            this.ch3m3TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3m3TocCompMode.FormattingEnabled = true;
            this.ch3m3TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch3m3TocCompMode.Location = new System.Drawing.Point(46, 101);
            this.ch3m3TocCompMode.Name = "ch3m3TocCompMode";
            this.ch3m3TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch3m3TocCompMode.TabIndex = 378;
            this.ch3m3TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch3m1TocCompLinear
            // 
            this.ch3m1TocCompLinear.Location = new System.Drawing.Point(152, 45);
            this.ch3m1TocCompLinear.Name = "ch3m1TocCompLinear";
            this.ch3m1TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch3m1TocCompLinear.TabIndex = 323;
            this.ch3m1TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // label817
            // 
            this.label817.Location = new System.Drawing.Point(6, 51);
            this.label817.Name = "label817";
            this.label817.Size = new System.Drawing.Size(34, 16);
            this.label817.TabIndex = 279;
            this.label817.Text = "M1";
            // 
            // label818
            // 
            this.label818.Location = new System.Drawing.Point(156, 25);
            this.label818.Name = "label818";
            this.label818.Size = new System.Drawing.Size(61, 20);
            this.label818.TabIndex = 321;
            this.label818.Text = "Linear20";
            this.label818.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ch3m2TocCompMode
            // 
            this.ch3m2TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3m2TocCompMode.FormattingEnabled = true;
            this.ch3m2TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch3m2TocCompMode.Location = new System.Drawing.Point(46, 73);
            this.ch3m2TocCompMode.Name = "ch3m2TocCompMode";
            this.ch3m2TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch3m2TocCompMode.TabIndex = 377;
            this.ch3m2TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label819
            // 
            this.label819.Location = new System.Drawing.Point(6, 133);
            this.label819.Name = "label819";
            this.label819.Size = new System.Drawing.Size(42, 16);
            this.label819.TabIndex = 282;
            this.label819.Text = "M4";
            // 
            // label820
            // 
            this.label820.Location = new System.Drawing.Point(6, 78);
            this.label820.Name = "label820";
            this.label820.Size = new System.Drawing.Size(42, 16);
            this.label820.TabIndex = 280;
            this.label820.Text = "M2";
            // 
            // label821
            // 
            this.label821.Location = new System.Drawing.Point(6, 105);
            this.label821.Name = "label821";
            this.label821.Size = new System.Drawing.Size(42, 16);
            this.label821.TabIndex = 281;
            this.label821.Text = "M3";
            // 
            // ch3m1TocCompMode
            // 
            this.ch3m1TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3m1TocCompMode.FormattingEnabled = true;
            this.ch3m1TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch3m1TocCompMode.Location = new System.Drawing.Point(46, 45);
            this.ch3m1TocCompMode.Name = "ch3m1TocCompMode";
            this.ch3m1TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch3m1TocCompMode.TabIndex = 376;
            this.ch3m1TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // groupBox81
            // 
            this.groupBox81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox81.Controls.Add(this.label831);
            this.groupBox81.Controls.Add(this.label832);
            this.groupBox81.Controls.Add(this.ch2m6TocCompLinear25);
            this.groupBox81.Controls.Add(this.ch2m6TocCompMode);
            this.groupBox81.Controls.Add(this.label833);
            this.groupBox81.Controls.Add(this.ch2m6TocCompLinear);
            this.groupBox81.Controls.Add(this.ch2m1TocCompLinear25);
            this.groupBox81.Controls.Add(this.ch2m2TocCompLinear25);
            this.groupBox81.Controls.Add(this.ch2m5TocCompMode);
            this.groupBox81.Controls.Add(this.ch2m4TocCompLinear);
            this.groupBox81.Controls.Add(this.ch2m5TocCompLinear);
            this.groupBox81.Controls.Add(this.ch2m3TocCompLinear25);
            this.groupBox81.Controls.Add(this.ch2m5TocCompLinear25);
            this.groupBox81.Controls.Add(this.ch2m3TocCompLinear);
            this.groupBox81.Controls.Add(this.ch2m4TocCompMode);
            this.groupBox81.Controls.Add(this.ch2m4TocCompLinear25);
            this.groupBox81.Controls.Add(this.label834);
            this.groupBox81.Controls.Add(this.ch2m2TocCompLinear);
            this.groupBox81.Controls.Add(this.ch2m3TocCompMode);
            this.groupBox81.Controls.Add(this.ch2m1TocCompLinear);
            this.groupBox81.Controls.Add(this.label835);
            this.groupBox81.Controls.Add(this.label836);
            this.groupBox81.Controls.Add(this.ch2m2TocCompMode);
            this.groupBox81.Controls.Add(this.label837);
            this.groupBox81.Controls.Add(this.label838);
            this.groupBox81.Controls.Add(this.label839);
            this.groupBox81.Controls.Add(this.ch2m1TocCompMode);
            this.groupBox81.Location = new System.Drawing.Point(355, 6);
            this.groupBox81.Name = "groupBox81";
            this.groupBox81.Size = new System.Drawing.Size(347, 218);
            this.groupBox81.TabIndex = 389;
            this.groupBox81.TabStop = false;
            this.groupBox81.Text = "Chan 2";
            // 
            // label831
            // 
            this.label831.Location = new System.Drawing.Point(6, 189);
            this.label831.Name = "label831";
            this.label831.Size = new System.Drawing.Size(39, 22);
            this.label831.TabIndex = 387;
            this.label831.Text = "M6";
            // 
            // label832
            // 
            this.label832.Location = new System.Drawing.Point(6, 161);
            this.label832.Name = "label832";
            this.label832.Size = new System.Drawing.Size(34, 20);
            this.label832.TabIndex = 386;
            this.label832.Text = "M5";
            // 
            // ch2m6TocCompLinear25
            // 
            this.ch2m6TocCompLinear25.Location = new System.Drawing.Point(248, 189);
            this.ch2m6TocCompLinear25.Name = "ch2m6TocCompLinear25";
            this.ch2m6TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch2m6TocCompLinear25.TabIndex = 384;
            this.ch2m6TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch2m6TocCompMode
            // 
            this.ch2m6TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2m6TocCompMode.FormattingEnabled = true;
            this.ch2m6TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch2m6TocCompMode.Location = new System.Drawing.Point(46, 188);
            this.ch2m6TocCompMode.Name = "ch2m6TocCompMode";
            this.ch2m6TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch2m6TocCompMode.TabIndex = 385;
            this.ch2m6TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label833
            // 
            this.label833.Location = new System.Drawing.Point(245, 27);
            this.label833.Name = "label833";
            this.label833.Size = new System.Drawing.Size(71, 16);
            this.label833.TabIndex = 355;
            this.label833.Text = "Linear25";
            this.label833.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch2m6TocCompLinear
            // 
            this.ch2m6TocCompLinear.Location = new System.Drawing.Point(174, 189);
            this.ch2m6TocCompLinear.Name = "ch2m6TocCompLinear";
            this.ch2m6TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch2m6TocCompLinear.TabIndex = 383;
            this.ch2m6TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch2m1TocCompLinear25
            // 
            this.ch2m1TocCompLinear25.Location = new System.Drawing.Point(248, 46);
            this.ch2m1TocCompLinear25.Name = "ch2m1TocCompLinear25";
            this.ch2m1TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch2m1TocCompLinear25.TabIndex = 356;
            this.ch2m1TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch2m2TocCompLinear25
            // 
            this.ch2m2TocCompLinear25.Location = new System.Drawing.Point(248, 74);
            this.ch2m2TocCompLinear25.Name = "ch2m2TocCompLinear25";
            this.ch2m2TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch2m2TocCompLinear25.TabIndex = 357;
            this.ch2m2TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch2m5TocCompMode
            // 
            this.ch2m5TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2m5TocCompMode.FormattingEnabled = true;
            this.ch2m5TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch2m5TocCompMode.Location = new System.Drawing.Point(46, 158);
            this.ch2m5TocCompMode.Name = "ch2m5TocCompMode";
            this.ch2m5TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch2m5TocCompMode.TabIndex = 382;
            this.ch2m5TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch2m4TocCompLinear
            // 
            this.ch2m4TocCompLinear.Location = new System.Drawing.Point(174, 130);
            this.ch2m4TocCompLinear.Name = "ch2m4TocCompLinear";
            this.ch2m4TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch2m4TocCompLinear.TabIndex = 329;
            this.ch2m4TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch2m5TocCompLinear
            // 
            this.ch2m5TocCompLinear.Location = new System.Drawing.Point(174, 159);
            this.ch2m5TocCompLinear.Name = "ch2m5TocCompLinear";
            this.ch2m5TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch2m5TocCompLinear.TabIndex = 380;
            this.ch2m5TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch2m3TocCompLinear25
            // 
            this.ch2m3TocCompLinear25.Location = new System.Drawing.Point(248, 102);
            this.ch2m3TocCompLinear25.Name = "ch2m3TocCompLinear25";
            this.ch2m3TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch2m3TocCompLinear25.TabIndex = 358;
            this.ch2m3TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch2m5TocCompLinear25
            // 
            this.ch2m5TocCompLinear25.Location = new System.Drawing.Point(248, 159);
            this.ch2m5TocCompLinear25.Name = "ch2m5TocCompLinear25";
            this.ch2m5TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch2m5TocCompLinear25.TabIndex = 381;
            this.ch2m5TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch2m3TocCompLinear
            // 
            this.ch2m3TocCompLinear.Location = new System.Drawing.Point(174, 102);
            this.ch2m3TocCompLinear.Name = "ch2m3TocCompLinear";
            this.ch2m3TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch2m3TocCompLinear.TabIndex = 327;
            this.ch2m3TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch2m4TocCompMode
            // 
            this.ch2m4TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2m4TocCompMode.FormattingEnabled = true;
            this.ch2m4TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch2m4TocCompMode.Location = new System.Drawing.Point(46, 129);
            this.ch2m4TocCompMode.Name = "ch2m4TocCompMode";
            this.ch2m4TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch2m4TocCompMode.TabIndex = 379;
            this.ch2m4TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch2m4TocCompLinear25
            // 
            this.ch2m4TocCompLinear25.Location = new System.Drawing.Point(248, 130);
            this.ch2m4TocCompLinear25.Name = "ch2m4TocCompLinear25";
            this.ch2m4TocCompLinear25.Size = new System.Drawing.Size(68, 22);
            this.ch2m4TocCompLinear25.TabIndex = 359;
            this.ch2m4TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // label834
            // 
            this.label834.Location = new System.Drawing.Point(50, 27);
            this.label834.Name = "label834";
            this.label834.Size = new System.Drawing.Size(96, 16);
            this.label834.TabIndex = 320;
            this.label834.Text = "Compensation";
            // 
            // ch2m2TocCompLinear
            // 
            this.ch2m2TocCompLinear.Location = new System.Drawing.Point(174, 74);
            this.ch2m2TocCompLinear.Name = "ch2m2TocCompLinear";
            this.ch2m2TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch2m2TocCompLinear.TabIndex = 325;
            this.ch2m2TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch2m3TocCompMode
            // 
            this.ch2m3TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2m3TocCompMode.FormattingEnabled = true;
            this.ch2m3TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch2m3TocCompMode.Location = new System.Drawing.Point(46, 101);
            this.ch2m3TocCompMode.Name = "ch2m3TocCompMode";
            this.ch2m3TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch2m3TocCompMode.TabIndex = 378;
            this.ch2m3TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch2m1TocCompLinear
            // 
            this.ch2m1TocCompLinear.Location = new System.Drawing.Point(174, 46);
            this.ch2m1TocCompLinear.Name = "ch2m1TocCompLinear";
            this.ch2m1TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch2m1TocCompLinear.TabIndex = 323;
            this.ch2m1TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // label835
            // 
            this.label835.Location = new System.Drawing.Point(6, 51);
            this.label835.Name = "label835";
            this.label835.Size = new System.Drawing.Size(34, 16);
            this.label835.TabIndex = 279;
            this.label835.Text = "M1";
            // 
            // label836
            // 
            this.label836.Location = new System.Drawing.Point(173, 25);
            this.label836.Name = "label836";
            this.label836.Size = new System.Drawing.Size(61, 20);
            this.label836.TabIndex = 321;
            this.label836.Text = "Linear20";
            this.label836.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label836.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch2m2TocCompMode
            // 
            this.ch2m2TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2m2TocCompMode.FormattingEnabled = true;
            this.ch2m2TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch2m2TocCompMode.Location = new System.Drawing.Point(46, 73);
            this.ch2m2TocCompMode.Name = "ch2m2TocCompMode";
            this.ch2m2TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch2m2TocCompMode.TabIndex = 377;
            this.ch2m2TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label837
            // 
            this.label837.Location = new System.Drawing.Point(6, 133);
            this.label837.Name = "label837";
            this.label837.Size = new System.Drawing.Size(42, 16);
            this.label837.TabIndex = 282;
            this.label837.Text = "M4";
            // 
            // label838
            // 
            this.label838.Location = new System.Drawing.Point(6, 78);
            this.label838.Name = "label838";
            this.label838.Size = new System.Drawing.Size(42, 16);
            this.label838.TabIndex = 280;
            this.label838.Text = "M2";
            // 
            // label839
            // 
            this.label839.Location = new System.Drawing.Point(6, 105);
            this.label839.Name = "label839";
            this.label839.Size = new System.Drawing.Size(42, 16);
            this.label839.TabIndex = 281;
            this.label839.Text = "M3";
            // 
            // ch2m1TocCompMode
            // 
            this.ch2m1TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2m1TocCompMode.FormattingEnabled = true;
            this.ch2m1TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch2m1TocCompMode.Location = new System.Drawing.Point(46, 45);
            this.ch2m1TocCompMode.Name = "ch2m1TocCompMode";
            this.ch2m1TocCompMode.Size = new System.Drawing.Size(109, 24);
            this.ch2m1TocCompMode.TabIndex = 376;
            this.ch2m1TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // groupBox78
            // 
            this.groupBox78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox78.Controls.Add(this.label811);
            this.groupBox78.Controls.Add(this.label812);
            this.groupBox78.Controls.Add(this.ch1m6TocCompLinear25);
            this.groupBox78.Controls.Add(this.ch1m6TocCompMode);
            this.groupBox78.Controls.Add(this.label341);
            this.groupBox78.Controls.Add(this.ch1m6TocCompLinear);
            this.groupBox78.Controls.Add(this.ch1m1TocCompLinear25);
            this.groupBox78.Controls.Add(this.ch1m2TocCompLinear25);
            this.groupBox78.Controls.Add(this.ch1m5TocCompMode);
            this.groupBox78.Controls.Add(this.ch1m4TocCompLinear);
            this.groupBox78.Controls.Add(this.ch1m5TocCompLinear);
            this.groupBox78.Controls.Add(this.ch1m3TocCompLinear25);
            this.groupBox78.Controls.Add(this.ch1m5TocCompLinear25);
            this.groupBox78.Controls.Add(this.ch1m3TocCompLinear);
            this.groupBox78.Controls.Add(this.ch1m4TocCompMode);
            this.groupBox78.Controls.Add(this.ch1m4TocCompLinear25);
            this.groupBox78.Controls.Add(this.label380);
            this.groupBox78.Controls.Add(this.ch1m2TocCompLinear);
            this.groupBox78.Controls.Add(this.ch1m3TocCompMode);
            this.groupBox78.Controls.Add(this.ch1m1TocCompLinear);
            this.groupBox78.Controls.Add(this.label339);
            this.groupBox78.Controls.Add(this.label379);
            this.groupBox78.Controls.Add(this.ch1m2TocCompMode);
            this.groupBox78.Controls.Add(this.label336);
            this.groupBox78.Controls.Add(this.label338);
            this.groupBox78.Controls.Add(this.label337);
            this.groupBox78.Controls.Add(this.ch1m1TocCompMode);
            this.groupBox78.Location = new System.Drawing.Point(6, 6);
            this.groupBox78.Name = "groupBox78";
            this.groupBox78.Size = new System.Drawing.Size(325, 218);
            this.groupBox78.TabIndex = 386;
            this.groupBox78.TabStop = false;
            this.groupBox78.Text = "Chan 1";
            // 
            // label811
            // 
            this.label811.Location = new System.Drawing.Point(6, 189);
            this.label811.Name = "label811";
            this.label811.Size = new System.Drawing.Size(39, 22);
            this.label811.TabIndex = 387;
            this.label811.Text = "M6";
            // 
            // label812
            // 
            this.label812.Location = new System.Drawing.Point(6, 161);
            this.label812.Name = "label812";
            this.label812.Size = new System.Drawing.Size(34, 20);
            this.label812.TabIndex = 386;
            this.label812.Text = "M5";
            // 
            // ch1m6TocCompLinear25
            // 
            this.ch1m6TocCompLinear25.Location = new System.Drawing.Point(226, 189);
            this.ch1m6TocCompLinear25.Name = "ch1m6TocCompLinear25";
            this.ch1m6TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch1m6TocCompLinear25.TabIndex = 384;
            this.ch1m6TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch1m6TocCompMode
            // 
            this.ch1m6TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1m6TocCompMode.FormattingEnabled = true;
            this.ch1m6TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch1m6TocCompMode.Location = new System.Drawing.Point(46, 188);
            this.ch1m6TocCompMode.Name = "ch1m6TocCompMode";
            this.ch1m6TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch1m6TocCompMode.TabIndex = 385;
            this.ch1m6TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label341
            // 
            this.label341.Location = new System.Drawing.Point(229, 27);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(62, 16);
            this.label341.TabIndex = 355;
            this.label341.Text = "Linear25";
            this.label341.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ch1m6TocCompLinear
            // 
            this.ch1m6TocCompLinear.Location = new System.Drawing.Point(152, 189);
            this.ch1m6TocCompLinear.Name = "ch1m6TocCompLinear";
            this.ch1m6TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch1m6TocCompLinear.TabIndex = 383;
            this.ch1m6TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch1m1TocCompLinear25
            // 
            this.ch1m1TocCompLinear25.Location = new System.Drawing.Point(226, 46);
            this.ch1m1TocCompLinear25.Name = "ch1m1TocCompLinear25";
            this.ch1m1TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch1m1TocCompLinear25.TabIndex = 356;
            this.ch1m1TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch1m2TocCompLinear25
            // 
            this.ch1m2TocCompLinear25.Location = new System.Drawing.Point(226, 74);
            this.ch1m2TocCompLinear25.Name = "ch1m2TocCompLinear25";
            this.ch1m2TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch1m2TocCompLinear25.TabIndex = 357;
            this.ch1m2TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch1m5TocCompMode
            // 
            this.ch1m5TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1m5TocCompMode.FormattingEnabled = true;
            this.ch1m5TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch1m5TocCompMode.Location = new System.Drawing.Point(46, 158);
            this.ch1m5TocCompMode.Name = "ch1m5TocCompMode";
            this.ch1m5TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch1m5TocCompMode.TabIndex = 382;
            this.ch1m5TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch1m4TocCompLinear
            // 
            this.ch1m4TocCompLinear.Location = new System.Drawing.Point(152, 130);
            this.ch1m4TocCompLinear.Name = "ch1m4TocCompLinear";
            this.ch1m4TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch1m4TocCompLinear.TabIndex = 329;
            this.ch1m4TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch1m5TocCompLinear
            // 
            this.ch1m5TocCompLinear.Location = new System.Drawing.Point(152, 159);
            this.ch1m5TocCompLinear.Name = "ch1m5TocCompLinear";
            this.ch1m5TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch1m5TocCompLinear.TabIndex = 380;
            this.ch1m5TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch1m3TocCompLinear25
            // 
            this.ch1m3TocCompLinear25.Location = new System.Drawing.Point(226, 102);
            this.ch1m3TocCompLinear25.Name = "ch1m3TocCompLinear25";
            this.ch1m3TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch1m3TocCompLinear25.TabIndex = 358;
            this.ch1m3TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch1m5TocCompLinear25
            // 
            this.ch1m5TocCompLinear25.Location = new System.Drawing.Point(226, 159);
            this.ch1m5TocCompLinear25.Name = "ch1m5TocCompLinear25";
            this.ch1m5TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch1m5TocCompLinear25.TabIndex = 381;
            this.ch1m5TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // ch1m3TocCompLinear
            // 
            this.ch1m3TocCompLinear.Location = new System.Drawing.Point(152, 102);
            this.ch1m3TocCompLinear.Name = "ch1m3TocCompLinear";
            this.ch1m3TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch1m3TocCompLinear.TabIndex = 327;
            this.ch1m3TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch1m4TocCompMode
            // 
            this.ch1m4TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1m4TocCompMode.FormattingEnabled = true;
            this.ch1m4TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch1m4TocCompMode.Location = new System.Drawing.Point(46, 129);
            this.ch1m4TocCompMode.Name = "ch1m4TocCompMode";
            this.ch1m4TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch1m4TocCompMode.TabIndex = 379;
            this.ch1m4TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch1m4TocCompLinear25
            // 
            this.ch1m4TocCompLinear25.Location = new System.Drawing.Point(226, 130);
            this.ch1m4TocCompLinear25.Name = "ch1m4TocCompLinear25";
            this.ch1m4TocCompLinear25.Size = new System.Drawing.Size(69, 22);
            this.ch1m4TocCompLinear25.TabIndex = 359;
            this.ch1m4TocCompLinear25.Leave += new System.EventHandler(this.ch1m1TocCompLinear25_Leave);
            // 
            // label380
            // 
            this.label380.Location = new System.Drawing.Point(50, 27);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(96, 16);
            this.label380.TabIndex = 320;
            this.label380.Text = "Compensation";
            // 
            // ch1m2TocCompLinear
            // 
            this.ch1m2TocCompLinear.Location = new System.Drawing.Point(152, 74);
            this.ch1m2TocCompLinear.Name = "ch1m2TocCompLinear";
            this.ch1m2TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch1m2TocCompLinear.TabIndex = 325;
            this.ch1m2TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch1m3TocCompMode
            // 
            this.ch1m3TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1m3TocCompMode.FormattingEnabled = true;
            this.ch1m3TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch1m3TocCompMode.Location = new System.Drawing.Point(46, 101);
            this.ch1m3TocCompMode.Name = "ch1m3TocCompMode";
            this.ch1m3TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch1m3TocCompMode.TabIndex = 378;
            this.ch1m3TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // ch1m1TocCompLinear
            // 
            this.ch1m1TocCompLinear.Location = new System.Drawing.Point(152, 46);
            this.ch1m1TocCompLinear.Name = "ch1m1TocCompLinear";
            this.ch1m1TocCompLinear.Size = new System.Drawing.Size(68, 22);
            this.ch1m1TocCompLinear.TabIndex = 323;
            this.ch1m1TocCompLinear.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // label339
            // 
            this.label339.Location = new System.Drawing.Point(6, 51);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(34, 16);
            this.label339.TabIndex = 279;
            this.label339.Text = "M1";
            // 
            // label379
            // 
            this.label379.Location = new System.Drawing.Point(156, 25);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(61, 20);
            this.label379.TabIndex = 321;
            this.label379.Text = "Linear20";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label379.Leave += new System.EventHandler(this.ch1m1TocCompLinear_Leave);
            // 
            // ch1m2TocCompMode
            // 
            this.ch1m2TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1m2TocCompMode.FormattingEnabled = true;
            this.ch1m2TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch1m2TocCompMode.Location = new System.Drawing.Point(46, 73);
            this.ch1m2TocCompMode.Name = "ch1m2TocCompMode";
            this.ch1m2TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch1m2TocCompMode.TabIndex = 377;
            this.ch1m2TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // label336
            // 
            this.label336.Location = new System.Drawing.Point(6, 133);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(42, 16);
            this.label336.TabIndex = 282;
            this.label336.Text = "M4";
            // 
            // label338
            // 
            this.label338.Location = new System.Drawing.Point(6, 78);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(42, 16);
            this.label338.TabIndex = 280;
            this.label338.Text = "M2";
            // 
            // label337
            // 
            this.label337.Location = new System.Drawing.Point(6, 105);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(42, 16);
            this.label337.TabIndex = 281;
            this.label337.Text = "M3";
            // 
            // ch1m1TocCompMode
            // 
            this.ch1m1TocCompMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1TocCompMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1m1TocCompMode.FormattingEnabled = true;
            this.ch1m1TocCompMode.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.ch1m1TocCompMode.Location = new System.Drawing.Point(46, 45);
            this.ch1m1TocCompMode.Name = "ch1m1TocCompMode";
            this.ch1m1TocCompMode.Size = new System.Drawing.Size(97, 24);
            this.ch1m1TocCompMode.TabIndex = 376;
            this.ch1m1TocCompMode.SelectedIndexChanged += new System.EventHandler(this.ch1m1TocCompMode_SelectedIndexChanged);
            // 
            // tabPageTurbidity
            // 
            this.tabPageTurbidity.Controls.Add(this.groupBox105);
            this.tabPageTurbidity.Controls.Add(this.groupBox99);
            this.tabPageTurbidity.Location = new System.Drawing.Point(4, 25);
            this.tabPageTurbidity.Name = "tabPageTurbidity";
            this.tabPageTurbidity.Size = new System.Drawing.Size(913, 495);
            this.tabPageTurbidity.TabIndex = 6;
            this.tabPageTurbidity.Text = "Turbidity";
            this.tabPageTurbidity.UseVisualStyleBackColor = true;
            // 
            // groupBox105
            // 
            this.groupBox105.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox105.Controls.Add(this.TurbidityCalSet);
            this.groupBox105.Controls.Add(this.TurbidityName);
            this.groupBox105.Controls.Add(this.label378);
            this.groupBox105.Controls.Add(this.label342);
            this.groupBox105.Location = new System.Drawing.Point(3, 3);
            this.groupBox105.Name = "groupBox105";
            this.groupBox105.Size = new System.Drawing.Size(338, 151);
            this.groupBox105.TabIndex = 2;
            this.groupBox105.TabStop = false;
            this.groupBox105.Text = "Turbidity";
            // 
            // TurbidityCalSet
            // 
            this.TurbidityCalSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }

        #endregion
    }
}
