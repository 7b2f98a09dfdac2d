/*
 * Builds a per-channel parameter form and copies what the user edits into arrays on
 * mainform.m_UpdatePrinter. The constructor fills each channel's pressure-unit lists and embeds
 * four concentration sub-forms in tab pages. After that, event handlers react to combo-box and
 * text-box changes. Static helpers scale pressure values between numbered unit codes, and KeyPress
 * filters limit which characters can be typed. Several handlers find their array slot from digits
 * in a control's Name or from mainform.OneChannelMeterActiveSensorType, so control names, the
 * six-slots-per-group array layout and that sensor-type value must stay in step.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        public FormParameter(Form1 mb)
        {
            // m_modelOP is copied from the main form so the tab guard below can read the model
            // flags directly.
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();

            // Every text box field, the internal designer ones included, is visited here. Turning
            // off ShortcutsEnabled removes clipboard shortcuts and the context menu, so text can
            // only be typed and has to pass the KeyPress filters below.
            foreach (FieldInfo fi in this.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                // GetValue is called for every field, so a null field or one of another type
                // simply fails the TextBox test and is skipped.
                object obj = fi.GetValue(this);
                if (obj is TextBox)
                {
                    ((TextBox)obj).ShortcutsEnabled = false;
                }
            }

            // i runs 1 to 4 to build names such as ch1CalPressureUnit. Each built name must
            // resolve to a ComboBox on this form, because a missing control makes the cast or the
            // Items calls throw and stops construction.
            for (int i = 1; i < 5; i++)
            {
                string sUnit = "ch" + i + "CalPressureUnit";
                ComboBox cb = (ComboBox)Helper.GetControl(this, sUnit);
                // Clearing first drops any designer items, so every unit list holds exactly the
                // O2_PressureUnits entries in the same order. A given SelectedIndex then means the
                // same unit in every box.
                cb.Items.Clear();
                cb.Items.AddRange(O2_PressureUnits);
                string sProcPressureUnit = "ch" + i + "ProcPressureUnit";
                ComboBox cbPP = (ComboBox)Helper.GetControl(this, sProcPressureUnit);
                cbPP.Items.Clear();
                cbPP.Items.AddRange(O2_PressureUnits);

                // The two analog-input unit boxes get the same entries as the calibration and
                // process boxes, so all four boxes of a channel share one index meaning.
                string Ain14unit = "ch" + i + "Ain14unit";
                ComboBox cbAin14unit = (ComboBox)Helper.GetControl(this, Ain14unit);
                cbAin14unit.Items.Clear();
                cbAin14unit.Items.AddRange(O2_PressureUnits);

                string Ain12unit = "ch" +i + "Ain12unit";
                ComboBox cbAin12unit = (ComboBox)Helper.GetControl(this, Ain12unit);
                cbAin12unit.Items.Clear();
                cbAin12unit.Items.AddRange(O2_PressureUnits);
            }

            // Four concentration dialogs are created with second arguments 0 to 3, in step with
            // tab pages Cond1 to Cond4.
            fm_cond1 = new DlgConcentration(mainform, 0);
            fm_cond2 = new DlgConcentration(mainform, 1);
            fm_cond3 = new DlgConcentration(mainform, 2);
            fm_cond4 = new DlgConcentration(mainform, 3);
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection; WinForms rejects a top-level form there.
            fm_cond1.TopLevel = false;
            this.tabPageCond1.Controls.Add(fm_cond1);
            // A newly created Form starts hidden, so Visible must be set even when it is hosted
            // inside a tab page.
            fm_cond1.Visible = true;
            fm_cond2.TopLevel = false;
            this.tabPageCond2.Controls.Add(fm_cond2);
            fm_cond2.Visible = true;
            fm_cond3.TopLevel = false;
            this.tabPageCond3.Controls.Add(fm_cond3);
            fm_cond3.Visible = true;
            fm_cond4.TopLevel = false;
            this.tabPageCond4.Controls.Add(fm_cond4);
            fm_cond4.Visible = true;
        }

        public override void Reset()
        {
            base.Reset();
            // Changing SelectedIndex raises tabControl3_SelectedIndexChanged. That handler makes
            // no change unless the first page is one of the guarded pages.
            tabControl3.SelectedIndex = 0;
        }

        #region 晶片設定頁
        #region public function
        public static bool CheckSIModeUnit(ComboBox cb)
        {
            // Returns false only when both Units.IsSIModeValidUnit and Ranges.CheckSIModeRange
            // accept the box, so true signals a failed check. Because && short-circuits, the range
            // check runs only after the unit check passes.
            bool flag = true;

            if (Units.IsSIModeValidUnit(cb) && Ranges.CheckSIModeRange(cb))
                flag = false;

            return flag;
        }
        #region  unit convert
        /// <summary>
        /// 壓力換算公式: mbar = 0, mmHg = 1, kPa = 2, hPa = 3, psi = 4
        /// </summary>
        public static float other2mbar(int pressureUnit, float valueInmbar)
        {
            // Codes 0 and 3 return the value unchanged, codes 1, 2 and 4 multiply it by a fixed
            // factor, and any other code returns 0. Example: 1000 with code 1 gives 750.0617, with
            // code 2 gives 100, and with code 4 gives 14.5038, which rounds to 14.5.
            switch (pressureUnit)
            {
                case 0:
                case 3:
                    break;
                case 1:
                    valueInmbar = (float)(valueInmbar * 0.750061683);
                    // Code 1 results are truncated to whole numbers, not rounded. Example: 1333 ×
                    // 0.750061683 is 999.83, which becomes 999.
                    valueInmbar = (float)Math.Truncate(valueInmbar);
                    break;
                case 2:
                    // Codes 2 and 4 keep two decimals through Math.Round, while code 1 keeps none.
                    valueInmbar = (float)(valueInmbar * 0.1);
                    valueInmbar = (float)Math.Round(valueInmbar, 2);
                    break;
                case 4:
                    valueInmbar = (float)(valueInmbar * 0.0145037738);
                    valueInmbar = (float)Math.Round(valueInmbar, 2);
                    break;

                default:
                    return 0.0f;

            }
            return valueInmbar;
        }
        public static float mbar2other(int pressureUnit, float value)
        {
            // Reverses other2mbar for the same codes: code 1 divides by the same factor, code 2
            // multiplies by 10 and code 4 multiplies by 68.9475729. Other codes return 0.
            switch (pressureUnit)
            {
                case 0:
                case 3:
                    break;
                case 1:
                    value = (float)(value / 0.750061683);
                    // The truncation means a round trip can lose a unit. Example: 1000 through
                    // other2mbar code 1 gives 750, and 750 here gives 999.918, which truncates to
                    // 999.
                    value = (float)Math.Truncate(value);
                    break;
                case 2:
                    value = value * 10.0f;
                    value = (float)Math.Round(value, 2);
                    break;

                case 4:
                    // Example: 14.5 × 68.9475729 is 999.7398, rounded to 999.74. So 1000 sent
                    // through code 4 both ways comes back as 999.74.
                    value = (float)(value * 68.9475729);
                    value = (float)Math.Round(value, 2);
                    break;
                default:
                    return 0.0f;
            }
            return value;
        }
        public static float mbar2otherRatio(int pressureUnit)
        {
            // Returns the same multiplier other2mbar uses for each code, as a float and with no
            // truncation or rounding. Scaling by it can therefore differ from other2mbar: 1000 ×
            // 0.7500617 is 750.0617 here but 750 there. An unknown code gives 0, so any product
            // with it is 0.
            switch (pressureUnit)
            {
                case 0:
                case 3:
                    return 1.0f;
                case 1:
                    return 0.7500617f;
                case 2:
                    return 0.1f;
                case 4:
                    return 0.014503774f;
                default:
                    return 0.0f;
            }
        }
        public static float inch2otherRatio(int pressureUnit)
        {
            // Code 0 keeps inches with ratio 1, code 1 scales by 2.54 centimetres per inch, and
            // any other code gives 0.
            switch (pressureUnit)
            {
                case 0: //inch
                    return 1.0f;
                case 1: //cm
                    return 2.54f; //ratio

                default:
                    return 0.0f;
            }
        }
        public static float inchcmMax(int pressureUnit)
        {
            // Limits per length code. 253.99 is 99.999 × 2.54 (253.99746) cut to two decimals, so
            // the centimetre limit sits just below the exact converted inch limit. Unknown codes
            // give a limit of 0.
            switch (pressureUnit)
            {
                case 0: //inch
                    return 99.999f;
                case 1: //cm
                    return 253.99f;

                default:
                    return 0.0f;
            }
        }
        /// <summary>
        /// 交換兩數值
        /// </summary>
        /// <param name="left">L</param>
        /// <param name="right">R</param>
        public static void Swap(ref float left, ref float right)
        {
            float temp = left;
            left = right;
            right = temp;
        }
        #endregion

        private static void UpdateCO2HiSolub(ComboBox CO2HiSolub, TextBox CO2HiSoluValue, TextBox CO2HiTempFactor)
        {
            // Indices 0 to 2 write a fixed pair of constants into both boxes and disable them.
            // Index 3 enables both boxes and keeps their current text for the user to edit. Any
            // other index, including -1 when nothing is selected, changes nothing. Any exception
            // is swallowed, leaving the boxes in whatever state they had reached.
            try
            {
                switch (CO2HiSolub.SelectedIndex)
                {
                    case 0:
                        CO2HiSoluValue.Enabled = false;
                        CO2HiTempFactor.Enabled = false;
                        // Convert.ToString formats the double with the current culture, so the
                        // decimal separator in the box follows the system settings.
                        CO2HiSoluValue.Text = Convert.ToString(1.4202);
                        CO2HiTempFactor.Text= Convert.ToString( 2485);
                        break;
                    case 1:
                        CO2HiSoluValue.Enabled = false;
                        CO2HiTempFactor.Enabled = false;
                        CO2HiSoluValue.Text = Convert.ToString(1.471);
                        CO2HiTempFactor.Text = Convert.ToString(2491);
                        break;
                    case 2:
                        CO2HiSoluValue.Enabled = false;
                        CO2HiTempFactor.Enabled = false;
                        CO2HiSoluValue.Text= Convert.ToString(1.3454);
                        CO2HiTempFactor.Text=Convert.ToString( 2370);
                        break;
                    case 3:
                        CO2HiSoluValue.Enabled = true;
                        CO2HiTempFactor.Enabled = true;
                        break;
                }
            }
            catch (Exception)
            {

            }
        }

        #endregion

        #region 晶片設定GUI事件

        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, control keys such as Backspace, '.' (0x2E) and '-' (0x2D); Handled =
            // true drops every other key. The test is per character, so text such as '1-.2' can
            // still be typed, and judging the whole string is left to whatever parses it.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == 0x2E || e.KeyChar == 0x2D)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter but without '-', so no minus sign can be typed into these boxes.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == 0x2E)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys pass, so neither a decimal point nor a sign can be
            // typed.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        public bool SelectOptionValue_TDSChannel(ComboBox cb, ref byte value)
        {
            // Returns true unless the selection logic throws. value is updated in place through
            // ref only when the chosen entry is accepted.
            bool flag = true;
            int number = 0;
            // The third character of the box name is read as a channel digit, as in ch1 to ch4.
            // Subtracting '1' makes it zero-based, so a box named ch3… gives 2.
            int ownChannel = cb.Name[2] - '1';

            try
            {
                number = cb.SelectedIndex;
                if (number == 0)
                {
                    // Index 0 is the "no linked channel" entry and is stored as 255.
                    number = 255;
                }
                else if (number > mainform.m_modelOP.MAX_UI_CHANNELNUM)
                {
                    // Indices above MAX_UI_CHANNELNUM are not channels, so the stored value is
                    // kept.
                    number = value;
                }
                else
                {
                    // Index k selects zero-based channel k-1. A channel may not link to itself or
                    // to a channel for which IsPulseFlowChan is true; in both cases the old value
                    // is kept. Example: on a box named ch2… with value 0, picking index 2 gives
                    // number 1, which equals ownChannel 1, so value stays 0.
                    number--;
                    if (number == ownChannel)
                    {
                        number = value;
                    }
                    else if (mainform.m_modelOP.IsPulseFlowChan(number))
                    {
                        number = value;
                    }
                }

                // With no selection SelectedIndex is -1, so number becomes -2. A nonzero stored
                // value is then kept rather than overwritten.
                if ((value > 0) && (number < 0))
                {
                    number = value;
                }
                else
                {
                    value = (byte)number;
                }
            }
            catch (Exception)
            {
                // Any exception in the selection logic shows a message and makes the method return
                // false. value is assigned only as the last step, so a failure leaves it
                // unchanged.
                flag = false;
                MessageBox.Show(Form1.GetMessageTranslation("Message97"),
                Form1.GetMessageTranslation("Message98"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The box is reset from value after the try, so a rejected choice snaps back. In the
            // example above the box returns to index 1 (value 0 + 1), and a value of 255 shows as
            // index 0.
            cb.SelectedIndex = (value == 255) ? 0 : value + 1;
            return flag;
        }

        public bool IsUsingAin()
        {
            bool flag = false;
            // Checks channels 1 to 4, each through its process-pressure box and its optional
            // process-pressure box. Only enabled boxes count, so a disabled box left on 4-20 mA
            // input is ignored.
            for (int i = 0; i < 4; i++)
            {
                string chName = string.Format("ch{0}", i + 1);
                string procPressureName = string.Format("{0}ProcPressure", chName);
                ComboBox cb = (ComboBox)Helper.GetControl(this, procPressureName);
                if (cb.Enabled && (cb.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input))
                {
                    // The translated text uses '#' as the placeholder. It is swapped for {0} so
                    // string.Format can insert the 1-based channel number.
                    MessageBox.Show(string.Format(Form1.GetMessageTranslation("Message125").Replace("#", "{0}"), i + 1),
                        Form1.GetMessageTranslation("Message93"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    flag = true;
                    // Only the first match is reported. The loop stops and the method returns
                    // true, so a later channel that also uses the input gets no message.
                    break;
                }

                string optProcPressureName = string.Format("{0}OptProcPressure", chName);
                ComboBox cbopt = (ComboBox)Helper.GetControl(this, optProcPressureName);
                if (cbopt.Enabled && (cbopt.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input))
                {
                    MessageBox.Show(string.Format(Form1.GetMessageTranslation("Message126").Replace("#", "{0}"), i + 1),
                        Form1.GetMessageTranslation("Message93"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    flag = true;
                    break;
                }
            }
            return flag;
        }

        private void VerifyCO2PressureInputValue(int pressureUnit, float pressureInput, TextBox PressureBox, float originalValue)
        {
            float tempPressure = 0;
            // Each unit code scales the input with the same formula as mbar2other and accepts it
            // only from 0 to 9999. Codes 0 and 3 test the input as typed. Out of range, the box
            // text goes back to originalValue and a unit-specific message is shown. In range, and
            // for unknown codes, the box is left as typed.
            switch (pressureUnit)
            {
                case 0:  //mbar
                    tempPressure = pressureInput;
                    if (tempPressure > 9999 || tempPressure < 0)
                    {
                        PressureBox.Text = originalValue.ToString();
                        MessageBox.Show(Form1.GetMessageTranslation("Message99"), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    break;
                case 3:  //bar
                    tempPressure = pressureInput;
                    if (tempPressure > 9999 || tempPressure < 0)
                    {
                        PressureBox.Text = originalValue.ToString();
                        MessageBox.Show(Form1.GetMessageTranslation("Message100"), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    break;
                case 1:  //torr
                    tempPressure = (float)(pressureInput / 0.750061683);
                    // Truncation happens before the range test. Example: 7500 scales to 9999.18,
                    // truncates to 9999 and passes; 7501 scales to 10000.5, truncates to 10000 and
                    // is rejected.
                    tempPressure = (float)Math.Truncate(tempPressure);
                    if (tempPressure > 9999 || tempPressure < 0)
                    {
                        PressureBox.Text = originalValue.ToString();
                        MessageBox.Show(Form1.GetMessageTranslation("Messag101"), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    break;
                case 2:  //kPa
                    // Example: 1000 scales to 10000, which is above 9999, so the box reverts;
                    // 999.9 scales to 9999 and passes.
                    tempPressure = pressureInput * 10.0f;
                    tempPressure = (float)Math.Round(tempPressure, 2);
                    if (tempPressure > 9999 || tempPressure < 0)
                    {
                        PressureBox.Text = originalValue.ToString();
                        MessageBox.Show(Form1.GetMessageTranslation("Message102"), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    break;
                case 4:
                    // Example: 145 scales to 9997.40 and passes; 146 scales to 10066.35 and is
                    // rejected.
                    tempPressure = (float)(pressureInput * 68.9475729);
                    tempPressure = (float)Math.Round(tempPressure, 2);
                    if (tempPressure > 9999 || tempPressure < 0)
                    {
                        PressureBox.Text = originalValue.ToString();
                        MessageBox.Show(Form1.GetMessageTranslation("Messag103"), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion
        #endregion

        #region 參數設定頁- R11 rule

        #region tabControl3
        private void tabControl3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pages are matched by Name, so renaming a tab page in the designer switches off its
            // guard. Water models may not open the turbidity page, and the selection is forced
            // back to the first page.
            if (tabControl3.SelectedTab.Name == "tabPageTurbidity")
            {
                if (m_modelOP.IsWaterModel)
                {
                    // Setting SelectedIndex raises this handler again for the first page. The
                    // return ends the current pass.
                    tabControl3.SelectedIndex = 0;
                    return;
                }
            }
            else if (tabControl3.SelectedTab.Name == "tabPage420mA")
            {
                // The 4-20 mA page is refused for process models and for any model where
                // IsDPModel, IsProfiNetModel or IsEIPModel is set.
                if (m_modelOP.IsProcessModel)
                {
                    tabControl3.SelectedIndex = 0;
                    return;
                }

                if (m_modelOP.IsDPModel || m_modelOP.IsProfiNetModel || m_modelOP.IsEIPModel)
                {
                    tabControl3.SelectedIndex = 0;
                    return;
                }
            }
            else if (tabControl3.SelectedTab.Name == "tabPageTOC")
            {
                // The TOC page is refused for process models only.
                if (m_modelOP.IsProcessModel)
                {
                    tabControl3.SelectedIndex = 0;
                    return;
                }
            }
        }
        #endregion

        #region chXmY TOC compensation
        private void ch1m1TocCompMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Errors from reading the name digits or from indexing are swallowed, so the array
            // keeps its old entry.
            try
            {
                string name = cb.Name;
                // Name characters 2 and 4 give the channel and the item, as in ch2m3…: ch is 2,
                // idx is 3, and the slot is (2-1)×6+(3-1) = 8. Each channel owns six consecutive
                // slots, and only single-digit channel and item numbers parse.
                int ch = Convert.ToInt32(name[2].ToString());
                int idx = Convert.ToInt32(name[4].ToString());
                // The selected index is stored as a byte. With no selection, -1 becomes 255 in
                // C#'s default unchecked context.
                mainform.m_UpdatePrinter.bTocTempCompMode[(ch - 1) * 6 + (idx - 1)] = (byte)(cb.SelectedIndex);
            }
            catch (Exception)
            {
            }
        }
        private void ch1m1TocCompLinear_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            string name = tb.Name;
            int ch = Convert.ToInt32(name[2].ToString());
            // The name is parsed before the try, so the catch covers only the text parse and the
            // range check. The slot layout matches the TOC mode handler above.
            int idx = Convert.ToInt32(name[4].ToString());
            try
            {
                // Single.Parse uses the current culture, and an empty or malformed box throws,
                // which the catch turns into a reset.
                float val = Single.Parse(tb.Text);
                // The float is compared with the double 9.99. Typing 9.99 gives the float
                // 9.98999977, which is below 9.99, so it is stored; 9.991 and any negative value
                // are rejected.
                if ((val >= 0) && (val < 9.99))
                {
                    mainform.m_UpdatePrinter.bTocTempCompLinear20[(ch - 1) * 6 + (idx - 1)] = val;
                }
                else
                {
                    // Rejected text is replaced with the value already in the array, so an
                    // out-of-range entry never stays in the box.
                    tb.Text = mainform.m_UpdatePrinter.bTocTempCompLinear20[(ch - 1) * 6 + (idx - 1)].ToString();
                }
            }
            catch (Exception)
            {
                // Text that cannot be parsed, such as an empty box or '1..2', is reset from the
                // array in the same way.
                tb.Text = mainform.m_UpdatePrinter.bTocTempCompLinear20[(ch - 1) * 6 + (idx - 1)].ToString();
            }
        }
        private void ch1m1TocCompLinear25_Leave(object sender, EventArgs e)
        {
            // Same name parsing, slot layout, range and reset rules as the handler above, but
            // reading and writing bTocTempCompLinear25.
            TextBox tb = (TextBox)sender;
            string name = tb.Name;
            int ch = Convert.ToInt32(name[2].ToString());
            int idx = Convert.ToInt32(name[4].ToString());
            try
            {
                float val = Single.Parse(tb.Text);
                if ((val >= 0) && (val < 9.99))
                {
                    mainform.m_UpdatePrinter.bTocTempCompLinear25[(ch - 1) * 6 + (idx - 1)] = val;
                }
                else
                {
                    tb.Text = mainform.m_UpdatePrinter.bTocTempCompLinear25[(ch - 1) * 6 + (idx - 1)].ToString();
                }
            }
            catch (Exception)
            {
                tb.Text = mainform.m_UpdatePrinter.bTocTempCompLinear25[(ch - 1) * 6 + (idx - 1)].ToString();
            }
        }
        #endregion

        #region mN conductivity compensation
        private void m1Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // Slots for m1 to m6 move with mainform.OneChannelMeterActiveSensorType: m3 with
            // sensor type 1 uses index 1×6+2 = 8. The element is passed by ref, so
            // Helper.SelectOptionValue can write straight into the array.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[mainform.OneChannelMeterActiveSensorType * 6]);
        }

        private void m2Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[mainform.OneChannelMeterActiveSensorType * 6 + 1]);
        }

        private void m3Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[mainform.OneChannelMeterActiveSensorType * 6 + 2]);
        }

        private void m4Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m4 uses offset 3 from the sensor-type base, so sensor type 2 gives index 15.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[mainform.OneChannelMeterActiveSensorType * 6 + 3]);
        }

        private void m5Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[mainform.OneChannelMeterActiveSensorType * 6 + 4]);
        }

        private void m6Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m6 uses the last offset of the six-slot group, so sensor type 0 gives index 5.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[mainform.OneChannelMeterActiveSensorType * 6 + 5]);
        }

        private void m7Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m7 to m24 use fixed indices 6 to 23 whatever the sensor type. With sensor type 1 or
            // more, m1 to m6 reach the same range, so m1 with type 1 and m7 both address index 6.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[6]);
        }

        private void m8Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[7]);
        }
        private void m9Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[8]);
        }
        private void m10Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[9]);
        }

        private void m11Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m11 maps to index 10, one below its number, like every fixed handler here.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[10]);
        }
        private void m12Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[11]);
        }
        private void m13Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[12]);
        }
        private void m14Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[13]);
        }
        private void m15Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[14]);
        }
        private void m16Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m16 maps to index 15, the same slot m4 reaches when the sensor type is 2.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[15]);
        }

        private void m17Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[16]);
        }
        private void m18Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[17]);
        }
        private void m19Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[18]);
        }
        private void m20Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[19]);
        }
        private void m21Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m21 writes index 20, which m3 also reaches with sensor type 3.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[20]);
        }

        private void m22Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[21]);
        }

        private void m23Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[22]);
        }

        private void m24Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)(sender);
            // m24 writes index 23, which m6 also reaches with sensor type 3.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCondCompMode[23]);
        }

        private void m1Linear_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires on every edit, so Helper.InputNumberValue runs per keystroke with
            // bounds 0 and 9.99 and the element passed by ref. The slot follows the same
            // sensor-type offset as the compensation handlers.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[mainform.OneChannelMeterActiveSensorType * 6], "", 0, (float)9.99);
        }

        private void m2Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[mainform.OneChannelMeterActiveSensorType * 6 + 1], "", 0, (float)9.99);
        }

        private void m3Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[mainform.OneChannelMeterActiveSensorType * 6 + 2], "", 0, (float)9.99);
        }

        private void m4Linear_TextChanged(object sender, EventArgs e)
        {
            // m4 uses offset 3, matching the slot m4Comp uses for the same sensor type.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[mainform.OneChannelMeterActiveSensorType * 6 + 3], "", 0, (float)9.99);
        }

        private void m5Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[mainform.OneChannelMeterActiveSensorType * 6 + 4], "", 0, (float)9.99);
        }

        private void m6Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[mainform.OneChannelMeterActiveSensorType * 6 + 5], "", 0, (float)9.99);
        }

        private void m7Linear_TextChanged(object sender, EventArgs e)
        {
            // From m7 on, the linear handlers use fixed indices 6 and up, matching the
            // compensation handlers for the same m number.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[6], "", 0, (float)9.99);
        }
        private void m8Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[7], "", 0, (float)9.99);
        }
        private void m9Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[8], "", 0, (float)9.99);
        }
        private void m10Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[9], "", 0, (float)9.99);
        }

        private void m11Linear_TextChanged(object sender, EventArgs e)
        {
            // m11 maps to index 10, one below its number.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[10], "", 0, (float)9.99);
        }
        private void m12Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[11], "", 0, (float)9.99);
        }
        private void m13Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[12], "", 0, (float)9.99);
        }
        private void m14Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[13], "", 0, (float)9.99);
        }

        private void m15Linear_TextChanged(object sender, EventArgs e)
        {
            // m15 writes index 14, the same slot m3 reaches with sensor type 2.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[14], "", 0, (float)9.99);
        }
        private void m16Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[15], "", 0, (float)9.99);
        }
        private void m17Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[16], "", 0, (float)9.99);
        }
        private void m18Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[17], "", 0, (float)9.99);
        }

        private void m19Linear_TextChanged(object sender, EventArgs e)
        {
            // m19 maps to index 18, one below its number.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[18], "", 0, (float)9.99);

        }
        private void m20Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[19], "", 0, (float)9.99);
        }

        private void m21Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[20], "", 0, (float)9.99);
        }

        private void m22Linear_TextChanged(object sender, EventArgs e)
        {
            // m22 writes index 21, shared with m4 under sensor type 3.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[21], "", 0, (float)9.99);
        }

        private void m23Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[22], "", 0, (float)9.99);
        }

        private void m24Linear_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear20[23], "", 0, (float)9.99);
        }

        private void m1Linear25_TextChanged(object sender, EventArgs e)
        {
            // Same pattern as the Linear handlers, with the same bounds, but writing
            // fCondLinear25; m1 to m6 are offset by sensor type × 6.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[mainform.OneChannelMeterActiveSensorType * 6], "", 0, (float)9.99);
        }

        private void m2Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[mainform.OneChannelMeterActiveSensorType * 6 + 1], "", 0, (float)9.99);
        }

        private void m3Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[mainform.OneChannelMeterActiveSensorType * 6 + 2], "", 0, (float)9.99);
        }

        private void m4Linear25_TextChanged(object sender, EventArgs e)
        {
            // m4 uses offset 3 from the sensor-type base, as in the other two groups.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[mainform.OneChannelMeterActiveSensorType * 6 + 3], "", 0, (float)9.99);
        }

        private void m5Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[mainform.OneChannelMeterActiveSensorType * 6 + 4], "", 0, (float)9.99);
        }

        private void m6Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[mainform.OneChannelMeterActiveSensorType * 6 + 5], "", 0, (float)9.99);
        }

        private void m7Linear25_TextChanged(object sender, EventArgs e)
        {
            // From m7 on, the Linear25 handlers use fixed indices 6 and up, so they overlap m1 to
            // m6 when the sensor type is 1 or more.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[6], "", 0, (float)9.99);
        }
        private void m8Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[7], "", 0, (float)9.99);
        }
        private void m9Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[8], "", 0, (float)9.99);
        }
        private void m10Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[9], "", 0, (float)9.99);
        }

        private void m11Linear25_TextChanged(object sender, EventArgs e)
        {
            // m11 maps to index 10, one below its number.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[10], "", 0, (float)9.99);
        }
        private void m12Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[11], "", 0, (float)9.99);
        }
        private void m13Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[12], "", 0, (float)9.99);
        }
        private void m14Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[13], "", 0, (float)9.99);
        }

        private void m15Linear25_TextChanged(object sender, EventArgs e)
        {
            // m15 writes index 14, which m3 also reaches with sensor type 2.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[14], "", 0, (float)9.99);
        }
        private void m16Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[15], "", 0, (float)9.99);
        }

        private void m17Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[16], "", 0, (float)9.99);
        }
        private void m18Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[17], "", 0, (float)9.99);
        }

        private void m19Linear25_TextChanged(object sender, EventArgs e)
        {
            // m19 maps to index 18, one below its number.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[18], "", 0, (float)9.99);
        }
        private void m20Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[19], "", 0, (float)9.99);
        }

        private void m21Linear25_TextChanged(object sender, EventArgs e)
        {
            // m21 writes index 20, which m3 also reaches with sensor type 3.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[20], "", 0, (float)9.99);
        }
        #endregion

        #endregion
    }
}
