/*
 * Lets the user edit per-channel settings spread over several tab pages and writes each checked
 * value into an array slot of mainform.m_UpdatePrinter. Slots 1, 2 and 3 hold the second, third
 * and fourth channel values, and the first channel's slot comes from
 * mainform.OneChannelMeterActiveSensorType. KeyPress filters drop unwanted keys as they are typed,
 * and the constructor turns off TextBox shortcuts so text can't be pasted in past them. Limit
 * boxes are range-checked through Helper on every text change. The CIP and SIP temperature pairs
 * and the O3 concentration min and max are checked against the value in their partner box, so the
 * order in which the boxes are filled decides the bounds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace M800_Configuration_Tool
{
    public partial class FormISMSetup : ISubForm
    {
        private const ushort CIP_DURATION_TIME_MIN = 5;

        private const ushort CIP_DURATION_TIME_MAX = 120;

        /// <summary>
        /// Container of the Windows Forms designer pattern for non-control components.
        /// </summary>
        internal System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-built controls. The prefixes ch1 to ch4 match the first to fourth channel slots
        /// that the handlers below write.
        /// </summary>
        internal System.Windows.Forms.TabControl tabControl2;
        internal System.Windows.Forms.TabPage tabPage49;
        internal System.Windows.Forms.GroupBox groupBox15;
        internal System.Windows.Forms.ComboBox ch4pHDLI;
        internal System.Windows.Forms.ComboBox ch3pHDLI;
        internal System.Windows.Forms.ComboBox ch2pHDLI;
        internal System.Windows.Forms.ComboBox ch1pHDLI;
        internal System.Windows.Forms.TextBox ch4pHACTInitial;
        internal System.Windows.Forms.TextBox ch4pHTTMInitial;
        internal System.Windows.Forms.TextBox ch4pHClaveMax;
        internal System.Windows.Forms.TextBox ch4pHSIPTemp;
        internal System.Windows.Forms.TextBox ch4pHSIPMax;
        internal System.Windows.Forms.TextBox ch4pHCIPTemp;
        internal System.Windows.Forms.TextBox ch3pHACTInitial;
        internal System.Windows.Forms.TextBox ch3pHTTMInitial;
        internal System.Windows.Forms.TextBox ch3pHClaveMax;
        internal System.Windows.Forms.TextBox ch3pHSIPTemp;
        internal System.Windows.Forms.TextBox ch3pHSIPMax;
        internal System.Windows.Forms.TextBox ch3pHCIPTemp;
        internal System.Windows.Forms.TextBox ch2pHACTInitial;
        internal System.Windows.Forms.TextBox ch2pHTTMInitial;
        internal System.Windows.Forms.TextBox ch2pHClaveMax;
        internal System.Windows.Forms.TextBox ch2pHSIPTemp;
        internal System.Windows.Forms.TextBox ch2pHSIPMax;
        internal System.Windows.Forms.TextBox ch2pHCIPTemp;
        internal System.Windows.Forms.TextBox ch1pHACTInitial;
        internal System.Windows.Forms.TextBox ch1pHTTMInitial;
        internal System.Windows.Forms.TextBox ch1pHClaveMax;
        internal System.Windows.Forms.TextBox ch1pHSIPTemp;
        internal System.Windows.Forms.TextBox ch1pHSIPMax;
        internal System.Windows.Forms.TextBox ch1pHCIPTemp;
        /// <summary>
        /// CIP max boxes for each channel. The TextChanged handlers below store 0 to 254 from the
        /// pH ones into ipHCIPMax.
        /// </summary>
        internal System.Windows.Forms.TextBox ch4pHCIPMax;
        internal System.Windows.Forms.TextBox ch3pHCIPMax;
        internal System.Windows.Forms.TextBox ch2pHCIPMax;
        internal System.Windows.Forms.TextBox ch1pHCIPMax;
        internal System.Windows.Forms.Label label634;
        internal System.Windows.Forms.Label label635;
        internal System.Windows.Forms.Label label636;
        internal System.Windows.Forms.Label label640;
        internal System.Windows.Forms.Label label641;
        internal System.Windows.Forms.Label label642;
        internal System.Windows.Forms.Label label643;
        internal System.Windows.Forms.Label label645;
        internal System.Windows.Forms.Label label646;
        internal System.Windows.Forms.Label label648;
        internal System.Windows.Forms.Label label649;
        internal System.Windows.Forms.Label label650;
        internal System.Windows.Forms.TabPage tabPage34;
        internal System.Windows.Forms.GroupBox groupBox34;
        internal System.Windows.Forms.Label label663;
        internal System.Windows.Forms.TextBox ch4CondCalInterval;
        internal System.Windows.Forms.TextBox ch4CondSIPTemp;
        internal System.Windows.Forms.TextBox ch4CondSIPMax;
        internal System.Windows.Forms.TextBox ch4CondCIPTemp;
        internal System.Windows.Forms.TextBox ch3CondCalInterval;
        internal System.Windows.Forms.TextBox ch3CondSIPTemp;
        internal System.Windows.Forms.TextBox ch3CondSIPMax;
        internal System.Windows.Forms.TextBox ch3CondCIPTemp;
        internal System.Windows.Forms.TextBox ch2CondCalInterval;
        internal System.Windows.Forms.TextBox ch2CondSIPTemp;
        internal System.Windows.Forms.TextBox ch2CondSIPMax;
        internal System.Windows.Forms.TextBox ch2CondCIPTemp;
        internal System.Windows.Forms.TextBox ch1CondCalInterval;
        internal System.Windows.Forms.TextBox ch1CondSIPTemp;
        internal System.Windows.Forms.TextBox ch1CondSIPMax;
        internal System.Windows.Forms.TextBox ch1CondCIPTemp;
        internal System.Windows.Forms.TextBox ch4CondCIPMax;
        internal System.Windows.Forms.TextBox ch3CondCIPMax;
        internal System.Windows.Forms.TextBox ch2CondCIPMax;
        internal System.Windows.Forms.TextBox ch1CondCIPMax;
        internal System.Windows.Forms.Label label675;
        internal System.Windows.Forms.Label label676;
        internal System.Windows.Forms.Label label677;
        internal System.Windows.Forms.Label label678;
        internal System.Windows.Forms.Label label679;
        internal System.Windows.Forms.Label label725;
        internal System.Windows.Forms.Label label738;
        internal System.Windows.Forms.Label label739;
        internal System.Windows.Forms.GroupBox groupBox33;
        internal System.Windows.Forms.Label label668;
        internal System.Windows.Forms.TextBox ch4Cond1WSIPTemp;
        internal System.Windows.Forms.TextBox ch4Cond1WSIPMax;
        internal System.Windows.Forms.TextBox ch4Cond1WCIPTemp;
        internal System.Windows.Forms.TextBox ch3Cond1WSIPTemp;
        internal System.Windows.Forms.TextBox ch3Cond1WSIPMax;
        internal System.Windows.Forms.TextBox ch3Cond1WCIPTemp;
        internal System.Windows.Forms.TextBox ch2Cond1WSIPTemp;
        internal System.Windows.Forms.TextBox ch2Cond1WSIPMax;
        internal System.Windows.Forms.TextBox ch2Cond1WCIPTemp;
        internal System.Windows.Forms.TextBox ch1Cond1WSIPTemp;
        internal System.Windows.Forms.TextBox ch1Cond1WSIPMax;
        internal System.Windows.Forms.TextBox ch1Cond1WCIPTemp;
        internal System.Windows.Forms.TextBox ch4Cond1WCIPMax;
        internal System.Windows.Forms.TextBox ch3Cond1WCIPMax;
        internal System.Windows.Forms.TextBox ch2Cond1WCIPMax;
        internal System.Windows.Forms.TextBox ch1Cond1WCIPMax;
        internal System.Windows.Forms.Label label651;
        internal System.Windows.Forms.Label label652;
        internal System.Windows.Forms.Label label654;
        internal System.Windows.Forms.Label label655;
        internal System.Windows.Forms.Label label653;
        internal System.Windows.Forms.Label label656;
        internal System.Windows.Forms.Label label658;
        internal System.Windows.Forms.Label label659;
        internal System.Windows.Forms.TabPage tabPage50;
        internal System.Windows.Forms.GroupBox groupBox35;
        internal System.Windows.Forms.Label label632;
        internal System.Windows.Forms.TextBox ch4O3SanCycle;
        internal System.Windows.Forms.TextBox ch3O3SanCycle;
        internal System.Windows.Forms.TextBox ch2O3SanCycle;
        internal System.Windows.Forms.TextBox ch1O3SanCycle;
        internal System.Windows.Forms.Label label687;
        internal System.Windows.Forms.TextBox ch4O3ConcMin;
        internal System.Windows.Forms.TextBox ch4O3Conc;
        internal System.Windows.Forms.TextBox ch4O3ACTInitial;
        internal System.Windows.Forms.TextBox ch4O3TTMInitial;
        internal System.Windows.Forms.TextBox ch3O3ConcMin;
        internal System.Windows.Forms.TextBox ch3O3Conc;
        internal System.Windows.Forms.TextBox ch3O3ACTInitial;
        internal System.Windows.Forms.TextBox ch3O3TTMInitial;
        internal System.Windows.Forms.TextBox ch2O3ConcMin;
        internal System.Windows.Forms.TextBox ch2O3Conc;
        internal System.Windows.Forms.TextBox ch2O3ACTInitial;
        internal System.Windows.Forms.TextBox ch2O3TTMInitial;
        internal System.Windows.Forms.TextBox ch1O3ConcMin;
        internal System.Windows.Forms.TextBox ch1O3Conc;
        internal System.Windows.Forms.TextBox ch1O3ACTInitial;
        internal System.Windows.Forms.TextBox ch1O3TTMInitial;
        internal System.Windows.Forms.TextBox ch4O3SANMax;
        internal System.Windows.Forms.TextBox ch3O3SANMax;
        internal System.Windows.Forms.TextBox ch2O3SANMax;
        internal System.Windows.Forms.TextBox ch1O3SANMax;
        internal System.Windows.Forms.Label label633;
        internal System.Windows.Forms.Label label637;
        internal System.Windows.Forms.Label label661;
        internal System.Windows.Forms.Label label662;
        internal System.Windows.Forms.Label label680;
        internal System.Windows.Forms.Label label681;
        internal System.Windows.Forms.Label label682;
        internal System.Windows.Forms.Label label685;
        internal System.Windows.Forms.TabPage tabPage51;
        internal System.Windows.Forms.GroupBox groupBox40;
        internal System.Windows.Forms.TextBox ch4OptO2ACTInitial;
        internal System.Windows.Forms.TextBox ch4OptO2ClaveMax;
        internal System.Windows.Forms.TextBox ch4OptO2SIPTemp;
        internal System.Windows.Forms.TextBox ch4OptO2SIPMax;
        internal System.Windows.Forms.TextBox ch4OptO2CIPTemp;
        internal System.Windows.Forms.TextBox ch3OptO2ACTInitial;
        internal System.Windows.Forms.TextBox ch3OptO2ClaveMax;
        internal System.Windows.Forms.TextBox ch3OptO2SIPTemp;
        internal System.Windows.Forms.TextBox ch3OptO2SIPMax;
        internal System.Windows.Forms.TextBox ch3OptO2CIPTemp;
        internal System.Windows.Forms.TextBox ch2OptO2ACTInitial;
        internal System.Windows.Forms.TextBox ch2OptO2ClaveMax;
        internal System.Windows.Forms.TextBox ch2OptO2SIPTemp;
        internal System.Windows.Forms.TextBox ch2OptO2SIPMax;
        internal System.Windows.Forms.TextBox ch2OptO2CIPTemp;
        internal System.Windows.Forms.TextBox ch1OptO2ACTInitial;
        internal System.Windows.Forms.TextBox ch1OptO2ClaveMax;
        internal System.Windows.Forms.TextBox ch1OptO2SIPTemp;
        internal System.Windows.Forms.TextBox ch1OptO2SIPMax;
        internal System.Windows.Forms.TextBox ch1OptO2CIPTemp;
        internal System.Windows.Forms.TextBox ch4OptO2CIPMax;
        internal System.Windows.Forms.TextBox ch3OptO2CIPMax;
        internal System.Windows.Forms.TextBox ch2OptO2CIPMax;
        internal System.Windows.Forms.TextBox ch1OptO2CIPMax;
        internal System.Windows.Forms.Label label726;
        internal System.Windows.Forms.Label label729;
        internal System.Windows.Forms.Label label730;
        internal System.Windows.Forms.Label label731;
        internal System.Windows.Forms.Label label732;
        internal System.Windows.Forms.Label label733;
        internal System.Windows.Forms.Label label734;
        internal System.Windows.Forms.Label label735;
        internal System.Windows.Forms.Label label736;
        internal System.Windows.Forms.Label label737;
        internal System.Windows.Forms.GroupBox groupBox38;
        internal System.Windows.Forms.TextBox ch4O2ACTInitial;
        internal System.Windows.Forms.TextBox ch4O2TTMInitial;
        internal System.Windows.Forms.TextBox ch4O2ClaveMax;
        internal System.Windows.Forms.TextBox ch4O2SIPTemp;
        internal System.Windows.Forms.TextBox ch4O2SIPMax;
        internal System.Windows.Forms.TextBox ch4O2CIPTemp;
        internal System.Windows.Forms.TextBox ch3O2ACTInitial;
        internal System.Windows.Forms.TextBox ch3O2TTMInitial;
        internal System.Windows.Forms.TextBox ch3O2ClaveMax;
        internal System.Windows.Forms.TextBox ch3O2SIPTemp;
        internal System.Windows.Forms.TextBox ch3O2SIPMax;
        internal System.Windows.Forms.TextBox ch3O2CIPTemp;
        internal System.Windows.Forms.TextBox ch2O2ACTInitial;
        internal System.Windows.Forms.TextBox ch2O2TTMInitial;
        internal System.Windows.Forms.TextBox ch2O2ClaveMax;
        internal System.Windows.Forms.TextBox ch2O2SIPTemp;
        internal System.Windows.Forms.TextBox ch2O2SIPMax;
        internal System.Windows.Forms.TextBox ch2O2CIPTemp;
        internal System.Windows.Forms.TextBox ch1O2ACTInitial;
        internal System.Windows.Forms.TextBox ch1O2TTMInitial;
        internal System.Windows.Forms.TextBox ch1O2ClaveMax;
        internal System.Windows.Forms.TextBox ch1O2SIPTemp;
        internal System.Windows.Forms.TextBox ch1O2SIPMax;
        internal System.Windows.Forms.TextBox ch1O2CIPTemp;
        internal System.Windows.Forms.TextBox ch4O2CIPMax;
        internal System.Windows.Forms.TextBox ch3O2CIPMax;
        internal System.Windows.Forms.TextBox ch2O2CIPMax;
        internal System.Windows.Forms.TextBox ch1O2CIPMax;
        internal System.Windows.Forms.Label label690;
        internal System.Windows.Forms.Label label700;
        internal System.Windows.Forms.Label label716;
        internal System.Windows.Forms.Label label717;
        internal System.Windows.Forms.Label label718;
        internal System.Windows.Forms.Label label719;
        internal System.Windows.Forms.Label label720;
        internal System.Windows.Forms.Label label721;
        internal System.Windows.Forms.Label label722;
        internal System.Windows.Forms.Label label723;
        internal System.Windows.Forms.Label label724;
        internal System.Windows.Forms.TabPage tabPage52;
        internal System.Windows.Forms.GroupBox groupBox37;
        internal System.Windows.Forms.TextBox ch4CO2ACTInitial;
        internal System.Windows.Forms.TextBox ch4CO2TTMInitial;
        internal System.Windows.Forms.TextBox ch4CO2ClaveMax;
        internal System.Windows.Forms.TextBox ch4CO2SIPTemp;
        internal System.Windows.Forms.TextBox ch4CO2SIPMax;
        internal System.Windows.Forms.TextBox ch4CO2CIPTemp;
        internal System.Windows.Forms.TextBox ch3CO2ACTInitial;
        internal System.Windows.Forms.TextBox ch3CO2TTMInitial;
        internal System.Windows.Forms.TextBox ch3CO2ClaveMax;
        internal System.Windows.Forms.TextBox ch3CO2SIPTemp;
        internal System.Windows.Forms.TextBox ch3CO2SIPMax;
        internal System.Windows.Forms.TextBox ch3CO2CIPTemp;
        internal System.Windows.Forms.TextBox ch2CO2ACTInitial;
        internal System.Windows.Forms.TextBox ch2CO2TTMInitial;
        internal System.Windows.Forms.TextBox ch2CO2ClaveMax;
        internal System.Windows.Forms.TextBox ch2CO2SIPTemp;
        internal System.Windows.Forms.TextBox ch2CO2SIPMax;
        internal System.Windows.Forms.TextBox ch2CO2CIPTemp;
        internal System.Windows.Forms.TextBox ch1CO2ACTInitial;
        internal System.Windows.Forms.TextBox ch1CO2TTMInitial;
        internal System.Windows.Forms.TextBox ch1CO2ClaveMax;
        internal System.Windows.Forms.TextBox ch1CO2SIPTemp;
        internal System.Windows.Forms.TextBox ch1CO2SIPMax;
        internal System.Windows.Forms.TextBox ch1CO2CIPTemp;
        internal System.Windows.Forms.TextBox ch4CO2CIPMax;
        internal System.Windows.Forms.TextBox ch3CO2CIPMax;
        internal System.Windows.Forms.TextBox ch2CO2CIPMax;
        internal System.Windows.Forms.TextBox ch1CO2CIPMax;
        internal System.Windows.Forms.Label label689;
        internal System.Windows.Forms.Label label702;
        internal System.Windows.Forms.Label label705;
        internal System.Windows.Forms.Label label706;
        internal System.Windows.Forms.Label label707;
        internal System.Windows.Forms.Label label708;
        internal System.Windows.Forms.Label label709;
        internal System.Windows.Forms.Label label710;
        internal System.Windows.Forms.Label label711;
        internal System.Windows.Forms.Label label712;
        internal System.Windows.Forms.Label label713;
        internal System.Windows.Forms.GroupBox CO2HiISMGroup;
        internal System.Windows.Forms.TextBox ch4CO2HSIP;
        internal System.Windows.Forms.TextBox ch4CO2HCIP;
        internal System.Windows.Forms.TextBox ch4CO2HACT;
        internal System.Windows.Forms.TextBox ch4CO2HSIPTemp;
        internal System.Windows.Forms.TextBox ch3CO2HSIP;
        internal System.Windows.Forms.TextBox ch3CO2HCIP;
        internal System.Windows.Forms.TextBox ch3CO2HACT;
        internal System.Windows.Forms.TextBox ch3CO2HSIPTemp;
        internal System.Windows.Forms.TextBox ch2CO2HSIP;
        internal System.Windows.Forms.TextBox ch2CO2HCIP;
        internal System.Windows.Forms.TextBox ch2CO2HACT;
        internal System.Windows.Forms.TextBox ch2CO2HSIPTemp;
        internal System.Windows.Forms.TextBox ch1CO2HSIP;
        internal System.Windows.Forms.TextBox ch1CO2HCIP;
        internal System.Windows.Forms.TextBox ch1CO2HACT;
        internal System.Windows.Forms.TextBox ch1CO2HSIPTemp;
        internal System.Windows.Forms.TextBox ch4CO2HCIPTemp;
        internal System.Windows.Forms.TextBox ch3CO2HCIPTemp;
        internal System.Windows.Forms.TextBox ch2CO2HCIPTemp;
        internal System.Windows.Forms.TextBox ch1CO2HCIPTemp;
        internal System.Windows.Forms.Label label688;
        internal System.Windows.Forms.Label label693;
        internal System.Windows.Forms.Label label694;
        internal System.Windows.Forms.Label label695;
        internal System.Windows.Forms.Label label696;
        internal System.Windows.Forms.Label label697;
        internal System.Windows.Forms.Label label698;
        internal System.Windows.Forms.Label label699;
        internal System.Windows.Forms.Label label701;
        /// <summary>
        /// Duration time boxes for CIP and SIP, four per group, one per channel.
        /// </summary>
        internal System.Windows.Forms.TextBox ch4pHCIPDurationTime;
        internal System.Windows.Forms.TextBox ch3pHCIPDurationTime;
        internal System.Windows.Forms.TextBox ch2pHCIPDurationTime;
        internal System.Windows.Forms.TextBox ch1pHCIPDurationTime;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox ch4pHSIPDurationTime;
        internal System.Windows.Forms.TextBox ch3pHSIPDurationTime;
        internal System.Windows.Forms.TextBox ch2pHSIPDurationTime;
        internal System.Windows.Forms.TextBox ch1pHSIPDurationTime;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox ch4Cond1WSIPDurationTime;
        internal System.Windows.Forms.TextBox ch3Cond1WSIPDurationTime;
        internal System.Windows.Forms.TextBox ch2Cond1WSIPDurationTime;
        internal System.Windows.Forms.TextBox ch1Cond1WSIPDurationTime;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox ch4Cond1WCIPDurationTime;
        internal System.Windows.Forms.TextBox ch3Cond1WCIPDurationTime;
        internal System.Windows.Forms.TextBox ch2Cond1WCIPDurationTime;
        internal System.Windows.Forms.TextBox ch1Cond1WCIPDurationTime;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox ch4O2SIPDurationTime;
        internal System.Windows.Forms.TextBox ch3O2SIPDurationTime;
        internal System.Windows.Forms.TextBox ch2O2SIPDurationTime;
        internal System.Windows.Forms.TextBox ch1O2SIPDurationTime;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox ch4O2CIPDurationTime;
        internal System.Windows.Forms.TextBox ch3O2CIPDurationTime;
        internal System.Windows.Forms.TextBox ch2O2CIPDurationTime;
        internal System.Windows.Forms.TextBox ch1O2CIPDurationTime;
        internal System.Windows.Forms.Label label5;

        /// <summary>
        /// Keeps the main form and then builds the controls. The instance handlers read the main
        /// form's m_UpdatePrinter arrays and OneChannelMeterActiveSensorType. Finally it turns off
        /// text box shortcuts.
        /// </summary>
        public FormISMSetup(Form1 mb)
        {
            // Set before InitializeComponent, so any handler that runs while the controls are
            // being built already finds mainform.
            mainform = mb;
            // Copied from the main form once, at construction.
            m_modelOP = mainform.m_modelOP;
            
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // Walks every instance field of the form by reflection, public or not, because the
            // designer fields are internal. This has to run after InitializeComponent, when the
            // fields hold controls instead of null.
            foreach (System.Reflection.FieldInfo tmp in this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
            {
                object oTmp = tmp.GetValue(this);
                // Null fields and fields that are not a TextBox fail this test and are skipped.
                // ShortcutsEnabled false turns off shortcut keys such as Ctrl+V and the context
                // menu, so pasting can't add characters that the KeyPress filters would refuse.
                if (oTmp is System.Windows.Forms.TextBox)
                    ((System.Windows.Forms.TextBox)oTmp).ShortcutsEnabled = false;
            }
        }

        /// <summary>
        /// Keystroke filter for signed decimals. Digits, control keys such as Backspace, '.' and
        /// '-' pass, and any other key is marked handled so it never reaches the box. Each key is
        /// judged alone, so "1-2.." gets through too, and the value checks still have to parse what
        /// results.
        /// </summary>
        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.'
                || e.KeyChar == '-')
            {
                e.Handled = false;
            }
            else
            {
                // Handled true drops the key before the TextBox sees it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The same as FloatTextBox_KeyPress without '-', for values that can't be negative.
        /// Exponent forms can't be typed because 'e' is refused.
        /// </summary>
        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lets only digits and control keys through, for whole numbers of zero or more; '.' and
        /// '-' are refused.
        /// </summary>
        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        // CIP Temp 输入判断
        private static void CIPTemp_Leave(TextBox sender, TextBox sipTextBox, 
            ref float[] data, int ch, float min, float max)
        {
            // Checks a CIP temperature box against the SIP box of the same channel and the plain
            // range min..max. data[ch] is passed by reference as the slot the Helper call can
            // update. An empty SIP box gives the plain range. Otherwise the SIP value becomes the
            // upper bound for InputNumberValueExcludeMax, unless it is above max, in which case
            // max is used with the inclusive check. Any exception is caught and dropped.
            try
            {
                float cipMax = max;
                // Length 0 means there is no SIP value yet, so only the fixed range applies.
                if (sipTextBox.Text.Length > 0)
                {
                    // Convert.ToSingle parses with the current culture. Text such as "." or "-"
                    // throws FormatException, which ends up in the empty catch.
                    cipMax = Convert.ToSingle(sipTextBox.Text);
                    // With the default 30..100: SIP "121" gives cipMax 121, which is above 100, so
                    // the inclusive check runs over 30..100. SIP "90" sends the bounds 30 and 90
                    // to the exclude-max check.
                    if ((cipMax > max) && (cipMax > min))
                    {
                        cipMax = max;
                        Helper.InputNumberValue(sender, ref data[ch], "", min, cipMax);
                    }
                    else
                    {
                        Helper.InputNumberValueExcludeMax(sender, ref data[ch], "", min, cipMax);
                    }
                }
                else
                {
                    Helper.InputNumberValue(sender, ref data[ch], "", min, max);
                }
            }
            catch (Exception)
            {
            }
        }

        private static void CIPTemp_Leave(TextBox sender, TextBox sipTextBox,
            ref float[] data, int ch)
        {
            // The default CIP range is 30 to 100. The pH CIP handlers below use this overload.
            CIPTemp_Leave(sender, sipTextBox, ref data, ch, 30.0f, 100.0f);
        }

        // SIP Temp 输入判断
        private static void SIPTemp_Leave(TextBox sender, TextBox cipTextBox,
            ref float[] data, int ch, float min, float max)
        {
            // Mirror of CIPTemp_Leave. The CIP box value becomes the lower bound for
            // InputNumberValueExcludeMin, unless it is below min, in which case min is used with
            // the inclusive check. An empty CIP box gives the plain range, and a parse failure is
            // caught and dropped. Only the sender box is checked, so a CIP value stored earlier is
            // not checked again when SIP changes.
            try
            {
                float sipMin = min;
                if (cipTextBox.Text.Length > 0)
                {
                    sipMin = Convert.ToSingle(cipTextBox.Text);
                    // With the default 90..130: CIP "95" sends the bounds 95 and 130 to the
                    // exclude-min check. CIP "40" is below 90, so the inclusive range 90..130
                    // applies.
                    if ((sipMin < min) && (sipMin < max))
                    {
                        sipMin = min;
                        Helper.InputNumberValue(sender, ref data[ch], "", sipMin, max);
                    }
                    else
                    {
                        Helper.InputNumberValueExcludeMin(sender, ref data[ch], "", sipMin, max);
                    }
                }
                else
                {
                    Helper.InputNumberValue(sender, ref data[ch], "", min, max);
                }
            }
            catch (Exception)
            {
            }
        }

        private static void SIPTemp_Leave(TextBox sender, TextBox cipTextBox,
            ref float[] data, int ch)
        {
            // The default SIP range is 90 to 130.
            SIPTemp_Leave(sender, cipTextBox, ref data, ch, 90.0f, 130.0f);
        }

        private static void SIPTemp_Leave_Max150(TextBox sender, TextBox cipTextBox,
            ref float[] data, int ch)
        {
            // The same as the default but with an upper bound of 150. The pH SIP handlers below
            // use this variant.
            SIPTemp_Leave(sender, cipTextBox, ref data, ch, 90.0f, 150.0f);
        }

        // O3 Concentration 输入判断
        private static void O3ConcMax_Leave(TextBox sender, TextBox minTextBox,
            ref ushort data)
        {
            // The accepted values lie above the current min, up to 1020. Like an empty CIP box in
            // the temperature checks, a min text that is no number leaves the plain range.
            ushort min;
            // TryParse also leaves min at 0 for text outside 0..65535, such as "-5" or "70000",
            // not only for empty text.
            ushort.TryParse(minTextBox.Text, out min);
            // Example: a min box holding "200" sends the bounds 200 and 1020 to the exclude-min
            // check.
            Helper.InputNumberValueExcludeMin(sender, ref data, "",
                min, (ushort)1020);
        }

        private static void O3ConcMin_Leave(TextBox sender, TextBox maxTextBox,
            ref ushort data)
        {
            // Same parse rule as O3ConcMax_Leave. The lower bound 0 goes to the exclude-min check,
            // and the upper bound is the current max text, or 1020 when that is no number.
            ushort max;
            // A failed parse would otherwise leave max at 0, so both bounds would be 0. Setting it
            // to 1020 keeps the full range open.
            if (!ushort.TryParse(maxTextBox.Text, out max))
                max = 1020;
            Helper.InputNumberValueExcludeMin(sender, ref data, "",
                (ushort)0, max);
        }

        // 各项数值输入判断

        // SIP/CIP Temperature
        private void ch1pHCIPMax_TextChanged(object sender, System.EventArgs e)
        {
            // TextChanged fires on every keystroke and also when code sets Text, so each partial
            // entry is checked against 0..254 and stored in ipHCIPMax. The first channel's slot is
            // not fixed: it is the int value of OneChannelMeterActiveSensorType at the moment of
            // the change.
            Helper.InputNumberValue(sender, 
                ref mainform.m_UpdatePrinter.ipHCIPMax[(int)mainform.OneChannelMeterActiveSensorType], 
                "", 0, 254);
        }

        /// <summary>
        /// The second channel box uses fixed slot 1 of ipHCIPMax. The third and fourth boxes below
        /// use slots 2 and 3 with the same 0..254 range.
        /// </summary>
        private void ch2pHCIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPMax[1], 
                "", 0, 254);
        }

        private void ch3pHCIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPMax[2], 
                "", 0, 254);
        }

        private void ch4pHCIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPMax[3], 
                "", 0, 254);
        }

        private void ch1pHCIPTemp_Leave(object sender, System.EventArgs e)
        {
            // Leave runs when focus moves off the box, unlike TextChanged, so the pair check sees
            // the finished number. The partner is the first channel's SIP box, and the default
            // 30..100 range applies.
            CIPTemp_Leave((TextBox)sender, this.ch1pHSIPTemp,
                ref mainform.m_UpdatePrinter.ipHCIPTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2pHCIPTemp_Leave(object sender, System.EventArgs e)
        {
            // The same check for the second channel, against ch2pHSIPTemp, with slot 1.
            CIPTemp_Leave((TextBox)sender, this.ch2pHSIPTemp,
                ref mainform.m_UpdatePrinter.ipHCIPTemp, 1);
        }

        private void ch3pHCIPTemp_Leave(object sender, System.EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch3pHSIPTemp,
                ref mainform.m_UpdatePrinter.ipHCIPTemp, 2);
        }

        private void ch4pHCIPTemp_Leave(object sender, System.EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch4pHSIPTemp,
                ref mainform.m_UpdatePrinter.ipHCIPTemp, 3);
        }

        /// <summary>
        /// SIP max for each channel, stored into ipHSIPMax with the range 0..254. Slots follow the
        /// same rule as the CIP max boxes.
        /// </summary>
        private void ch1pHSIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPMax[(int)mainform.OneChannelMeterActiveSensorType],
                "", 0, 254);
        }

        private void ch2pHSIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPMax[1],
                "", 0, 254);
        }

        private void ch3pHSIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPMax[2],
                "", 0, 254);
        }

        private void ch4pHSIPMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPMax[3],
                "", 0, 254);
        }

        private void ch1pHSIPTemp_Leave(object sender, System.EventArgs e)
        {
            // The pH SIP check uses the range 90..150 and reads the same channel's CIP box.
            // Entering CIP first therefore narrows what SIP may take, and the other way round.
            SIPTemp_Leave_Max150((TextBox)sender, this.ch1pHCIPTemp,
                ref mainform.m_UpdatePrinter.ipHSIPTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2pHSIPTemp_Leave(object sender, System.EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch2pHCIPTemp,
                ref mainform.m_UpdatePrinter.ipHSIPTemp, 1);
        }

        private void ch3pHSIPTemp_Leave(object sender, System.EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch3pHCIPTemp,
                ref mainform.m_UpdatePrinter.ipHSIPTemp, 2);
        }

        private void ch4pHSIPTemp_Leave(object sender, System.EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch4pHCIPTemp,
                ref mainform.m_UpdatePrinter.ipHSIPTemp, 3);
        }


        // Autoclave Chamber Max
        private void ch1pHClaveMax_TextChanged(object sender, System.EventArgs e)
        {
            // Autoclave max for each channel goes into ipHAutoClaveMax with the range 0..254. The
            // first channel's slot again comes from OneChannelMeterActiveSensorType.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHAutoClaveMax[(int)mainform.OneChannelMeterActiveSensorType],
                "", 0, 254);
        }

        private void ch2pHClaveMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHAutoClaveMax[1],
                "", 0, 254);
        }

        private void ch3pHClaveMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHAutoClaveMax[2],
                "", 0, 254);
        }

        private void ch4pHClaveMax_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHAutoClaveMax[3],
                "", 0, 254);
        }

        // Initial TTM
        private void ch1pHTTMInitial_TextChanged(object sender, System.EventArgs e)
        {
            // TTM initial values go into fpHTTMInitialValue with a wider range, 0 to 400. The
            // first channel uses the same sensor-type slot rule.
            Helper.InputNumberValue(sender,
                ref mainform.m_UpdatePrinter.fpHTTMInitialValue[(int)mainform.OneChannelMeterActiveSensorType],
                "", 0, 400);
        }

        private void ch2pHTTMInitial_TextChanged(object sender, System.EventArgs e)
        {
            // Slot 1. The third and fourth channel boxes use slots 2 and 3.
            Helper.InputNumberValue(sender,
                ref mainform.m_UpdatePrinter.fpHTTMInitialValue[1],
                "", 0, 400);
        }

        private void ch3pHTTMInitial_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender,
                ref mainform.m_UpdatePrinter.fpHTTMInitialValue[2],
                "", 0, 400);
        }

        private void ch4pHTTMInitial_TextChanged(object sender, System.EventArgs e)
        {
            Helper.InputNumberValue(sender,
                ref mainform.m_UpdatePrinter.fpHTTMInitialValue[3],
                "", 0, 400);
        }

        // Initial ACT
        private void ch1pHACTInitial_TextChanged(object sender, System.EventArgs e)
        {
            // ACT initial values go into fpHACTInitialValue with the range 0 to 170. The first
            // channel's slot comes from OneChannelMeterActiveSensorType.
            Helper.InputNumberValue(sender,
                ref mainform.m_UpdatePrinter.fpHACTInitialValue[(int)mainform.OneChannelMeterActiveSensorType],
                "", 0, 170);
        }

        private void ch2pHACTInitial_TextChanged(object sender, System.EventArgs e)
        {
            // The second channel writes to fixed slot 1.
            Helper.InputNumberValue(sender,
                ref mainform.m_UpdatePrinter.fpHACTInitialValue[1],
                "", 0, 170);
        }
    }
}
