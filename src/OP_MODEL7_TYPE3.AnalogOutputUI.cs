/*
 * Refreshes every control of the analog-output form (m_form_analogoutput) for each output channel
 * from the settings held in form1.m_UpdatePrinter. A channel's controls are enabled only when
 * EnableAnalogOutput marks it on, and are cleared otherwise. Controls are found by composed names
 * such as a1Relay or a3min, so loop index i maps to the suffix i + 1. The passes run in a fixed
 * order: relay and channel lists, then hold, range and type, then alarm and value boxes, then
 * per-type unit formatting, and last the hold fixed value. Later passes read selections and item
 * lists that earlier passes set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class OP_MODEL7_TYPE3 : OP_TYPE3
    {
        // AOUT UI更新
        public override void UpdateAnalogSetupUI()
        {
            // Every step runs inside one try block whose catch is empty. Any exception, such as a
            // null from a control lookup or an index past the end of a printer array, ends the
            // refresh at that point, leaves the remaining controls as they were, and is not
            // reported.
            try
            {
                #region 更新繼電器下拉選單
                // The per-channel on/off array; its length sets how many channels every loop below
                // visits, so each printer array indexed by i must be at least that long.
                bool[] _enable = EnableAnalogOutput;
                for (int i = 0; i < _enable.Length; i++)
                {
                    string _controlName = string.Format("a{0}Relay", i + 1);
                    // Helper.GetControl looks the combo up by name on the form; the as cast yields
                    // null when the result is not a ComboBox, which would throw on the next line
                    // and end the refresh through the catch.
                    ComboBox _comboBox = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;

                    // 啟用AOUT後才開啟繼電器下拉選單
                    _comboBox.Enabled = _enable[i];

                    if (_comboBox.Enabled == true)
                    {
                        // The list is cleared before AddRange so repeated refreshes do not stack
                        // duplicate relay entries; Relays.SetSelectedRelay later chooses from this
                        // list for Retransmit channels.
                        _comboBox.Items.Clear();
                        _comboBox.Items.AddRange(GetAllRelay());
                    }
                    else
                    {
                        // A disabled channel's relay combo goes through Helper.QuietClearControl
                        // instead of being refilled.
                        Helper.QuietClearControl(_comboBox);
                    }
                }
                #endregion

                #region 初始化AOUT UI
                // The channel list is fetched once and the same item objects are added to each
                // a{n}sig combo.
                object[] itemsAoutChan = GetAoutChan();
                bool[] _enableAOUT = EnableAnalogOutput;
                for (int i = 0; i < _enableAOUT.Length; i++)
                {
                    string _controlName = string.Format("a{0}sig", i + 1);
                    ComboBox _comboBoxSig = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                    // 靜默初使化 a?sig
                    object old = Helper.DisableControlEvents(_comboBoxSig);
                    // The refill sits between DisableControlEvents and EnableControlEvents, with
                    // the value returned by the first passed back to the second, so the two calls
                    // must stay paired.
                    _comboBoxSig.Items.Clear();
                    _comboBoxSig.Items.AddRange(itemsAoutChan);
                    Helper.EnableControlEvents(_comboBoxSig, old);

                    // 啟用後才能選擇該測項
                    _controlName = string.Format("a{0}Measure", i + 1);
                    ComboBox _comboxMeasure = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                    // Signal and measure combos share the channel's enable flag through one
                    // chained assignment.
                    _comboBoxSig.Enabled = _comboxMeasure.Enabled = _enableAOUT[i];
                    if (_enableAOUT[i])
                    {
                        // 0xFF and any code above 42 count as no measurement: the measure combo is
                        // cleared and the signal combo goes to index 0. Events on a{n}sig are
                        // restored by this point, so this SelectedIndex assignment and the two in
                        // the else branch can trigger its change handlers.
                        if (form1.m_UpdatePrinter.bAoutMeasure[i] == 0xFF || form1.m_UpdatePrinter.bAoutMeasure[i] > 42)
                        {
                            // 弒測項清除
                            Helper.QuietClearControl(_comboxMeasure);
                            _comboBoxSig.SelectedIndex = 0; // disable
                        }
                        else
                        {
                            // A valid code selects signal index 1 and measure index code modulo 6,
                            // so codes 0 to 42 land on positions 0 to 5; for example code 14 gives
                            // 14 % 6 = 2 and code 42 gives 0. Both combos need more items than the
                            // index assigned, or the setter throws.
                            int sig = form1.m_UpdatePrinter.bAoutMeasure[i] % 6;
                            _comboBoxSig.SelectedIndex = 1;
                            _comboxMeasure.SelectedIndex = sig;
                        }
                    }
                }
                #endregion

                #region AOUTn hold UI
                // The second pass sets hold, output range and output type per channel. It must
                // precede the alarm loop, which selects from the alarm items filled here, and the
                // min/max loop, which reads the type selection made here.
                for (int i = 0; i < _enableAOUT.Length; i++)
                {
                    #region Hold上拉選單
                    string _controlName = string.Format("a{0}hold", i + 1);
                    ComboBox _combo = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                    // 啟用該類比孔後才能開啟下拉選單
                    _combo.Enabled = _enableAOUT[i];
                    if (_combo.Enabled)
                    {
                        // The stored bAoutOnHold value is handed to AoutHolds.SetSelectedAoutHold;
                        // the final loop reads this combo's SelectedItem back, so it depends on
                        // what is selected here.
                        AoutHolds.SetSelectedAoutHold(_combo, form1.m_UpdatePrinter.bAoutOnHold[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_combo);
                    }
                    #endregion

                    #region 輸出範圍上拉選單
                    _controlName = string.Format("a{0}range", i + 1);
                    ComboBox _combo_range = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;

                    // 啟用該類比孔後才能開啟下拉選單
                    _combo_range.Enabled = _enableAOUT[i];
                    if (_combo_range.Enabled)
                    {
                        // The range combo is set from bAoutRange, and the same byte then picks the
                        // alarm list: 0 loads AoutAlarms._0_20mA and 1 loads AoutAlarms._4_20mA.
                        // Any other value leaves the a{n}alarm items as they were, and a disabled
                        // channel's alarm items are not touched here either.
                        Helper.QuietInitControl(_combo_range, form1.m_UpdatePrinter.bAoutRange[i]);
                        _controlName = string.Format("a{0}alarm", i + 1);
                        ComboBox _combo_aoutalarm = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                        switch (form1.m_UpdatePrinter.bAoutRange[i])
                        {
                            case 0: // 0 - 20ma
                                _combo_aoutalarm.Items.Clear();
                                _combo_aoutalarm.Items.AddRange(AoutAlarms._0_20mA);
                                break;
                            case 1: // 4 - 20ma
                                _combo_aoutalarm.Items.Clear();
                                _combo_aoutalarm.Items.AddRange(AoutAlarms._4_20mA);
                                break;
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(_combo_range);
                    }
                    #endregion

                    #region 輸出類型上拉選單
                    _controlName = string.Format("a{0}type", i + 1);
                    ComboBox _combo_type = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                    // 啟用該類比孔後才能開啟下拉選單
                    _combo_type.Enabled = _enableAOUT[i];
                    if (_combo_type.Enabled)
                    {
                        // SelectedIndex is assigned straight from bAoutType; a value outside the
                        // combo's item range throws ArgumentOutOfRangeException, which ends the
                        // whole refresh through the catch.
                        _combo_type.SelectedIndex = form1.m_UpdatePrinter.bAoutType[i];
                    }
                    else
                    {
                        Helper.QuietClearControl(_combo_type);
                    }
                    #endregion
                }
                #endregion

                #region AOUTn Alarm UI
                // Alarm selection runs only after every channel's alarm list was rebuilt from its
                // range in the previous pass, so the stored bAoutAlarm value is applied to the
                // 0–20 mA or 4–20 mA list chosen there.
                for (int i = 0; i < _enableAOUT.Length; i++)
                {
                    #region Alarm上拉選單
                    string _controlName = string.Format("a{0}alarm", i + 1);
                    ComboBox _combo = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                    // 啟用該類比孔後才能開啟下拉選單
                    _combo.Enabled = _enableAOUT[i];
                    if (_combo.Enabled)
                    {
                        m_form_analogoutput.SetSelectedAoutAlarm(_combo, form1.m_UpdatePrinter.bAoutAlarm[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_combo);
                    }
                    #endregion
                }
                #endregion

                #region AOUTn AlarmFixedValue UI
                for (int i = 0; i < _enableAOUT.Length; i++)
                {
                    #region Alarm Fixed Value 鍵入欄位
                    string _controlName = string.Format("a{0}alarmfixedvalue", i + 1);
                    TextBox _textBox = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as TextBox;
                    _textBox.Enabled = _enableAOUT[i];
                    if (_textBox.Enabled)
                    {
                        // The alarm fixed-value box is enabled in two stages: first by the channel
                        // flag, then narrowed to bAoutAlarm equal to AoutAlarms.enFixedvalue. The
                        // stored bAoutAlarmValue is loaded whenever the channel is on, so a box
                        // disabled only by alarm mode still shows the stored number; only a
                        // disabled channel has its box cleared.
                        _textBox.Enabled = form1.m_UpdatePrinter.bAoutAlarm[i] == (int)AoutAlarms.enFixedvalue;
                        Helper.QuietInitControl(_textBox, form1.m_UpdatePrinter.bAoutAlarmValue[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_textBox);
                    }
                    #endregion
                }
                #endregion

                #region AOUTn min max UI
                for (int i = 0; i < _enableAOUT.Length; i++)
                {
                    // The four flags stay false for a disabled channel, so every box and combo
                    // below is then disabled and cleared.
                    bool mode = false;
                    bool mode1 = false;
                    bool mode2 = false;
                    bool mode3 = false;
                    if (_enableAOUT[i])
                    {
                        string _controlName = string.Format("a{0}type", i + 1);
                        ComboBox _combobox = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox;
                        // The type is read back from the a{n}type combo set in the second pass,
                        // not from bAoutType, so this loop depends on that pass having run first.
                        mode = _combobox.SelectedIndex == (int)aout_type.enMidrange;
                        mode1 = _combobox.SelectedIndex == (int)aout_type.enMidrangeR;
                        mode2 = _combobox.SelectedIndex == (int)aout_type.enRetransmit;
                        mode3 = _combobox.SelectedIndex == (int)aout_type.enLogarithmic;
                    }
                    string _controlName1 = string.Format("a{0}min", i + 1);
                    TextBox _textBox = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName1) as TextBox;
                    // Enable rules by type: min for enMidrange, enMidrangeR and enRetransmit; mid
                    // only for enMidrangeR; max for all four types; max1 only for enRetransmit;
                    // decade only for enLogarithmic. For example, a Retransmit channel gets min,
                    // max and max1 filled while mid and decade are cleared.
                    _textBox.Enabled = _enableAOUT[i] && ((mode || mode1) || mode2);
                    if (_textBox.Enabled)
                    {
                        Helper.QuietInitControl(_textBox, form1.m_UpdatePrinter.fAoutMin[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_textBox);
                    }

                    string _controlName2 = string.Format("a{0}mid", i + 1);
                    TextBox _textBox1 = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName2) as TextBox;
                    _textBox1.Enabled = _enableAOUT[i] && mode1;
                    if (_textBox1.Enabled)
                    {
                        Helper.QuietInitControl(_textBox1, form1.m_UpdatePrinter.fAoutMid[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_textBox1);
                    }

                    string _controlName3 = string.Format("a{0}max", i + 1);
                    TextBox _textBox2 = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName3) as TextBox;
                    _textBox2.Enabled = _enableAOUT[i] && ((mode || mode1 || mode2) || mode3);
                    if (_textBox2.Enabled)
                    {
                        Helper.QuietInitControl(_textBox2, form1.m_UpdatePrinter.fAoutMax[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_textBox2);
                    }

                    string _controlName4 = string.Format("a{0}max1", i + 1);
                    TextBox _textBox3 = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName4) as TextBox;
                    _textBox3.Enabled = _enableAOUT[i] && mode2;
                    if (_textBox3.Enabled)
                    {
                        Helper.QuietInitControl(_textBox3, form1.m_UpdatePrinter.fAoutMax1[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_textBox3);
                    }

                    string _controlName5 = string.Format("a{0}decade", i + 1);
                    ComboBox _combo_decade = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName5) as ComboBox;
                    _combo_decade.Enabled = _enableAOUT[i] && mode3;
                    if (_combo_decade.Enabled)
                    {
                        // The decade combo takes its stored bAoutDecade value here; the
                        // Logarithmic case of the per-channel switch below assigns the same
                        // SelectedIndex again directly.
                        Helper.QuietInitControl(_combo_decade, form1.m_UpdatePrinter.bAoutDecade[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(_combo_decade);
                    }
                }
                #endregion

                // 最大最小值單位換算
                switch (m_form_analogoutput.a1type.SelectedIndex)
                {
                    // Unit-aware formatting of channel 1 runs after the generic loops and acts
                    // only when a1type's SelectedIndex equals one of the four type values. Each
                    // call passes two stored values, the channel's measure mode, its unit control,
                    // the two matching text boxes and a final number, 2 here.
                    case (int)aout_type.enMidrange: // Mid-Range
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT1], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT1], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1min, m_form_analogoutput.a1max, 2);
                        break;
                    // Mid-Range-R makes two calls, min with max and then mid with max, so the max
                    // box is passed to both.
                    case (int)aout_type.enMidrangeR: // Mid-Range-R
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT1], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT1], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1min, m_form_analogoutput.a1max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[(int)a_out.AOUT1], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT1], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1mid, m_form_analogoutput.a1max, 2);
                        break;
                    // Retransmit pairs min with max1 and then max with max1, and also selects the
                    // channel's relay from bAoutRelay within the a1Relay list filled in the first
                    // pass.
                    case (int)aout_type.enRetransmit: // Retransmit
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT1], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT1], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1min, m_form_analogoutput.a1max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT1], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT1], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1max, m_form_analogoutput.a1max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a1Relay, form1.m_UpdatePrinter.bAoutRelay[(int)a_out.AOUT1]);
                        break;
                    // Logarithmic passes fAoutMax and the a1max box twice with a final 1 instead
                    // of 2, then sets the decade index directly from bAoutDecade, which throws if
                    // the stored value is past the decade combo's items.
                    case (int)aout_type.enLogarithmic: // Logarithmic
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT1], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT1], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1max, m_form_analogoutput.a1max, 1);
                        m_form_analogoutput.a1decade.SelectedIndex = form1.m_UpdatePrinter.bAoutDecade[(int)a_out.AOUT1];
                        break;
                }

                // Channels 2 to 4 repeat the same four cases with their own a_out index, measure
                // mode and a{n} controls. These switches use fixed control names rather than the
                // loop, so a change in channel count has to be made here as well.
                switch (m_form_analogoutput.a2type.SelectedIndex)
                {
                    case (int)aout_type.enMidrange: // Mid-Range
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT2], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT2], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2min, m_form_analogoutput.a2max, 2);
                        break;
                    case (int)aout_type.enMidrangeR: // Mid-Range-R
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT2], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT2], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2min, m_form_analogoutput.a2max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[(int)a_out.AOUT2], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT2], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2mid, m_form_analogoutput.a2max, 2);
                        break;
                    case (int)aout_type.enRetransmit: // Retransmit
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT2], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT2], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2min, m_form_analogoutput.a2max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT2], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT2], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2max, m_form_analogoutput.a2max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a2Relay, form1.m_UpdatePrinter.bAoutRelay[(int)a_out.AOUT2]);
                        break;
                    case (int)aout_type.enLogarithmic: // Logarithmic
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT2], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT2], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2max, m_form_analogoutput.a2max, 1);
                        m_form_analogoutput.a2decade.SelectedIndex = form1.m_UpdatePrinter.bAoutDecade[(int)a_out.AOUT2];
                        break;
                }

                switch (m_form_analogoutput.a3type.SelectedIndex)
                {
                    case (int)aout_type.enMidrange: // Mid-Range
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT3], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT3], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3min, m_form_analogoutput.a3max, 2);
                        break;
                    case (int)aout_type.enMidrangeR: // Mid-Range-R
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT3], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT3], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3min, m_form_analogoutput.a3max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[(int)a_out.AOUT3], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT3], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3mid, m_form_analogoutput.a3max, 2);
                        break;
                    case (int)aout_type.enRetransmit: // Retransmit
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT3], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT3], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3min, m_form_analogoutput.a3max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT3], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT3], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3max, m_form_analogoutput.a3max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a3Relay, form1.m_UpdatePrinter.bAoutRelay[(int)a_out.AOUT3]);
                        break;
                    case (int)aout_type.enLogarithmic: // Logarithmic
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT3], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT3], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3max, m_form_analogoutput.a3max, 1);
                        m_form_analogoutput.a3decade.SelectedIndex = form1.m_UpdatePrinter.bAoutDecade[(int)a_out.AOUT3];
                        break;
                }

                switch (m_form_analogoutput.a4type.SelectedIndex)
                {
                    case (int)aout_type.enMidrange: // Mid-Range
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT4], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT4], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4min, m_form_analogoutput.a4max, 2);
                        break;
                    case (int)aout_type.enMidrangeR: // Mid-Range-R
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT4], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT4], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4min, m_form_analogoutput.a4max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[(int)a_out.AOUT4], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT4], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4mid, m_form_analogoutput.a4max, 2);
                        break;
                    case (int)aout_type.enRetransmit: // Retransmit
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[(int)a_out.AOUT4], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT4], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4min, m_form_analogoutput.a4max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT4], form1.m_UpdatePrinter.fAoutMax1[(int)a_out.AOUT4], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4max, m_form_analogoutput.a4max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a4Relay, form1.m_UpdatePrinter.bAoutRelay[(int)a_out.AOUT4]);
                        break;
                    case (int)aout_type.enLogarithmic: // Logarithmic
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT4], form1.m_UpdatePrinter.fAoutMax[(int)a_out.AOUT4], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4max, m_form_analogoutput.a4max, 1);
                        m_form_analogoutput.a4decade.SelectedIndex = form1.m_UpdatePrinter.bAoutDecade[(int)a_out.AOUT4];
                        break;
                }

                #region AOUTn aoutholdfixedvalue UI
                // Last pass: the hold fixed-value box depends on the hold selection made in the
                // second pass, so it must stay after that pass.
                for (int i = 0; i < _enableAOUT.Length; i++)
                {
                    #region Hold數值鍵入控制方塊
                    string _controlName = string.Format("a{0}hold", i + 1);
                    // SelectedItem is cast with as to ComboBoxItemBase; a null result, from no
                    // selection or an item of another type, disables and clears the value box
                    // whatever the channel flag says.
                    ComboBoxItemBase _combo = (Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as ComboBox).SelectedItem as ComboBoxItemBase;

                    _controlName = string.Format("a{0}holdfixedvalue", i + 1);
                    TextBox _textBox = Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, _controlName) as TextBox;
                    if (_combo == null)
                    {
                        _textBox.Enabled = false;
                        Helper.QuietClearControl(_textBox);
                    }
                    else
                    {
                        // Enabled only for an active channel whose selected hold item has Value
                        // equal to AoutHolds.enFixedvalue.
                        _textBox.Enabled = _enableAOUT[i] && _combo.Value == (int)AoutHolds.enFixedvalue;
                        if (_textBox.Enabled)
                        {
                            // Text is assigned directly rather than through
                            // Helper.QuietInitControl, formatted with two decimals in the current
                            // culture, so 3.5 shows as 3.50, or 3,50 where the decimal separator
                            // is a comma.
                            _textBox.Text = form1.m_UpdatePrinter.fAoutFixedValue[i].ToString("f2");
                        }
                        else
                        {
                            Helper.QuietClearControl(_textBox);
                        }
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception)
            {
            }
        }
    }
}
