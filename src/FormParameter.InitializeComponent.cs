/*
 * Builds the parameter form's nine-tab control tree, with per-channel inputs and change handlers.
 */
namespace M800_Configuration_Tool
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormParameter : ISubForm
    {
        /// <summary>
        /// Creates every control and suspends layout first, then continues configuration through
        /// six part methods called in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPageConductivity = new System.Windows.Forms.TabPage();
            this.groupBox_cond3 = new System.Windows.Forms.GroupBox();
            this.m14Comp = new System.Windows.Forms.ComboBox();
            this.m18Comp = new System.Windows.Forms.ComboBox();
            this.m17Comp = new System.Windows.Forms.ComboBox();
            this.m16Comp = new System.Windows.Forms.ComboBox();
            this.m15Comp = new System.Windows.Forms.ComboBox();
            this.m13Comp = new System.Windows.Forms.ComboBox();
            this.m18Linear25 = new System.Windows.Forms.TextBox();
            this.m17Linear25 = new System.Windows.Forms.TextBox();
            this.m16Linear25 = new System.Windows.Forms.TextBox();
            this.m15Linear25 = new System.Windows.Forms.TextBox();
            this.m14Linear25 = new System.Windows.Forms.TextBox();
            this.m13Linear25 = new System.Windows.Forms.TextBox();
            this.label384 = new System.Windows.Forms.Label();
            this.m18Linear = new System.Windows.Forms.TextBox();
            this.m17Linear = new System.Windows.Forms.TextBox();
            this.m16Linear = new System.Windows.Forms.TextBox();
            this.m15Linear = new System.Windows.Forms.TextBox();
            this.m14Linear = new System.Windows.Forms.TextBox();
            this.m13Linear = new System.Windows.Forms.TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.label371 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.label373 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.groupBox_cond4 = new System.Windows.Forms.GroupBox();
            this.m24Comp = new System.Windows.Forms.ComboBox();
            this.m23Comp = new System.Windows.Forms.ComboBox();
            this.m22Comp = new System.Windows.Forms.ComboBox();
            this.m21Comp = new System.Windows.Forms.ComboBox();
            this.m20Comp = new System.Windows.Forms.ComboBox();
            this.m19Comp = new System.Windows.Forms.ComboBox();
            this.m24Linear25 = new System.Windows.Forms.TextBox();
            this.m23Linear25 = new System.Windows.Forms.TextBox();
            this.m22Linear25 = new System.Windows.Forms.TextBox();
            this.m21Linear25 = new System.Windows.Forms.TextBox();
            this.m20Linear25 = new System.Windows.Forms.TextBox();
            this.m19Linear25 = new System.Windows.Forms.TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.m24Linear = new System.Windows.Forms.TextBox();
            this.m23Linear = new System.Windows.Forms.TextBox();
            this.m22Linear = new System.Windows.Forms.TextBox();
            this.m21Linear = new System.Windows.Forms.TextBox();
            this.m20Linear = new System.Windows.Forms.TextBox();
            this.m19Linear = new System.Windows.Forms.TextBox();
            this.label362 = new System.Windows.Forms.Label();
            this.label363 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.label365 = new System.Windows.Forms.Label();
            this.label366 = new System.Windows.Forms.Label();
            this.label367 = new System.Windows.Forms.Label();
            this.label368 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.groupBox_cond2 = new System.Windows.Forms.GroupBox();
            this.m12Comp = new System.Windows.Forms.ComboBox();
            this.m11Comp = new System.Windows.Forms.ComboBox();
            this.m10Comp = new System.Windows.Forms.ComboBox();
            this.m9Comp = new System.Windows.Forms.ComboBox();
            this.m8Comp = new System.Windows.Forms.ComboBox();
            this.m7Comp = new System.Windows.Forms.ComboBox();
            this.m12Linear25 = new System.Windows.Forms.TextBox();
            this.m11Linear25 = new System.Windows.Forms.TextBox();
            this.m10Linear25 = new System.Windows.Forms.TextBox();
            this.m9Linear25 = new System.Windows.Forms.TextBox();
            this.m8Linear25 = new System.Windows.Forms.TextBox();
            this.m7Linear25 = new System.Windows.Forms.TextBox();
            this.label382 = new System.Windows.Forms.Label();
            this.m12Linear = new System.Windows.Forms.TextBox();
            this.m11Linear = new System.Windows.Forms.TextBox();
            this.m10Linear = new System.Windows.Forms.TextBox();
            this.m9Linear = new System.Windows.Forms.TextBox();
            this.m8Linear = new System.Windows.Forms.TextBox();
            this.m7Linear = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.groupBox_cond1 = new System.Windows.Forms.GroupBox();
            this.m6Comp = new System.Windows.Forms.ComboBox();
            this.m5Comp = new System.Windows.Forms.ComboBox();
            this.m4Comp = new System.Windows.Forms.ComboBox();
            this.m3Comp = new System.Windows.Forms.ComboBox();
            this.m2Comp = new System.Windows.Forms.ComboBox();
            this.m1Comp = new System.Windows.Forms.ComboBox();
            this.m6Linear25 = new System.Windows.Forms.TextBox();
            this.m5Linear25 = new System.Windows.Forms.TextBox();
            this.m4Linear25 = new System.Windows.Forms.TextBox();
            this.m3Linear25 = new System.Windows.Forms.TextBox();
            this.m2Linear25 = new System.Windows.Forms.TextBox();
            this.m1Linear25 = new System.Windows.Forms.TextBox();
            this.label381 = new System.Windows.Forms.Label();
            this.m6Linear = new System.Windows.Forms.TextBox();
            this.m5Linear = new System.Windows.Forms.TextBox();
            this.m4Linear = new System.Windows.Forms.TextBox();
            this.m3Linear = new System.Windows.Forms.TextBox();
            this.m2Linear = new System.Windows.Forms.TextBox();
            this.m1Linear = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label354 = new System.Windows.Forms.Label();
            this.label355 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.label358 = new System.Windows.Forms.Label();
            this.label359 = new System.Windows.Forms.Label();
            this.tabPagepHpNa = new System.Windows.Forms.TabPage();
            this.phgroup = new System.Windows.Forms.GroupBox();
            this.ch1STCtemp = new System.Windows.Forms.TextBox();
            this.ch4orpStability = new System.Windows.Forms.ComboBox();
            this.ch2STC = new System.Windows.Forms.TextBox();
            this.ch3orpStability = new System.Windows.Forms.ComboBox();
            this.ch1STC = new System.Windows.Forms.TextBox();
            this.Label181 = new System.Windows.Forms.Label();
            this.ch2orpStability = new System.Windows.Forms.ComboBox();
            this.ch1orpStability = new System.Windows.Forms.ComboBox();
            this.label_orpStability = new System.Windows.Forms.Label();
            this.ch3phBuffer = new System.Windows.Forms.ComboBox();
            this.label207 = new System.Windows.Forms.Label();
            this.ch4Stability = new System.Windows.Forms.ComboBox();
            this.ch4STC = new System.Windows.Forms.TextBox();
            this.ch3Stability = new System.Windows.Forms.ComboBox();
            this.ch3STCtemp = new System.Windows.Forms.TextBox();
            this.ch2Stability = new System.Windows.Forms.ComboBox();
            this.ch3STC = new System.Windows.Forms.TextBox();
            this.ch1Stability = new System.Windows.Forms.ComboBox();
            this.ch4STCtemp = new System.Windows.Forms.TextBox();
            this.ch4phBuffer = new System.Windows.Forms.ComboBox();
            this.ch2phBuffer = new System.Windows.Forms.ComboBox();
            this.ch1phBuffer = new System.Windows.Forms.ComboBox();
            this.ch2STCtemp = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.Label184 = new System.Windows.Forms.Label();
            this.Label185 = new System.Windows.Forms.Label();
            this.Label180 = new System.Windows.Forms.Label();
            this.ch3IP = new System.Windows.Forms.TextBox();
            this.ch4IP = new System.Windows.Forms.TextBox();
            this.ch1IP = new System.Windows.Forms.TextBox();
            this.ch2IP = new System.Windows.Forms.TextBox();
            this.tabPageO2 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ch4DoStability = new System.Windows.Forms.ComboBox();
            this.ch4Ain14unit = new System.Windows.Forms.ComboBox();
            this.ch3DoStability = new System.Windows.Forms.ComboBox();
            this.ch2DoStability = new System.Windows.Forms.ComboBox();
            this.ch3Ain14unit = new System.Windows.Forms.ComboBox();
            this.ch1DoStability = new System.Windows.Forms.ComboBox();
            this.Label182 = new System.Windows.Forms.Label();
            this.ch3ProcCalPress = new System.Windows.Forms.ComboBox();
            this.ch2Ain14unit = new System.Windows.Forms.ComboBox();
            this.ch4ProcCalPress = new System.Windows.Forms.ComboBox();
            this.label131 = new System.Windows.Forms.Label();
            this.ch2ProcCalPress = new System.Windows.Forms.ComboBox();
            this.ch1Ain14unit = new System.Windows.Forms.ComboBox();
            this.ch1ProcCalPress = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label397 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.ch4UpoCal = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.ch3UpoCal = new System.Windows.Forms.TextBox();
            this.ch1CalPressure = new System.Windows.Forms.TextBox();
            this.ch3UpoMeas = new System.Windows.Forms.TextBox();
            this.ch2CalPressure = new System.Windows.Forms.TextBox();
            this.ch4DoHumidity = new System.Windows.Forms.TextBox();
            this.Label183 = new System.Windows.Forms.Label();
            this.ch3DoHumidity = new System.Windows.Forms.TextBox();
            this.ch1Ain14 = new System.Windows.Forms.TextBox();
            this.ch4UpoMeas = new System.Windows.Forms.TextBox();
            this.ch1ProcEdit = new System.Windows.Forms.TextBox();
            this.ch2UpoCal = new System.Windows.Forms.TextBox();
            this.Label172 = new System.Windows.Forms.Label();
            this.ch1UpoCal = new System.Windows.Forms.TextBox();
            this.ch2ProcEdit = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.ch4Ain12unit = new System.Windows.Forms.ComboBox();
            this.ch1UpoMeas = new System.Windows.Forms.TextBox();
            this.ch2Ain14 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.ch3Ain12unit = new System.Windows.Forms.ComboBox();
            this.ch2DoHumidity = new System.Windows.Forms.TextBox();
            this.ch3CalPressure = new System.Windows.Forms.TextBox();
            this.ch1DoHumidity = new System.Windows.Forms.TextBox();
            this.ch2Ain12unit = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.ch4CalPressure = new System.Windows.Forms.TextBox();
            this.ch2UpoMeas = new System.Windows.Forms.TextBox();
            this.ch1Ain12unit = new System.Windows.Forms.ComboBox();
            this.ch3Salinity = new System.Windows.Forms.TextBox();
            this.ch3Ain14 = new System.Windows.Forms.TextBox();
            this.ch4Salinity = new System.Windows.Forms.TextBox();
            this.ch4ProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.Label173 = new System.Windows.Forms.Label();
            this.ch1Salinity = new System.Windows.Forms.TextBox();
            this.ch3ProcEdit = new System.Windows.Forms.TextBox();
            this.ch2Salinity = new System.Windows.Forms.TextBox();
            this.ch3ProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch4ProcEdit = new System.Windows.Forms.TextBox();
            this.ch2ProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch4Ain14 = new System.Windows.Forms.TextBox();
            this.ch1ProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.ch4ProcPressure = new System.Windows.Forms.ComboBox();
            this.ch1Ain12 = new System.Windows.Forms.TextBox();
            this.ch3ProcPressure = new System.Windows.Forms.ComboBox();
            this.ch2Ain12 = new System.Windows.Forms.TextBox();
            this.ch2ProcPressure = new System.Windows.Forms.ComboBox();
            this.ch3Ain12 = new System.Windows.Forms.TextBox();
            this.ch1ProcPressure = new System.Windows.Forms.ComboBox();
            this.ch4Ain12 = new System.Windows.Forms.TextBox();
            this.ch4CalPressureUnit = new System.Windows.Forms.ComboBox();
            this.label396 = new System.Windows.Forms.Label();
            this.ch3CalPressureUnit = new System.Windows.Forms.ComboBox();
            this.label208 = new System.Windows.Forms.Label();
            this.ch2CalPressureUnit = new System.Windows.Forms.ComboBox();
            this.label394 = new System.Windows.Forms.Label();
            this.ch1CalPressureUnit = new System.Windows.Forms.ComboBox();
            this.label395 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ch4OptCalMode = new System.Windows.Forms.ComboBox();
            this.ch4OptAin14unit = new System.Windows.Forms.ComboBox();
            this.ch3OptCalMode = new System.Windows.Forms.ComboBox();
            this.ch2OptCalMode = new System.Windows.Forms.ComboBox();
            this.ch3OptAin14unit = new System.Windows.Forms.ComboBox();
            this.ch1OptCalMode = new System.Windows.Forms.ComboBox();
            this.label472 = new System.Windows.Forms.Label();
            this.ch4OptLED = new System.Windows.Forms.ComboBox();
            this.ch2OptAin14unit = new System.Windows.Forms.ComboBox();
            this.ch3OptLED = new System.Windows.Forms.ComboBox();
            this.label476 = new System.Windows.Forms.Label();
            this.ch2OptLED = new System.Windows.Forms.ComboBox();
            this.ch1OptAin14unit = new System.Windows.Forms.ComboBox();
            this.ch1OptLED = new System.Windows.Forms.ComboBox();
            this.label475 = new System.Windows.Forms.Label();
            this.label481 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label478 = new System.Windows.Forms.Label();
            this.label474 = new System.Windows.Forms.Label();
            this.label466 = new System.Windows.Forms.Label();
            this.label473 = new System.Windows.Forms.Label();
            this.label461 = new System.Windows.Forms.Label();
            this.ch1OptCalPressure = new System.Windows.Forms.TextBox();
            this.ch4OptDoStability = new System.Windows.Forms.ComboBox();
            this.ch2OptCalPressure = new System.Windows.Forms.TextBox();
            this.ch3OptDoStability = new System.Windows.Forms.ComboBox();
            this.label471 = new System.Windows.Forms.Label();
            this.ch2OptDoStability = new System.Windows.Forms.ComboBox();
            this.ch1OptAin14 = new System.Windows.Forms.TextBox();
            this.ch1OptDoStability = new System.Windows.Forms.ComboBox();
            this.ch1OptProcEdit = new System.Windows.Forms.TextBox();
            this.ch3OptProcCalPress = new System.Windows.Forms.ComboBox();
            this.label457 = new System.Windows.Forms.Label();
            this.ch4OptProcCalPress = new System.Windows.Forms.ComboBox();
            this.label467 = new System.Windows.Forms.Label();
            this.ch2OptProcCalPress = new System.Windows.Forms.ComboBox();
            this.ch2OptProcEdit = new System.Windows.Forms.TextBox();
            this.ch1OptProcCalPress = new System.Windows.Forms.ComboBox();
            this.ch2OptAin14 = new System.Windows.Forms.TextBox();
            this.label451 = new System.Windows.Forms.Label();
            this.ch3OptCalPressure = new System.Windows.Forms.TextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.ch4OptCalPressure = new System.Windows.Forms.TextBox();
            this.ch4OptSampleRate = new System.Windows.Forms.TextBox();
            this.ch3OptAin14 = new System.Windows.Forms.TextBox();
            this.ch3OptSampleRate = new System.Windows.Forms.TextBox();
            this.ch3OptProcEdit = new System.Windows.Forms.TextBox();
            this.ch3OptToff = new System.Windows.Forms.TextBox();
            this.ch4OptProcEdit = new System.Windows.Forms.TextBox();
            this.ch4OptDoHumidity = new System.Windows.Forms.TextBox();
            this.ch4OptAin14 = new System.Windows.Forms.TextBox();
            this.ch3OptDoHumidity = new System.Windows.Forms.TextBox();
            this.label460 = new System.Windows.Forms.Label();
            this.ch4OptToff = new System.Windows.Forms.TextBox();
            this.ch1OptAin12 = new System.Windows.Forms.TextBox();
            this.ch2OptSampleRate = new System.Windows.Forms.TextBox();
            this.ch2OptAin12 = new System.Windows.Forms.TextBox();
            this.ch1OptSampleRate = new System.Windows.Forms.TextBox();
            this.ch3OptAin12 = new System.Windows.Forms.TextBox();
            this.ch1OptToff = new System.Windows.Forms.TextBox();
            this.ch4OptAin12 = new System.Windows.Forms.TextBox();
            this.label462 = new System.Windows.Forms.Label();
            this.label448 = new System.Windows.Forms.Label();
            this.ch2OptDoHumidity = new System.Windows.Forms.TextBox();
            this.ch4OptAin12unit = new System.Windows.Forms.ComboBox();
            this.ch1OptDoHumidity = new System.Windows.Forms.TextBox();
            this.label445 = new System.Windows.Forms.Label();
            this.ch2OptToff = new System.Windows.Forms.TextBox();
            this.ch3OptAin12unit = new System.Windows.Forms.ComboBox();
            this.ch3OptSalinity = new System.Windows.Forms.TextBox();
            this.label442 = new System.Windows.Forms.Label();
            this.ch4OptSalinity = new System.Windows.Forms.TextBox();
            this.ch2OptAin12unit = new System.Windows.Forms.ComboBox();
            this.label468 = new System.Windows.Forms.Label();
            this.ch1OptSalinity = new System.Windows.Forms.TextBox();
            this.ch1OptCalPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch2OptSalinity = new System.Windows.Forms.TextBox();
            this.ch1OptAin12unit = new System.Windows.Forms.ComboBox();
            this.ch2OptCalPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch4OptProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch3OptCalPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch3OptProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch4OptCalPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch2OptProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch1OptProcPressure = new System.Windows.Forms.ComboBox();
            this.ch1OptProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch2OptProcPressure = new System.Windows.Forms.ComboBox();
            this.ch4OptProcPressure = new System.Windows.Forms.ComboBox();
            this.ch3OptProcPressure = new System.Windows.Forms.ComboBox();
            this.tabPageCO2 = new System.Windows.Forms.TabPage();
            this.ch3CO2HCO3 = new System.Windows.Forms.TextBox();
            this.groupBox73 = new System.Windows.Forms.GroupBox();
            this.ch3CO2HiSolub = new System.Windows.Forms.ComboBox();
            this.ch2CO2HiSolub = new System.Windows.Forms.ComboBox();
            this.ch4CO2HiSolub = new System.Windows.Forms.ComboBox();
            this.ch1CO2HiSolub = new System.Windows.Forms.ComboBox();
            this.ch2CO2HiStability = new System.Windows.Forms.ComboBox();
            this.ch3CO2HiStability = new System.Windows.Forms.ComboBox();
            this.ch4CO2HiStability = new System.Windows.Forms.ComboBox();
            this.ch1CO2HiStability = new System.Windows.Forms.ComboBox();
            this.ch3CO2HiTempFactor = new System.Windows.Forms.TextBox();
            this.ch4CO2HiTempFactor = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.ch1CO2HiTempFactor = new System.Windows.Forms.TextBox();
            this.ch2CO2HiTempFactor = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.ch3CO2HiSoluValue = new System.Windows.Forms.TextBox();
            this.ch4CO2HiSoluValue = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.ch1CO2HiSoluValue = new System.Windows.Forms.TextBox();
            this.ch2CO2HiSoluValue = new System.Windows.Forms.TextBox();
            this.ch1CO2BufferTable = new System.Windows.Forms.GroupBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.ch3CO2PressureUnit = new System.Windows.Forms.ComboBox();
            this.ch2CO2PressureUnit = new System.Windows.Forms.ComboBox();
            this.ch4CO2PressureUnit = new System.Windows.Forms.ComboBox();
            this.ch1CO2PressureUnit = new System.Windows.Forms.ComboBox();
            this.ch2CO2Stability = new System.Windows.Forms.ComboBox();
            this.ch3CO2Stability = new System.Windows.Forms.ComboBox();
            this.ch4CO2Stability = new System.Windows.Forms.ComboBox();
            this.ch1CO2Stability = new System.Windows.Forms.ComboBox();
            this.ch2CO2BufferTab = new System.Windows.Forms.ComboBox();
            this.ch3CO2BufferTab = new System.Windows.Forms.ComboBox();
            this.ch4CO2BufferTab = new System.Windows.Forms.ComboBox();
            this.ch1CO2BufferTab = new System.Windows.Forms.ComboBox();
            this.label497 = new System.Windows.Forms.Label();
            this.label500 = new System.Windows.Forms.Label();
            this.label501 = new System.Windows.Forms.Label();
            this.label502 = new System.Windows.Forms.Label();
            this.label503 = new System.Windows.Forms.Label();
            this.ch3CO2Pressure = new System.Windows.Forms.TextBox();
            this.ch4CO2Pressure = new System.Windows.Forms.TextBox();
            this.label504 = new System.Windows.Forms.Label();
            this.label505 = new System.Windows.Forms.Label();
            this.label521 = new System.Windows.Forms.Label();
            this.ch1CO2Pressure = new System.Windows.Forms.TextBox();
            this.ch2CO2Pressure = new System.Windows.Forms.TextBox();
            this.ch3CO2Salinity = new System.Windows.Forms.TextBox();
            this.label529 = new System.Windows.Forms.Label();
            this.ch2CO2HCO3 = new System.Windows.Forms.TextBox();
            this.ch1CO2HCO3 = new System.Windows.Forms.TextBox();
            this.ch4CO2Salinity = new System.Windows.Forms.TextBox();
            this.label534 = new System.Windows.Forms.Label();
            this.ch2CO2Salinity = new System.Windows.Forms.TextBox();
            this.ch4CO2HCO3 = new System.Windows.Forms.TextBox();
            this.ch1CO2Salinity = new System.Windows.Forms.TextBox();
            this.tabPageFlow = new System.Windows.Forms.TabPage();
            this.flowchannelgroup = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ch4TDSChannel = new System.Windows.Forms.ComboBox();
            this.ch5TDSChannel = new System.Windows.Forms.ComboBox();
            this.ch6TDSChannel = new System.Windows.Forms.ComboBox();
            this.ch3TDSChannel = new System.Windows.Forms.ComboBox();
            this.ch2TDSChannel = new System.Windows.Forms.ComboBox();
            this.ch1TDSChannel = new System.Windows.Forms.ComboBox();
            this.ch3FlowPipeIDUnit = new System.Windows.Forms.ComboBox();
            this.ch4FlowPipeIDUnit = new System.Windows.Forms.ComboBox();
            this.ch5FlowPipeIDUnit = new System.Windows.Forms.ComboBox();
            this.ch6FlowPipeIDUnit = new System.Windows.Forms.ComboBox();
            this.ch2FlowPipeIDUnit = new System.Windows.Forms.ComboBox();
            this.ch1FlowPipeIDUnit = new System.Windows.Forms.ComboBox();
            this.ch6FlowTDS = new System.Windows.Forms.TextBox();
            this.ch5FlowTDS = new System.Windows.Forms.TextBox();
            this.ch6CutoffFlow = new System.Windows.Forms.TextBox();
            this.ch5CutoffFlow = new System.Windows.Forms.TextBox();
            this.ch6FlowPipeID = new System.Windows.Forms.TextBox();
            this.label416 = new System.Windows.Forms.Label();
            this.ch5FlowPipeID = new System.Windows.Forms.TextBox();
            this.label426 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.ch4FlowTDS = new System.Windows.Forms.TextBox();
            this.ch3FlowTDS = new System.Windows.Forms.TextBox();
            this.ch2FlowTDS = new System.Windows.Forms.TextBox();
            this.ch1FlowTDS = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.ch4CutoffFlow = new System.Windows.Forms.TextBox();
            this.ch3CutoffFlow = new System.Windows.Forms.TextBox();
            this.ch2CutoffFlow = new System.Windows.Forms.TextBox();
            this.ch1CutoffFlow = new System.Windows.Forms.TextBox();
            this.ch4FlowPipeID = new System.Windows.Forms.TextBox();
            this.label399 = new System.Windows.Forms.Label();
            this.ch3FlowPipeID = new System.Windows.Forms.TextBox();
            this.label400 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.ch2FlowPipeID = new System.Windows.Forms.TextBox();
            this.label402 = new System.Windows.Forms.Label();
            this.ch1FlowPipeID = new System.Windows.Forms.TextBox();
            this.label405 = new System.Windows.Forms.Label();
            this.label406 = new System.Windows.Forms.Label();
            this.tabPageConcentration = new System.Windows.Forms.TabPage();
            this.tabControlCond = new System.Windows.Forms.TabControl();
            this.tabPageCond1 = new System.Windows.Forms.TabPage();
            this.tabPageCond2 = new System.Windows.Forms.TabPage();
            this.tabPageCond3 = new System.Windows.Forms.TabPage();
            this.tabPageCond4 = new System.Windows.Forms.TabPage();
            this.tabPageTOC = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage79 = new System.Windows.Forms.TabPage();
            this.Suspend = new System.Windows.Forms.GroupBox();
            this.ch4TocABHold = new System.Windows.Forms.ComboBox();
            this.ch3TocABHold = new System.Windows.Forms.ComboBox();
            this.ch2TocABHold = new System.Windows.Forms.ComboBox();
            this.ch1TocABHold = new System.Windows.Forms.ComboBox();
            this.label333 = new System.Windows.Forms.Label();
            this.label809 = new System.Windows.Forms.Label();
            this.label810 = new System.Windows.Forms.Label();
            this.ch1TocMinimumSuspend = new System.Windows.Forms.ComboBox();
            this.ch2TocMinimumSuspend = new System.Windows.Forms.ComboBox();
            this.ch4TocDeltaSuspend = new System.Windows.Forms.ComboBox();
            this.ch3TocMinimumSuspend = new System.Windows.Forms.ComboBox();
            this.ch3TocDeltaSuspend = new System.Windows.Forms.ComboBox();
            this.ch4TocMinimumSuspend = new System.Windows.Forms.ComboBox();
            this.ch2TocDeltaSuspend = new System.Windows.Forms.ComboBox();
            this.ch1TocDeltaSuspend = new System.Windows.Forms.ComboBox();
            this.label807 = new System.Windows.Forms.Label();
            this.label808 = new System.Windows.Forms.Label();
            this.label805 = new System.Windows.Forms.Label();
            this.label806 = new System.Windows.Forms.Label();
            this.ch1TocPeakSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch2TocPeakSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch4TocAverageSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch3TocPeakSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch3TocAverageSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch4TocPeakSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch2TocAverageSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch1TocAverageSuspendTemp = new System.Windows.Forms.ComboBox();
            this.ch1TocPeakSuspendCond = new System.Windows.Forms.ComboBox();
            this.ch2TocPeakSuspendCond = new System.Windows.Forms.ComboBox();
            this.ch4TocAverageSuspendCond = new System.Windows.Forms.ComboBox();
            this.label335 = new System.Windows.Forms.Label();
            this.label334 = new System.Windows.Forms.Label();
            this.ch3TocPeakSuspendCond = new System.Windows.Forms.ComboBox();
            this.ch3TocAverageSuspendCond = new System.Windows.Forms.ComboBox();
            this.ch4TocPeakSuspendCond = new System.Windows.Forms.ComboBox();
            this.ch2TocAverageSuspendCond = new System.Windows.Forms.ComboBox();
            this.ch1TocAverageSuspendCond = new System.Windows.Forms.ComboBox();
            this.label332 = new System.Windows.Forms.Label();
            this.label804 = new System.Windows.Forms.Label();
            this.label802 = new System.Windows.Forms.Label();
            this.label803 = new System.Windows.Forms.Label();
            this.ch1TocPeakSuspend = new System.Windows.Forms.ComboBox();
            this.ch2TocPeakSuspend = new System.Windows.Forms.ComboBox();
            this.ch4TocAverageSuspend = new System.Windows.Forms.ComboBox();
            this.ch3TocPeakSuspend = new System.Windows.Forms.ComboBox();
            this.ch3TocAverageSuspend = new System.Windows.Forms.ComboBox();
            this.ch4TocPeakSuspend = new System.Windows.Forms.ComboBox();
            this.ch2TocAverageSuspend = new System.Windows.Forms.ComboBox();
            this.ch1TocAverageSuspend = new System.Windows.Forms.ComboBox();
            this.tabPage80 = new System.Windows.Forms.TabPage();
            this.groupBox80 = new System.Windows.Forms.GroupBox();
            this.label822 = new System.Windows.Forms.Label();
            this.label823 = new System.Windows.Forms.Label();
            this.ch4m6TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch4m6TocCompMode = new System.Windows.Forms.ComboBox();
            this.label824 = new System.Windows.Forms.Label();
            this.ch4m6TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch4m1TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch4m2TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch4m5TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch4m4TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch4m5TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch4m3TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch4m5TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch4m3TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch4m4TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch4m4TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.label825 = new System.Windows.Forms.Label();
            this.ch4m2TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch4m3TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch4m1TocCompLinear = new System.Windows.Forms.TextBox();
            this.label826 = new System.Windows.Forms.Label();
            this.label827 = new System.Windows.Forms.Label();
            this.ch4m2TocCompMode = new System.Windows.Forms.ComboBox();
            this.label828 = new System.Windows.Forms.Label();
            this.label829 = new System.Windows.Forms.Label();
            this.label830 = new System.Windows.Forms.Label();
            this.ch4m1TocCompMode = new System.Windows.Forms.ComboBox();
            this.groupBox79 = new System.Windows.Forms.GroupBox();
            this.label813 = new System.Windows.Forms.Label();
            this.label814 = new System.Windows.Forms.Label();
            this.ch3m6TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch3m6TocCompMode = new System.Windows.Forms.ComboBox();
            this.label815 = new System.Windows.Forms.Label();
            this.ch3m6TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch3m1TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch3m2TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch3m5TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch3m4TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch3m5TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch3m3TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch3m5TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch3m3TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch3m4TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch3m4TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.label816 = new System.Windows.Forms.Label();
            this.ch3m2TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch3m3TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch3m1TocCompLinear = new System.Windows.Forms.TextBox();
            this.label817 = new System.Windows.Forms.Label();
            this.label818 = new System.Windows.Forms.Label();
            this.ch3m2TocCompMode = new System.Windows.Forms.ComboBox();
            this.label819 = new System.Windows.Forms.Label();
            this.label820 = new System.Windows.Forms.Label();
            this.label821 = new System.Windows.Forms.Label();
            this.ch3m1TocCompMode = new System.Windows.Forms.ComboBox();
            this.groupBox81 = new System.Windows.Forms.GroupBox();
            this.label831 = new System.Windows.Forms.Label();
            this.label832 = new System.Windows.Forms.Label();
            this.ch2m6TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch2m6TocCompMode = new System.Windows.Forms.ComboBox();
            this.label833 = new System.Windows.Forms.Label();
            this.ch2m6TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch2m1TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch2m2TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch2m5TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch2m4TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch2m5TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch2m3TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch2m5TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch2m3TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch2m4TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch2m4TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.label834 = new System.Windows.Forms.Label();
            this.ch2m2TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch2m3TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch2m1TocCompLinear = new System.Windows.Forms.TextBox();
            this.label835 = new System.Windows.Forms.Label();
            this.label836 = new System.Windows.Forms.Label();
            this.ch2m2TocCompMode = new System.Windows.Forms.ComboBox();
            this.label837 = new System.Windows.Forms.Label();
            this.label838 = new System.Windows.Forms.Label();
            this.label839 = new System.Windows.Forms.Label();
            this.ch2m1TocCompMode = new System.Windows.Forms.ComboBox();
            this.groupBox78 = new System.Windows.Forms.GroupBox();
            this.label811 = new System.Windows.Forms.Label();
            this.label812 = new System.Windows.Forms.Label();
            this.ch1m6TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch1m6TocCompMode = new System.Windows.Forms.ComboBox();
            this.label341 = new System.Windows.Forms.Label();
            this.ch1m6TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch1m1TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch1m2TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch1m5TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch1m4TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch1m5TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch1m3TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch1m5TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.ch1m3TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch1m4TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch1m4TocCompLinear25 = new System.Windows.Forms.TextBox();
            this.label380 = new System.Windows.Forms.Label();
            this.ch1m2TocCompLinear = new System.Windows.Forms.TextBox();
            this.ch1m3TocCompMode = new System.Windows.Forms.ComboBox();
            this.ch1m1TocCompLinear = new System.Windows.Forms.TextBox();
            this.label339 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.ch1m2TocCompMode = new System.Windows.Forms.ComboBox();
            this.label336 = new System.Windows.Forms.Label();
            this.label338 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.ch1m1TocCompMode = new System.Windows.Forms.ComboBox();
            this.tabPageTurbidity = new System.Windows.Forms.TabPage();
            this.groupBox105 = new System.Windows.Forms.GroupBox();
            this.TurbidityCalSet = new System.Windows.Forms.ComboBox();
            this.TurbidityName = new System.Windows.Forms.TextBox();
            this.label378 = new System.Windows.Forms.Label();
            this.label342 = new System.Windows.Forms.Label();
            this.groupBox99 = new System.Windows.Forms.GroupBox();
            this.ch3O3Stability = new System.Windows.Forms.ComboBox();
            this.ch2O3Stability = new System.Windows.Forms.ComboBox();
            this.ch4O3Stability = new System.Windows.Forms.ComboBox();
            this.ch1O3Stability = new System.Windows.Forms.ComboBox();
            this.label340 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.ch3O3UpoMeas = new System.Windows.Forms.TextBox();
            this.ch4O3UpoMeas = new System.Windows.Forms.TextBox();
            this.ch1O3UpoMeas = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.ch2O3UpoMeas = new System.Windows.Forms.TextBox();
            this.ch1O3UpoCal = new System.Windows.Forms.TextBox();
            this.ch4O3UpoCal = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.ch3O3UpoCal = new System.Windows.Forms.TextBox();
            this.ch2O3UpoCal = new System.Windows.Forms.TextBox();
            this.tabPage420mA = new System.Windows.Forms.TabPage();
            this.groupBox4To20mA = new System.Windows.Forms.GroupBox();
            this.value20mA = new System.Windows.Forms.TextBox();
            this.label549 = new System.Windows.Forms.Label();
            this.value4mA = new System.Windows.Forms.TextBox();
            this.label538 = new System.Windows.Forms.Label();
            this.customerUnit = new System.Windows.Forms.TextBox();
            this.label536 = new System.Windows.Forms.Label();
            this.tabControl3.SuspendLayout();
            this.tabPageConductivity.SuspendLayout();
            this.groupBox_cond3.SuspendLayout();
            this.groupBox_cond4.SuspendLayout();
            this.groupBox_cond2.SuspendLayout();
            this.groupBox_cond1.SuspendLayout();
            this.tabPagepHpNa.SuspendLayout();
            this.phgroup.SuspendLayout();
            this.tabPageO2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPageCO2.SuspendLayout();
            this.groupBox73.SuspendLayout();
            this.ch1CO2BufferTable.SuspendLayout();
            this.tabPageFlow.SuspendLayout();
            this.flowchannelgroup.SuspendLayout();
            this.tabPageConcentration.SuspendLayout();
            this.tabControlCond.SuspendLayout();
            this.tabPageTOC.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage79.SuspendLayout();
            this.Suspend.SuspendLayout();
            this.tabPage80.SuspendLayout();
            this.groupBox80.SuspendLayout();
            this.groupBox79.SuspendLayout();
            this.groupBox81.SuspendLayout();
            this.groupBox78.SuspendLayout();
            this.tabPageTurbidity.SuspendLayout();
            this.groupBox105.SuspendLayout();
            this.groupBox99.SuspendLayout();
            this.tabPage420mA.SuspendLayout();
            this.groupBox4To20mA.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPageConductivity);
            this.tabControl3.Controls.Add(this.tabPagepHpNa);
            this.tabControl3.Controls.Add(this.tabPageO2);
            this.tabControl3.Controls.Add(this.tabPageCO2);
            this.tabControl3.Controls.Add(this.tabPageFlow);
            this.tabControl3.Controls.Add(this.tabPageConcentration);
            this.tabControl3.Controls.Add(this.tabPageTOC);
            this.tabControl3.Controls.Add(this.tabPageTurbidity);
            this.tabControl3.Controls.Add(this.tabPage420mA);
            this.tabControl3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl3.Location = new System.Drawing.Point(0, 8);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(921, 524);
            this.tabControl3.TabIndex = 1;
            this.tabControl3.SelectedIndexChanged += new System.EventHandler(this.tabControl3_SelectedIndexChanged);
            // 
            // tabPageConductivity
            // 
            this.tabPageConductivity.Controls.Add(this.groupBox_cond3);
            this.tabPageConductivity.Controls.Add(this.groupBox_cond4);
            this.tabPageConductivity.Controls.Add(this.groupBox_cond2);
            this.tabPageConductivity.Controls.Add(this.groupBox_cond1);
            this.tabPageConductivity.Location = new System.Drawing.Point(4, 25);
            this.tabPageConductivity.Name = "tabPageConductivity";
            this.tabPageConductivity.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConductivity.Size = new System.Drawing.Size(913, 495);
            this.tabPageConductivity.TabIndex = 0;
            this.tabPageConductivity.Text = "Conductivity";
            this.tabPageConductivity.UseVisualStyleBackColor = true;
            // 
            // groupBox_cond3
            // 
            this.groupBox_cond3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox_cond3.Controls.Add(this.m14Comp);
            this.groupBox_cond3.Controls.Add(this.m18Comp);
            this.groupBox_cond3.Controls.Add(this.m17Comp);
            this.groupBox_cond3.Controls.Add(this.m16Comp);
            this.groupBox_cond3.Controls.Add(this.m15Comp);
            this.groupBox_cond3.Controls.Add(this.m13Comp);
            this.groupBox_cond3.Controls.Add(this.m18Linear25);
            this.groupBox_cond3.Controls.Add(this.m17Linear25);
            this.groupBox_cond3.Controls.Add(this.m16Linear25);
            this.groupBox_cond3.Controls.Add(this.m15Linear25);
            this.groupBox_cond3.Controls.Add(this.m14Linear25);
            this.groupBox_cond3.Controls.Add(this.m13Linear25);
            this.groupBox_cond3.Controls.Add(this.label384);
            this.groupBox_cond3.Controls.Add(this.m18Linear);
            this.groupBox_cond3.Controls.Add(this.m17Linear);
            this.groupBox_cond3.Controls.Add(this.m16Linear);
            this.groupBox_cond3.Controls.Add(this.m15Linear);
            this.groupBox_cond3.Controls.Add(this.m14Linear);
            this.groupBox_cond3.Controls.Add(this.m13Linear);
            this.groupBox_cond3.Controls.Add(this.label370);
            this.groupBox_cond3.Controls.Add(this.label371);
            this.groupBox_cond3.Controls.Add(this.label372);
            this.groupBox_cond3.Controls.Add(this.label373);
            this.groupBox_cond3.Controls.Add(this.label374);
            this.groupBox_cond3.Controls.Add(this.label375);
            this.groupBox_cond3.Controls.Add(this.label376);
            this.groupBox_cond3.Controls.Add(this.label377);
            this.groupBox_cond3.Location = new System.Drawing.Point(6, 229);
            this.groupBox_cond3.Name = "groupBox_cond3";
            this.groupBox_cond3.Size = new System.Drawing.Size(313, 217);
            this.groupBox_cond3.TabIndex = 17;
            this.groupBox_cond3.TabStop = false;
            this.groupBox_cond3.Text = "Channel 3 Parameters";
            // 
            // m14Comp
            // 
            this.m14Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m14Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m14Comp.FormattingEnabled = true;
            this.m14Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m14Comp.Location = new System.Drawing.Point(36, 65);
            this.m14Comp.Name = "m14Comp";
            this.m14Comp.Size = new System.Drawing.Size(96, 24);
            this.m14Comp.TabIndex = 314;
            this.m14Comp.SelectedIndexChanged += new System.EventHandler(this.m14Comp_SelectedIndexChanged);
            // 
            // m18Comp
            // 
            this.m18Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m18Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m18Comp.FormattingEnabled = true;
            this.m18Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m18Comp.Location = new System.Drawing.Point(36, 179);
            this.m18Comp.Name = "m18Comp";
            this.m18Comp.Size = new System.Drawing.Size(96, 24);
            this.m18Comp.TabIndex = 313;
            this.m18Comp.SelectedIndexChanged += new System.EventHandler(this.m18Comp_SelectedIndexChanged);
            // 
            // m17Comp
            // 
            this.m17Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m17Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m17Comp.FormattingEnabled = true;
            this.m17Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m17Comp.Location = new System.Drawing.Point(36, 149);
            this.m17Comp.Name = "m17Comp";
            this.m17Comp.Size = new System.Drawing.Size(96, 24);
            this.m17Comp.TabIndex = 312;
            this.m17Comp.SelectedIndexChanged += new System.EventHandler(this.m17Comp_SelectedIndexChanged);
            // 
            // m16Comp
            // 
            this.m16Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m16Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m16Comp.FormattingEnabled = true;
            this.m16Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m16Comp.Location = new System.Drawing.Point(36, 121);
            this.m16Comp.Name = "m16Comp";
            this.m16Comp.Size = new System.Drawing.Size(96, 24);
            this.m16Comp.TabIndex = 311;
            this.m16Comp.SelectedIndexChanged += new System.EventHandler(this.m16Comp_SelectedIndexChanged);
            // 
            // m15Comp
            // 
            this.m15Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m15Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m15Comp.FormattingEnabled = true;
            this.m15Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m15Comp.Location = new System.Drawing.Point(36, 93);
            this.m15Comp.Name = "m15Comp";
            this.m15Comp.Size = new System.Drawing.Size(96, 24);
            this.m15Comp.TabIndex = 310;
            this.m15Comp.SelectedIndexChanged += new System.EventHandler(this.m15Comp_SelectedIndexChanged);
            // 
            // m13Comp
            // 
            this.m13Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m13Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m13Comp.FormattingEnabled = true;
            this.m13Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m13Comp.Location = new System.Drawing.Point(36, 37);
            this.m13Comp.Name = "m13Comp";
            this.m13Comp.Size = new System.Drawing.Size(96, 24);
            this.m13Comp.TabIndex = 308;
            this.m13Comp.SelectedIndexChanged += new System.EventHandler(this.m13Comp_SelectedIndexChanged);
            // 
            // m18Linear25
            // 
            this.m18Linear25.Location = new System.Drawing.Point(224, 181);
            this.m18Linear25.Name = "m18Linear25";
            this.m18Linear25.Size = new System.Drawing.Size(78, 22);
            this.m18Linear25.TabIndex = 301;
            this.m18Linear25.TextChanged += new System.EventHandler(this.m18Linear25_TextChanged);
            // 
            // m17Linear25
            // 
            this.m17Linear25.AcceptsReturn = true;
            this.m17Linear25.Location = new System.Drawing.Point(224, 151);
            this.m17Linear25.Name = "m17Linear25";
            this.m17Linear25.Size = new System.Drawing.Size(78, 22);
            this.m17Linear25.TabIndex = 300;
            this.m17Linear25.TextChanged += new System.EventHandler(this.m17Linear25_TextChanged);
            // 
            // m16Linear25
            // 
            this.m16Linear25.Location = new System.Drawing.Point(224, 123);
            this.m16Linear25.Name = "m16Linear25";
            this.m16Linear25.Size = new System.Drawing.Size(78, 22);
            this.m16Linear25.TabIndex = 299;
            this.m16Linear25.TextChanged += new System.EventHandler(this.m16Linear25_TextChanged);
            // 
            // m15Linear25
            // 
            this.m15Linear25.Location = new System.Drawing.Point(224, 95);
            this.m15Linear25.Name = "m15Linear25";
            this.m15Linear25.Size = new System.Drawing.Size(78, 22);
            this.m15Linear25.TabIndex = 298;
            this.m15Linear25.TextChanged += new System.EventHandler(this.m15Linear25_TextChanged);
            // 
            // m14Linear25
            // 
            this.m14Linear25.Location = new System.Drawing.Point(224, 67);
            this.m14Linear25.Name = "m14Linear25";
            this.m14Linear25.Size = new System.Drawing.Size(78, 22);
            this.m14Linear25.TabIndex = 297;
            this.m14Linear25.TextChanged += new System.EventHandler(this.m14Linear25_TextChanged);
            // 
            // m13Linear25
            // 
            this.m13Linear25.Location = new System.Drawing.Point(224, 37);
            this.m13Linear25.Name = "m13Linear25";
            this.m13Linear25.Size = new System.Drawing.Size(78, 22);
            this.m13Linear25.TabIndex = 296;
            this.m13Linear25.TextChanged += new System.EventHandler(this.m13Linear25_TextChanged);
            // 
            // label384
            // 
            this.label384.Location = new System.Drawing.Point(222, 20);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(80, 16);
            this.label384.TabIndex = 295;
            this.label384.Text = "Linear 25°C";
            this.label384.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m18Linear
            // 
            this.m18Linear.Location = new System.Drawing.Point(140, 181);
            this.m18Linear.Name = "m18Linear";
            this.m18Linear.Size = new System.Drawing.Size(72, 22);
            this.m18Linear.TabIndex = 294;
            this.m18Linear.TextChanged += new System.EventHandler(this.m18Linear_TextChanged);
            // 
            // m17Linear
            // 
            this.m17Linear.Location = new System.Drawing.Point(140, 151);
            this.m17Linear.Name = "m17Linear";
            this.m17Linear.Size = new System.Drawing.Size(72, 22);
            this.m17Linear.TabIndex = 293;
            this.m17Linear.TextChanged += new System.EventHandler(this.m17Linear_TextChanged);
            // 
            // m16Linear
            // 
            this.m16Linear.Location = new System.Drawing.Point(140, 123);
            this.m16Linear.Name = "m16Linear";
            this.m16Linear.Size = new System.Drawing.Size(72, 22);
            this.m16Linear.TabIndex = 290;
            this.m16Linear.TextChanged += new System.EventHandler(this.m16Linear_TextChanged);
            // 
            // m15Linear
            // 
            this.m15Linear.Location = new System.Drawing.Point(140, 95);
            this.m15Linear.Name = "m15Linear";
            this.m15Linear.Size = new System.Drawing.Size(72, 22);
            this.m15Linear.TabIndex = 288;
            this.m15Linear.TextChanged += new System.EventHandler(this.m15Linear_TextChanged);
            // 
            // m14Linear
            // 
            this.m14Linear.Location = new System.Drawing.Point(140, 67);
            this.m14Linear.Name = "m14Linear";
            this.m14Linear.Size = new System.Drawing.Size(72, 22);
            this.m14Linear.TabIndex = 286;
            this.m14Linear.TextChanged += new System.EventHandler(this.m14Linear_TextChanged);
            // 
            // m13Linear
            // 
            this.m13Linear.Location = new System.Drawing.Point(140, 37);
            this.m13Linear.Name = "m13Linear";
            this.m13Linear.Size = new System.Drawing.Size(72, 22);
            this.m13Linear.TabIndex = 284;
            this.m13Linear.TextChanged += new System.EventHandler(this.m13Linear_TextChanged);
            // 
            // label370
            // 
            this.label370.Location = new System.Drawing.Point(137, 20);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(75, 16);
            this.label370.TabIndex = 282;
            this.label370.Text = "Linear 20°C";
            this.label370.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label371
            // 
            this.label371.Location = new System.Drawing.Point(36, 20);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(101, 16);
            this.label371.TabIndex = 281;
            this.label371.Text = "Compensation";
            // 
            // label372
            // 
            this.label372.Location = new System.Drawing.Point(6, 184);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(33, 16);
            this.label372.TabIndex = 280;
            this.label372.Text = "M6";
            // 
            // label373
            // 
            this.label373.Location = new System.Drawing.Point(6, 156);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(33, 18);
            this.label373.TabIndex = 279;
            this.label373.Text = "M5";
            // 
            // label374
            // 
            this.label374.Location = new System.Drawing.Point(6, 127);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(33, 20);
            this.label374.TabIndex = 278;
            this.label374.Text = "M4";
            // 
            // label375
            // 
            this.label375.Location = new System.Drawing.Point(6, 98);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(33, 16);
            this.label375.TabIndex = 277;
            this.label375.Text = "M3";
            // 
            // label376
            // 
            this.label376.Location = new System.Drawing.Point(6, 72);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(33, 18);
            this.label376.TabIndex = 276;
            this.label376.Text = "M2";
            // 
            // label377
            // 
            this.label377.Location = new System.Drawing.Point(6, 44);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(33, 19);
            this.label377.TabIndex = 275;
            this.label377.Text = "M1";
            // 
            // groupBox_cond4
            // 
            this.groupBox_cond4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox_cond4.Controls.Add(this.m24Comp);
            this.groupBox_cond4.Controls.Add(this.m23Comp);
            this.groupBox_cond4.Controls.Add(this.m22Comp);
            this.groupBox_cond4.Controls.Add(this.m21Comp);
            this.groupBox_cond4.Controls.Add(this.m20Comp);
            this.groupBox_cond4.Controls.Add(this.m19Comp);
            this.groupBox_cond4.Controls.Add(this.m24Linear25);
            this.groupBox_cond4.Controls.Add(this.m23Linear25);
            this.groupBox_cond4.Controls.Add(this.m22Linear25);
            this.groupBox_cond4.Controls.Add(this.m21Linear25);
            this.groupBox_cond4.Controls.Add(this.m20Linear25);
            this.groupBox_cond4.Controls.Add(this.m19Linear25);
            this.groupBox_cond4.Controls.Add(this.label383);
            this.groupBox_cond4.Controls.Add(this.m24Linear);
            this.groupBox_cond4.Controls.Add(this.m23Linear);
            this.groupBox_cond4.Controls.Add(this.m22Linear);
            this.groupBox_cond4.Controls.Add(this.m21Linear);
            this.groupBox_cond4.Controls.Add(this.m20Linear);
            this.groupBox_cond4.Controls.Add(this.m19Linear);
            this.groupBox_cond4.Controls.Add(this.label362);
            this.groupBox_cond4.Controls.Add(this.label363);
            this.groupBox_cond4.Controls.Add(this.label364);
            this.groupBox_cond4.Controls.Add(this.label365);
            this.groupBox_cond4.Controls.Add(this.label366);
            this.groupBox_cond4.Controls.Add(this.label367);
            this.groupBox_cond4.Controls.Add(this.label368);
            this.groupBox_cond4.Controls.Add(this.label369);
            this.groupBox_cond4.Location = new System.Drawing.Point(339, 229);
            this.groupBox_cond4.Name = "groupBox_cond4";
            this.groupBox_cond4.Size = new System.Drawing.Size(316, 217);
            this.groupBox_cond4.TabIndex = 16;
            this.groupBox_cond4.TabStop = false;
            this.groupBox_cond4.Text = "Channel 4 Parameters";
            // 
            // m24Comp
            // 
            this.m24Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m24Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m24Comp.FormattingEnabled = true;
            this.m24Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m24Comp.Location = new System.Drawing.Point(33, 179);
            this.m24Comp.Name = "m24Comp";
            this.m24Comp.Size = new System.Drawing.Size(96, 24);
            this.m24Comp.TabIndex = 314;
            this.m24Comp.SelectedIndexChanged += new System.EventHandler(this.m24Comp_SelectedIndexChanged);
            // 
            // m23Comp
            // 
            this.m23Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m23Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m23Comp.FormattingEnabled = true;
            this.m23Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m23Comp.Location = new System.Drawing.Point(33, 151);
            this.m23Comp.Name = "m23Comp";
            this.m23Comp.Size = new System.Drawing.Size(96, 24);
            this.m23Comp.TabIndex = 313;
            this.m23Comp.SelectedIndexChanged += new System.EventHandler(this.m23Comp_SelectedIndexChanged);
            // 
            // m22Comp
            // 
            this.m22Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m22Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m22Comp.FormattingEnabled = true;
            this.m22Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.m22Comp.Location = new System.Drawing.Point(33, 123);
            this.m22Comp.Name = "m22Comp";
            this.m22Comp.Size = new System.Drawing.Size(96, 24);
            this.m22Comp.TabIndex = 312;
            this.m22Comp.SelectedIndexChanged += new System.EventHandler(this.m22Comp_SelectedIndexChanged);
            // 
            // m21Comp
            // 
            this.m21Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m21Comp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m21Comp.FormattingEnabled = true;
            this.m21Comp.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol 5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
