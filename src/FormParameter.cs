/*
 * Declares the controls of a Windows Forms parameter screen that implements ISubForm, with tab
 * pages for conductivity, pH/pNa, O2, CO2, flow, concentration, TOC, turbidity and 4–20 mA
 * settings, plus nested tab controls, group boxes, combo boxes, text boxes and labels. Most
 * settings repeat once per channel under a ch1 to ch4 prefix (ch1 to ch6 on the flow page), or
 * once per index m1 to m24 on the conductivity page, so code that reads or writes a setting picks
 * the control by that prefix or index. Most controls are internal, so any class in the assembly
 * can fill them or read them back, while a few tab controls and the conductivity sub-pages stay
 * private. No methods appear here. The fields only hold references; which page or group box
 * contains a control is decided when the controls are created and added, not by these
 * declarations.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        /// <summary>
        /// Four public references numbered 1 to 4, the same count as the ch1 to ch4 channel
        /// prefixes used by most controls below. As reference fields they start as null, so code
        /// that uses one must assign it or check it first. Because they are public, any class
        /// holding the form can replace them.
        /// </summary>
        public DlgConcentration fm_cond1;
        public DlgConcentration fm_cond2;
        public DlgConcentration fm_cond3;
        public DlgConcentration fm_cond4;

        /// <summary>
        /// Standard Windows Forms holder for components whose lifetime follows the form; it starts
        /// as null and stays so unless something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Private tab control. The tab pages declared after it are internal, so other classes in
        /// the assembly can reach a page and its controls through those fields, but they cannot
        /// reach this control through this field.
        /// </summary>
        private TabControl tabControl3;
        /// <summary>
        /// The conductivity page's settings are indexed m1 to m24 rather than by channel prefix.
        /// Each index has one ComboBox named mKComp and two TextBoxes named mKLinear and
        /// mKLinear25, which belong together by name as one row.
        /// </summary>
        internal TabPage tabPageConductivity;
        /// <summary>
        /// The group boxes named cond1 to cond4 are each declared alongside six rows: cond1 with
        /// m1–m6, cond2 with m7–m12, cond3 with m13–m18 and cond4 with m19–m24. Group n therefore
        /// goes with indexes 6(n−1)+1 to 6n; for group 3 that is 6·2+1 = 13 to 6·3 = 18.
        /// </summary>
        internal GroupBox groupBox_cond3;
        /// <summary>
        /// Within a group, the Comp boxes are declared out of index order, and m14Comp comes before
        /// m13Comp, so declaration position is no guide to row order; only the number in the name
        /// is.
        /// </summary>
        internal ComboBox m14Comp;
        internal ComboBox m18Comp;
        internal ComboBox m17Comp;
        internal ComboBox m16Comp;
        internal ComboBox m15Comp;
        internal ComboBox m13Comp;
        /// <summary>
        /// The Linear25 boxes match the Linear boxes one for one, by index. A TextBox holds a
        /// string, so code reading these values must parse them itself, and a box left blank yields
        /// an empty string, not zero.
        /// </summary>
        internal TextBox m18Linear25;
        internal TextBox m17Linear25;
        internal TextBox m16Linear25;
        internal TextBox m15Linear25;
        internal TextBox m14Linear25;
        internal TextBox m13Linear25;
        internal Label label384;
        internal TextBox m18Linear;
        internal TextBox m17Linear;
        internal TextBox m16Linear;
        internal TextBox m15Linear;
        internal TextBox m14Linear;
        internal TextBox m13Linear;
        internal Label label370;
        internal Label label371;
        internal Label label372;
        internal Label label373;
        internal Label label374;
        internal Label label375;
        internal Label label376;
        internal Label label377;
        /// <summary>
        /// The groups are declared in the order cond3, cond4, cond2, cond1. Code that walks the
        /// groups in index order has to go by name, not by field order.
        /// </summary>
        internal GroupBox groupBox_cond4;
        internal ComboBox m24Comp;
        internal ComboBox m23Comp;
        internal ComboBox m22Comp;
        internal ComboBox m21Comp;
        internal ComboBox m20Comp;
        internal ComboBox m19Comp;
        internal TextBox m24Linear25;
        internal TextBox m23Linear25;
        internal TextBox m22Linear25;
        internal TextBox m21Linear25;
        internal TextBox m20Linear25;
        internal TextBox m19Linear25;
        internal Label label383;
        internal TextBox m24Linear;
        internal TextBox m23Linear;
        internal TextBox m22Linear;
        internal TextBox m21Linear;
        internal TextBox m20Linear;
        internal TextBox m19Linear;
        internal Label label362;
        internal Label label363;
        internal Label label364;
        internal Label label365;
        internal Label label366;
        internal Label label367;
        internal Label label368;
        internal Label label369;
        /// <summary>
        /// Second group, declared with indexes m7 to m12.
        /// </summary>
        internal GroupBox groupBox_cond2;
        internal ComboBox m12Comp;
        internal ComboBox m11Comp;
        internal ComboBox m10Comp;
        internal ComboBox m9Comp;
        internal ComboBox m8Comp;
        internal ComboBox m7Comp;
        internal TextBox m12Linear25;
        internal TextBox m11Linear25;
        internal TextBox m10Linear25;
        internal TextBox m9Linear25;
        internal TextBox m8Linear25;
        internal TextBox m7Linear25;
        internal Label label382;
        internal TextBox m12Linear;
        internal TextBox m11Linear;
        internal TextBox m10Linear;
        internal TextBox m9Linear;
        internal TextBox m8Linear;
        internal TextBox m7Linear;
        internal Label label121;
        internal Label label124;
        internal Label label125;
        internal Label label126;
        internal Label label127;
        internal Label label129;
        internal Label label360;
        internal Label label361;
        /// <summary>
        /// First group, declared with indexes m1 to m6.
        /// </summary>
        internal GroupBox groupBox_cond1;
        internal ComboBox m6Comp;
        internal ComboBox m5Comp;
        internal ComboBox m4Comp;
        internal ComboBox m3Comp;
        internal ComboBox m2Comp;
        internal ComboBox m1Comp;
        internal TextBox m6Linear25;
        internal TextBox m5Linear25;
        internal TextBox m4Linear25;
        internal TextBox m3Linear25;
        internal TextBox m2Linear25;
        internal TextBox m1Linear25;
        internal Label label381;
        internal TextBox m6Linear;
        internal TextBox m5Linear;
        internal TextBox m4Linear;
        internal TextBox m3Linear;
        internal TextBox m2Linear;
        internal TextBox m1Linear;
        internal Label label119;
        internal Label label120;
        internal Label label354;
        internal Label label355;
        internal Label label356;
        internal Label label357;
        internal Label label358;
        internal Label label359;
        /// <summary>
        /// Each of the four channels gets a phBuffer and a Stability combo box, plus STC, STCtemp
        /// and IP text boxes. The same pattern of ch1 to ch4 prefixes applies as on the other
        /// per-channel pages.
        /// </summary>
        internal TabPage tabPagepHpNa;
        internal GroupBox phgroup;
        internal ComboBox ch3phBuffer;
        internal ComboBox ch4Stability;
        internal ComboBox ch3Stability;
        internal ComboBox ch2Stability;
        internal ComboBox ch1Stability;
        internal ComboBox ch4phBuffer;
        internal ComboBox ch2phBuffer;
        internal ComboBox ch1phBuffer;
        internal Label label207;
        /// <summary>
        /// As with the other text fields, the STCtemp, STC and IP values are plain strings; any
        /// numeric range has to be enforced wherever they are read.
        /// </summary>
        internal TextBox ch3STCtemp;
        internal TextBox ch4STCtemp;
        internal TextBox ch1STCtemp;
        internal TextBox ch2STCtemp;
        internal Label label103;
        internal Label label111;
        internal Label label116;
        internal Label label117;
        internal TextBox ch3IP;
        internal TextBox ch4IP;
        internal TextBox ch3STC;
        internal TextBox ch4STC;
        internal Label Label184;
        internal Label Label185;
        internal Label Label180;
        internal TextBox ch1IP;
        internal TextBox ch2IP;
        internal Label Label181;
        internal TextBox ch1STC;
        internal TextBox ch2STC;
        /// <summary>
        /// The O2 page declares two parallel sets of per-channel controls, one with an Opt prefix
        /// (ch1OptDoStability, ch1OptSalinity and so on) and one without (ch1DoStability,
        /// ch1Salinity and so on). A setting that appears in both sets has eight controls, two per
        /// channel, and writing to one set leaves the other set unchanged.
        /// </summary>
        internal TabPage tabPageO2;
        /// <summary>
        /// CalMode and LED combo boxes exist only in the Opt set. The plain set has UpoCal and
        /// UpoMeas text boxes instead, so the two sets do not mirror each other field for field.
        /// </summary>
        internal ComboBox ch4OptCalMode;
        internal ComboBox ch3OptCalMode;
        internal ComboBox ch2OptCalMode;
        internal ComboBox ch1OptCalMode;
        internal ComboBox ch4OptLED;
        internal ComboBox ch3OptLED;
        internal Label label457;
        internal ComboBox ch2OptLED;
        internal ComboBox ch1OptLED;
        internal Label label481;
        internal Label label478;
        internal Label label466;
        internal Label label461;
        internal ComboBox ch4OptDoStability;
        internal ComboBox ch3OptDoStability;
        internal ComboBox ch2OptDoStability;
        internal ComboBox ch1OptDoStability;
        /// <summary>
        /// Each channel's Opt set has ProcCalPress, Ain12unit, ProcPressureUnit, ProcPressure and
        /// CalPressureUnit combo boxes. Each of these names also appears in the plain set further
        /// down.
        /// </summary>
        internal ComboBox ch3OptProcCalPress;
        internal ComboBox ch4OptProcCalPress;
        internal ComboBox ch2OptProcCalPress;
        internal ComboBox ch1OptProcCalPress;
        internal ComboBox ch4OptAin12unit;
        internal ComboBox ch3OptAin12unit;
        internal ComboBox ch2OptAin12unit;
        internal ComboBox ch1OptAin12unit;
        internal ComboBox ch4OptProcPressureUnit;
        internal ComboBox ch3OptProcPressureUnit;
        internal ComboBox ch2OptProcPressureUnit;
        internal ComboBox ch1OptProcPressureUnit;
        internal ComboBox ch4OptProcPressure;
        internal ComboBox ch3OptProcPressure;
        internal ComboBox ch2OptProcPressure;
        internal ComboBox ch1OptProcPressure;
        internal ComboBox ch4OptCalPressureUnit;
        internal ComboBox ch3OptCalPressureUnit;
        internal ComboBox ch2OptCalPressureUnit;
        internal ComboBox ch1OptCalPressureUnit;
        internal Label label442;
        internal Label label445;
        internal Label label448;
        internal Label label451;
        internal Label label454;
        /// <summary>
        /// SampleRate and Toff text boxes appear only in the Opt set. The remaining Opt text
        /// fields, Ain12, Ain14, DoHumidity, ProcEdit, Salinity and CalPressure, each have a plain
        /// counterpart with the same channel number.
        /// </summary>
        internal TextBox ch4OptSampleRate;
        internal TextBox ch3OptSampleRate;
        internal TextBox ch3OptToff;
        internal TextBox ch4OptDoHumidity;
        internal TextBox ch4OptAin12;
        internal TextBox ch3OptDoHumidity;
        internal TextBox ch3OptAin12;
        internal TextBox ch4OptToff;
        internal TextBox ch2OptAin12;
        internal TextBox ch2OptSampleRate;
        internal TextBox ch1OptAin12;
        internal TextBox ch1OptSampleRate;
        internal Label label460;
        internal TextBox ch1OptToff;
        internal Label label462;
        internal TextBox ch2OptDoHumidity;
        internal TextBox ch1OptDoHumidity;
        internal TextBox ch4OptAin14;
        internal TextBox ch4OptProcEdit;
        internal TextBox ch2OptToff;
        internal TextBox ch3OptProcEdit;
        internal TextBox ch3OptAin14;
        internal TextBox ch3OptSalinity;
        internal TextBox ch4OptCalPressure;
        internal TextBox ch3OptCalPressure;
        internal TextBox ch4OptSalinity;
        internal TextBox ch2OptAin14;
        internal TextBox ch2OptProcEdit;
        internal Label label467;
        internal TextBox ch1OptProcEdit;
        internal Label label468;
        internal TextBox ch1OptAin14;
        internal TextBox ch1OptSalinity;
        internal Label label471;
        internal TextBox ch2OptCalPressure;
        internal TextBox ch1OptCalPressure;
        internal Label label472;
        internal TextBox ch2OptSalinity;
        internal Label label473;
        internal Label label474;
        internal Label label475;
        internal Label label476;
        /// <summary>
        /// Plain set begins here: the same combo box names as the Opt set above without the Opt
        /// prefix, one per channel.
        /// </summary>
        internal ComboBox ch4DoStability;
        internal ComboBox ch3DoStability;
        internal ComboBox ch2DoStability;
        internal ComboBox ch1DoStability;
        internal ComboBox ch3ProcCalPress;
        internal ComboBox ch4ProcCalPress;
        internal ComboBox ch2ProcCalPress;
        internal ComboBox ch1ProcCalPress;
        internal ComboBox ch4Ain12unit;
        internal ComboBox ch3Ain12unit;
        internal ComboBox ch2Ain12unit;
        internal ComboBox ch1Ain12unit;
        internal ComboBox ch4ProcPressureUnit;
        internal ComboBox ch3ProcPressureUnit;
        internal ComboBox ch2ProcPressureUnit;
        internal ComboBox ch1ProcPressureUnit;
        internal ComboBox ch4ProcPressure;
        internal ComboBox ch3ProcPressure;
        internal ComboBox ch2ProcPressure;
        internal ComboBox ch1ProcPressure;
        internal ComboBox ch4CalPressureUnit;
        internal ComboBox ch3CalPressureUnit;
        internal ComboBox ch2CalPressureUnit;
        internal ComboBox ch1CalPressureUnit;
        internal Label label395;
        internal Label label394;
        internal Label label208;
        internal Label label397;
        internal Label label398;
        /// <summary>
        /// UpoCal and UpoMeas are the plain-set text boxes that have no Opt counterpart. The ozone
        /// group on the turbidity page uses the same pair of names with an O3 infix.
        /// </summary>
        internal TextBox ch4UpoCal;
        internal TextBox ch3UpoCal;
        internal TextBox ch3UpoMeas;
        internal Label label396;
        internal TextBox ch4DoHumidity;
        internal TextBox ch4Ain12;
        internal TextBox ch3DoHumidity;
        internal TextBox ch3Ain12;
        internal TextBox ch4UpoMeas;
        internal TextBox ch2Ain12;
        internal TextBox ch2UpoCal;
        internal TextBox ch1Ain12;
        internal TextBox ch1UpoCal;
        internal Label label84;
        internal Label label90;
        internal TextBox ch1UpoMeas;
        internal Label label118;
        internal TextBox ch2DoHumidity;
        internal TextBox ch1DoHumidity;
        /// <summary>
        /// The Ain14 text boxes pair with the Ain14unit combo boxes in flowchannelgroup further
        /// down, just as Ain12 pairs with the Ain12unit combo boxes above; the Ain12 and Ain14
        /// settings for one channel are therefore declared in two different places.
        /// </summary>
        internal TextBox ch4Ain14;
        internal Label label122;
        internal TextBox ch4ProcEdit;
        internal TextBox ch2UpoMeas;
        internal TextBox ch3ProcEdit;
        internal TextBox ch3Ain14;
        internal TextBox ch3Salinity;
        internal TextBox ch4CalPressure;
        internal TextBox ch3CalPressure;
        internal TextBox ch4Salinity;
        internal TextBox ch2Ain14;
        internal TextBox ch2ProcEdit;
        internal Label Label172;
        internal TextBox ch1ProcEdit;
        internal Label Label173;
        internal TextBox ch1Ain14;
        internal TextBox ch1Salinity;
        internal Label Label183;
        internal TextBox ch2CalPressure;
        internal TextBox ch1CalPressure;
        internal Label Label182;
        internal TextBox ch2Salinity;
        internal Label label123;
        internal Label label128;
        internal Label label130;
        internal Label label131;
        /// <summary>
        /// For each of four channels, the CO2 page has a buffer table, stability, pressure unit,
        /// pressure, salinity and HCO3 control. The group declared next adds HiSolub, HiStability,
        /// HiTempFactor and HiSoluValue controls per channel.
        /// </summary>
        internal TabPage tabPageCO2;
        internal TextBox ch3CO2HCO3;
        internal TextBox ch3CO2Salinity;
        /// <summary>
        /// Group holding the Hi-prefixed CO2 controls: two combo boxes (HiSolub, HiStability) and
        /// two text boxes (HiTempFactor, HiSoluValue) for each channel.
        /// </summary>
        internal GroupBox groupBox73;
        internal ComboBox ch3CO2HiSolub;
        internal ComboBox ch2CO2HiSolub;
        internal ComboBox ch4CO2HiSolub;
        internal ComboBox ch1CO2HiSolub;
        internal ComboBox ch2CO2HiStability;
        internal ComboBox ch3CO2HiStability;
        internal ComboBox ch4CO2HiStability;
        internal ComboBox ch1CO2HiStability;
        internal TextBox ch3CO2HiTempFactor;
        internal TextBox ch4CO2HiTempFactor;
        internal Label label164;
        internal TextBox ch1CO2HiTempFactor;
        internal TextBox ch2CO2HiTempFactor;
        internal Label label222;
        internal Label label221;
        internal Label label188;
        internal Label label192;
        internal Label label193;
        internal Label label220;
        internal TextBox ch3CO2HiSoluValue;
        internal TextBox ch4CO2HiSoluValue;
        internal Label label223;
        internal TextBox ch1CO2HiSoluValue;
        internal TextBox ch2CO2HiSoluValue;
        internal TextBox ch4CO2Salinity;
        internal TextBox ch4CO2HCO3;
        internal Label label529;
        /// <summary>
        /// Despite its ch1 prefix this is a GroupBox, not a per-channel setting. The per-channel
        /// combo box is ch1CO2BufferTab, with a Tab ending rather than Table, so the two names are
        /// easy to confuse when editing.
        /// </summary>
        internal GroupBox ch1CO2BufferTable;
        internal TextBox textBox9;
        /// <summary>
        /// CO2 pressure is split into a unit combo box and a value text box per channel. Both have
        /// to be read together for the number to mean anything.
        /// </summary>
        internal ComboBox ch3CO2PressureUnit;
        internal ComboBox ch2CO2PressureUnit;
        internal ComboBox ch4CO2PressureUnit;
        internal ComboBox ch1CO2PressureUnit;
        internal ComboBox ch2CO2Stability;
        internal ComboBox ch3CO2Stability;
        internal ComboBox ch4CO2Stability;
        internal ComboBox ch1CO2Stability;
        internal ComboBox ch2CO2BufferTab;
        internal ComboBox ch3CO2BufferTab;
        internal ComboBox ch4CO2BufferTab;
        internal ComboBox ch1CO2BufferTab;
        internal Label label497;
        internal Label label500;
        internal Label label501;
        internal Label label502;
        internal Label label503;
        internal TextBox ch3CO2Pressure;
        internal TextBox ch4CO2Pressure;
        internal Label label504;
        internal Label label505;
        internal Label label521;
        internal TextBox ch1CO2Pressure;
        internal TextBox ch2CO2Pressure;
        internal TextBox ch1CO2Salinity;
        internal TextBox ch2CO2Salinity;
        internal Label label534;
        internal TextBox ch1CO2HCO3;
        internal TextBox ch2CO2HCO3;
        /// <summary>
        /// The flow page is the only one that runs to six channels, ch1 to ch6, so a loop sized for
        /// the four channels used elsewhere would skip ch5 and ch6 here. Each channel has
        /// TDSChannel and FlowPipeIDUnit combo boxes and FlowTDS, CutoffFlow and FlowPipeID text
        /// boxes.
        /// </summary>
        internal TabPage tabPageFlow;
        internal ComboBox ch4TDSChannel;
        internal ComboBox ch5TDSChannel;
        internal ComboBox ch6TDSChannel;
        internal ComboBox ch3TDSChannel;
        internal ComboBox ch2TDSChannel;
        internal ComboBox ch1TDSChannel;
        /// <summary>
        /// Pipe ID is split the same way as pressure elsewhere: a unit combo box per channel,
        /// paired by number with the FlowPipeID text box declared further down.
        /// </summary>
        internal ComboBox ch3FlowPipeIDUnit;
        internal ComboBox ch4FlowPipeIDUnit;
        internal ComboBox ch5FlowPipeIDUnit;
        internal ComboBox ch6FlowPipeIDUnit;
        internal ComboBox ch2FlowPipeIDUnit;
        internal ComboBox ch1FlowPipeIDUnit;
        /// <summary>
        /// ch5 and ch6 text boxes are declared first, ahead of ch1 to ch4, which again shows that
        /// field order here does not follow channel order.
        /// </summary>
        internal TextBox ch6FlowTDS;
        internal TextBox ch5FlowTDS;
        internal TextBox ch6CutoffFlow;
        internal TextBox ch5CutoffFlow;
        internal TextBox ch6FlowPipeID;
        internal Label label416;
        internal TextBox ch5FlowPipeID;
        internal Label label426;
        internal Label label425;
        internal TextBox ch4FlowTDS;
        internal TextBox ch3FlowTDS;
        internal TextBox ch2FlowTDS;
        internal TextBox ch1FlowTDS;
        internal Label label132;
        internal TextBox ch4CutoffFlow;
        internal TextBox ch3CutoffFlow;
        internal TextBox ch2CutoffFlow;
        internal TextBox ch1CutoffFlow;
        internal TextBox ch4FlowPipeID;
        internal Label label399;
        internal TextBox ch3FlowPipeID;
        internal Label label400;
        internal Label label407;
        internal TextBox ch2FlowPipeID;
        internal Label label402;
        internal TextBox ch1FlowPipeID;
        internal Label label405;
        internal Label label406;
        internal TabPage tabPageConcentration;
        /// <summary>
        /// The TOC page holds its own private tab control with two internal pages: one for the
        /// suspend settings and one for per-channel compensation rows.
        /// </summary>
        internal TabPage tabPageTOC;
        /// <summary>
        /// Private like tabControl3, so only this class can reach the TOC sub-tab control through
        /// the field, while the pages and their controls stay reachable from the rest of the
        /// assembly.
        /// </summary>
        private TabControl tabControl5;
        internal TabPage tabPage79;
        /// <summary>
        /// Per channel, the suspend group holds an ABHold combo box, Delta and Minimum suspend
        /// combo boxes, and Peak and Average variants of the suspend, suspend-conductivity and
        /// suspend-temperature combo boxes. That makes nine combo boxes per channel and 36 in all.
        /// </summary>
        internal GroupBox Suspend;
        internal ComboBox ch4TocABHold;
        internal ComboBox ch3TocABHold;
        internal ComboBox ch2TocABHold;
        internal ComboBox ch1TocABHold;
        internal Label label333;
        internal Label label809;
        internal Label label810;
        internal ComboBox ch1TocMinimumSuspend;
        internal ComboBox ch2TocMinimumSuspend;
        internal ComboBox ch4TocDeltaSuspend;
        internal ComboBox ch3TocMinimumSuspend;
        internal ComboBox ch3TocDeltaSuspend;
        internal ComboBox ch4TocMinimumSuspend;
        internal ComboBox ch2TocDeltaSuspend;
        internal ComboBox ch1TocDeltaSuspend;
        internal Label label807;
        internal Label label808;
        internal Label label805;
        internal Label label806;
        /// <summary>
        /// The Peak and Average combo boxes come in matched pairs for the plain, Cond and Temp
        /// variants. A channel's full suspend setup spans all six of these together with ABHold,
        /// Delta and Minimum.
        /// </summary>
        internal ComboBox ch1TocPeakSuspendTemp;
        internal ComboBox ch2TocPeakSuspendTemp;
        internal ComboBox ch4TocAverageSuspendTemp;
        internal ComboBox ch3TocPeakSuspendTemp;
        internal ComboBox ch3TocAverageSuspendTemp;
        internal ComboBox ch4TocPeakSuspendTemp;
        internal ComboBox ch2TocAverageSuspendTemp;
        internal ComboBox ch1TocAverageSuspendTemp;
        internal ComboBox ch1TocPeakSuspendCond;
        internal ComboBox ch2TocPeakSuspendCond;
        internal ComboBox ch4TocAverageSuspendCond;
        internal Label label335;
        internal Label label334;
        internal ComboBox ch3TocPeakSuspendCond;
        internal ComboBox ch3TocAverageSuspendCond;
        internal ComboBox ch4TocPeakSuspendCond;
        internal ComboBox ch2TocAverageSuspendCond;
        internal ComboBox ch1TocAverageSuspendCond;
        internal Label label332;
        internal Label label804;
        internal Label label802;
        internal Label label803;
        internal ComboBox ch1TocPeakSuspend;
        internal ComboBox ch2TocPeakSuspend;
        internal ComboBox ch4TocAverageSuspend;
        internal ComboBox ch3TocPeakSuspend;
        internal ComboBox ch3TocAverageSuspend;
        internal ComboBox ch4TocPeakSuspend;
        internal ComboBox ch2TocAverageSuspend;
        internal ComboBox ch1TocAverageSuspend;
        /// <summary>
        /// Compensation sub-page: each channel has one group box with six rows, m1 to m6. Each row
        /// has a TocCompMode combo box and TocCompLinear and TocCompLinear25 text boxes, which
        /// mirrors the Comp, Linear and Linear25 layout of the conductivity page.
        /// </summary>
        internal TabPage tabPage80;
        /// <summary>
        /// The group box numbers do not follow channel order. groupBox80 is declared with the ch4
        /// rows, groupBox79 with ch3, groupBox81 with ch2 and groupBox78 with ch1, so a group must
        /// be matched to its channel by the controls it holds, not by its number.
        /// </summary>
        internal GroupBox groupBox80;
        internal Label label822;
        internal Label label823;
        /// <summary>
        /// The names combine a channel and a row, chN then mK, so ch4m6 is row 6 of channel 4.
        /// Across the four channels that gives 24 rows, the same count as the m1 to m24 rows on the
        /// conductivity page, but indexed in two levels.
        /// </summary>
        internal TextBox ch4m6TocCompLinear25;
        internal ComboBox ch4m6TocCompMode;
        internal Label label824;
        internal TextBox ch4m6TocCompLinear;
        internal TextBox ch4m1TocCompLinear25;
        internal TextBox ch4m2TocCompLinear25;
        internal ComboBox ch4m5TocCompMode;
        internal TextBox ch4m4TocCompLinear;
        internal TextBox ch4m5TocCompLinear;
        internal TextBox ch4m3TocCompLinear25;
        internal TextBox ch4m5TocCompLinear25;
        internal TextBox ch4m3TocCompLinear;
        internal ComboBox ch4m4TocCompMode;
        internal TextBox ch4m4TocCompLinear25;
        internal Label label825;
        internal TextBox ch4m2TocCompLinear;
        internal ComboBox ch4m3TocCompMode;
        internal TextBox ch4m1TocCompLinear;
        internal Label label826;
        internal Label label827;
        internal ComboBox ch4m2TocCompMode;
        internal Label label828;
        internal Label label829;
        internal Label label830;
        internal ComboBox ch4m1TocCompMode;
        /// <summary>
        /// ch3 rows: the same six-row pattern as the ch4 group above.
        /// </summary>
        internal GroupBox groupBox79;
        internal Label label813;
        internal Label label814;
        internal TextBox ch3m6TocCompLinear25;
        internal ComboBox ch3m6TocCompMode;
        internal Label label815;
        internal TextBox ch3m6TocCompLinear;
        internal TextBox ch3m1TocCompLinear25;
        internal TextBox ch3m2TocCompLinear25;
        internal ComboBox ch3m5TocCompMode;
        internal TextBox ch3m4TocCompLinear;
        internal TextBox ch3m5TocCompLinear;
        internal TextBox ch3m3TocCompLinear25;
        internal TextBox ch3m5TocCompLinear25;
        internal TextBox ch3m3TocCompLinear;
        internal ComboBox ch3m4TocCompMode;
        internal TextBox ch3m4TocCompLinear25;
        internal Label label816;
        internal TextBox ch3m2TocCompLinear;
        internal ComboBox ch3m3TocCompMode;
        internal TextBox ch3m1TocCompLinear;
        internal Label label817;
        internal Label label818;
        internal ComboBox ch3m2TocCompMode;
        internal Label label819;
        internal Label label820;
        internal Label label821;
        internal ComboBox ch3m1TocCompMode;
        /// <summary>
        /// ch2 rows: the same six-row pattern.
        /// </summary>
        internal GroupBox groupBox81;
        internal Label label831;
        internal Label label832;
        internal TextBox ch2m6TocCompLinear25;
        internal ComboBox ch2m6TocCompMode;
        internal Label label833;
        internal TextBox ch2m6TocCompLinear;
        internal TextBox ch2m1TocCompLinear25;
        internal TextBox ch2m2TocCompLinear25;
        internal ComboBox ch2m5TocCompMode;
        internal TextBox ch2m4TocCompLinear;
        internal TextBox ch2m5TocCompLinear;
        internal TextBox ch2m3TocCompLinear25;
        internal TextBox ch2m5TocCompLinear25;
        internal TextBox ch2m3TocCompLinear;
        internal ComboBox ch2m4TocCompMode;
        internal TextBox ch2m4TocCompLinear25;
        internal Label label834;
        internal TextBox ch2m2TocCompLinear;
        internal ComboBox ch2m3TocCompMode;
        internal TextBox ch2m1TocCompLinear;
        internal Label label835;
        internal Label label836;
        internal ComboBox ch2m2TocCompMode;
        internal Label label837;
        internal Label label838;
        internal Label label839;
        internal ComboBox ch2m1TocCompMode;
        /// <summary>
        /// ch1 rows: the same six-row pattern.
        /// </summary>
        internal GroupBox groupBox78;
        internal Label label811;
        internal Label label812;
        internal TextBox ch1m6TocCompLinear25;
        internal ComboBox ch1m6TocCompMode;
        internal Label label341;
        internal TextBox ch1m6TocCompLinear;
        internal TextBox ch1m1TocCompLinear25;
        internal TextBox ch1m2TocCompLinear25;
        internal ComboBox ch1m5TocCompMode;
        internal TextBox ch1m4TocCompLinear;
        internal TextBox ch1m5TocCompLinear;
        internal TextBox ch1m3TocCompLinear25;
        internal TextBox ch1m5TocCompLinear25;
        internal TextBox ch1m3TocCompLinear;
        internal ComboBox ch1m4TocCompMode;
        internal TextBox ch1m4TocCompLinear25;
        internal Label label380;
        internal TextBox ch1m2TocCompLinear;
        internal ComboBox ch1m3TocCompMode;
        internal TextBox ch1m1TocCompLinear;
        internal Label label339;
        internal Label label379;
        internal ComboBox ch1m2TocCompMode;
        internal Label label336;
        internal Label label338;
        internal Label label337;
        internal ComboBox ch1m1TocCompMode;
        /// <summary>
        /// The turbidity page has two single, page-wide controls, a calibration-set combo box and a
        /// name text box. It also has a group of per-channel O3 controls.
        /// </summary>
        internal TabPage tabPageTurbidity;
        internal GroupBox groupBox105;
        internal ComboBox TurbidityCalSet;
        internal TextBox TurbidityName;
        internal Label label378;
        internal Label label342;
        /// <summary>
        /// Per channel, this group holds an O3 Stability combo box and O3 UpoMeas and O3 UpoCal
        /// text boxes. These are named like the plain O2 set's UpoMeas and UpoCal but are separate
        /// fields, so writing one does not touch the other.
        /// </summary>
        internal GroupBox groupBox99;
        internal ComboBox ch3O3Stability;
        internal ComboBox ch2O3Stability;
        internal ComboBox ch4O3Stability;
        internal ComboBox ch1O3Stability;
        internal Label label340;
        internal Label label226;
        internal Label label227;
        internal Label label228;
        internal Label label243;
        internal TextBox ch3O3UpoMeas;
        internal TextBox ch4O3UpoMeas;
        internal TextBox ch1O3UpoMeas;
        internal Label label225;
        internal TextBox ch2O3UpoMeas;
        internal TextBox ch1O3UpoCal;
        internal TextBox ch4O3UpoCal;
        internal Label label224;
        internal TextBox ch3O3UpoCal;
        internal TextBox ch2O3UpoCal;
        /// <summary>
        /// The 4–20 mA page has three single, page-wide text boxes: a 4 mA value, a 20 mA value and
        /// a customer unit. All three hold strings, so any arithmetic on the two values needs
        /// parsing first.
        /// </summary>
        internal TabPage tabPage420mA;
        internal GroupBox groupBox4To20mA;
        internal TextBox value20mA;
        internal Label label549;
        internal TextBox value4mA;
        internal Label label538;
        internal TextBox customerUnit;
        internal Label label536;
        /// <summary>
        /// This group holds the Ain14 unit combo boxes for both the plain and Opt sets on all four
        /// channels, eight in all. They pair by prefix with the Ain14 text boxes on the O2 page.
        /// </summary>
        internal GroupBox flowchannelgroup;
        internal ComboBox ch4Ain14unit;
        internal ComboBox ch3Ain14unit;
        internal ComboBox ch2Ain14unit;
        internal ComboBox ch1Ain14unit;
        internal Label label1;
        internal ComboBox ch4OptAin14unit;
        internal ComboBox ch3OptAin14unit;
        internal ComboBox ch2OptAin14unit;
        internal ComboBox ch1OptAin14unit;
        internal Label label2;
        internal Label label3;
        /// <summary>
        /// An internal tab control with two pages. Unlike tabControl3, tabControl5 and
        /// tabControlCond, this control is internal, so any class in the assembly can select its
        /// pages.
        /// </summary>
        internal TabControl tabControl1;
        internal TabPage tabPage2;
        internal TabPage tabPage3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Label label9;
        internal Label label10;
        internal Label label11;
        /// <summary>
        /// One ORP stability combo box per channel, with a single label for the set.
        /// </summary>
        internal ComboBox ch4orpStability;
        internal ComboBox ch3orpStability;
        internal ComboBox ch2orpStability;
        internal ComboBox ch1orpStability;
        internal Label label_orpStability;
        /// <summary>
        /// A private tab control with four pages, numbered Cond1 to Cond4. That is the same count
        /// as the cond1 to cond4 group boxes and the four DlgConcentration fields, but which
        /// contents each page holds is set when the controls are added. Like the other private tab
        /// controls, neither it nor its pages can be reached from outside the class through these
        /// fields.
        /// </summary>
        private TabControl tabControlCond;
        private TabPage tabPageCond1;
        private TabPage tabPageCond2;
        private TabPage tabPageCond3;
        private TabPage tabPageCond4;
    }
}
