/*
 * Loads the analog-output setup form from the device settings held in form1.m_UpdatePrinter. It
 * makes several passes over the channels, and each pass handles one group of controls. Controls
 * are found by composed names such as "a3range", switched on or off from EnableAnalogOutput, and
 * quietly cleared when off. The order of the passes matters: type and hold combos are filled
 * before later passes read their SelectedIndex or SelectedItem, and alarm lists are rebuilt before
 * alarms are selected. Eight per-channel switches then hand limits, measure mode and unit label to
 * form1.UpdateValueTextBoxWithUnit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        /// <summary>
        /// Virtual, so a model can replace the whole refresh. The loops run
        /// EnableAnalogOutput.Length times and use index i for both the settings arrays and the
        /// control name suffix i + 1. The switch blocks further down instead address channels a1 to
        /// a8 through fixed fields and fixed array indices 0 to 7.
        /// </summary>
        public virtual void UpdateAnalogSetupUI()
        {
            // An exception anywhere below ends the refresh without a message. One example is an
            // out-of-range SelectedIndex, which throws ArgumentOutOfRangeException in WinForms.
            // The passes that already ran stay applied and later ones are skipped.
            try
            {
                // First pass, relay combos. Each enabled combo gets the full relay list again. No
                // relay is selected here; only a channel whose type is index 2 gets a selection,
                // in the switch blocks below.
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    string control_name = string.Format("a{0}Relay", i + 1);
                    ComboBox comboBox = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name);
                    comboBox.Enabled = EnableAnalogOutput[i];
                    if (comboBox.Enabled)
                    {
                        // The combo is emptied before AddRange, so repeated refreshes do not stack
                        // duplicate relay entries.
                        comboBox.Items.Clear();
                        comboBox.Items.AddRange(GetAllRelay());
                    }
                    else
                        Helper.QuietClearControl(comboBox);
                }

                // The channel list is built once and the same items are added to every signal
                // combo in the loop below.
                object[] a_chan_items = GetAoutChan();
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    // Second pass: the signal-source combo ("aNsig") and its measure combo
                    // ("aNMeasure") for each channel.
                    string control_name = string.Format("a{0}sig", i + 1); //a1sig
                    ComboBox comboBoxCurrentAout = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name); //a1sig

                    // Events are held off while the item list is replaced, and the token returned
                    // is passed back to restore the earlier state. Events come back on before
                    // SelectedIndex is set below, so setting the selection still reaches the
                    // combo's handlers.
                    object previous_state = Helper.DisableControlEvents(comboBoxCurrentAout);
                    comboBoxCurrentAout.Items.Clear();
                    comboBoxCurrentAout.Items.AddRange(a_chan_items);
                    Helper.EnableControlEvents(comboBoxCurrentAout, previous_state);

                    string a_measure = string.Format("a{0}Measure", i + 1); //a1Measure
                    ComboBox comboBoxMeasure = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, a_measure);

                    // A single chained assignment enables or disables both combos from the same
                    // flag.
                    comboBoxCurrentAout.Enabled = comboBoxMeasure.Enabled = EnableAnalogOutput[i];
                    if (EnableAnalogOutput[i])
                    {
                        // A stored code of 0xff, or any code above 42, counts as no valid
                        // measurement. The measure combo is cleared and the signal combo falls
                        // back to its first entry.
                        if (form1.m_UpdatePrinter.bAoutMeasure[i] == 0xff
                            || form1.m_UpdatePrinter.bAoutMeasure[i] > 42)
                        {
                            Helper.QuietClearControl(comboBoxMeasure);
							comboBoxCurrentAout.SelectedIndex = 0;
                        }
                        else
                        {
                            // Valid codes pack two indices as device * 6 + measure. For example,
                            // code 20 gives deviced 3 and measured 2, so the signal combo gets
                            // index 4 and the measure combo gets index 2. The +1 skips entry 0,
                            // which the invalid branch uses. The highest code, 42, gives signal
                            // index 8, so the channel list needs at least nine entries.
                            int deviced = form1.m_UpdatePrinter.bAoutMeasure[i] / 6; 
                            int measured = form1.m_UpdatePrinter.bAoutMeasure[i] % 6;
                            comboBoxCurrentAout.SelectedIndex = deviced + 1;
                            comboBoxMeasure.SelectedIndex = measured;
                        }
                    }                    
                }

                // Third pass, per channel: hold selection, output range, the alarm item list that
                // belongs to the range, and the curve type.
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    string control_name = string.Format("a{0}hold", i + 1); //a1hold
                    ComboBox comboBox = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name);
                    comboBox.Enabled = EnableAnalogOutput[i];
                    // The hold combo is selected from the stored bAoutOnHold byte; the later hold
                    // fixed-value pass reads this selection back.
                    if (comboBox.Enabled)
                        AoutHolds.SetSelectedAoutHold(comboBox, form1.m_UpdatePrinter.bAoutOnHold[i]);
                    else
                        Helper.QuietClearControl(comboBox);
                                        
                    string control_name1 = string.Format("a{0}range", i + 1);
                    ComboBox comboBoxRange = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name1);
                    comboBoxRange.Enabled = EnableAnalogOutput[i];
                    if (comboBoxRange.Enabled)
                    {
                        // The range combo is set through QuietInitControl from bAoutRange, while
                        // the switch below uses the same stored value.
                        Helper.QuietInitControl(comboBoxRange, (int)form1.m_UpdatePrinter.bAoutRange[i]);

                        string control_name3 = string.Format("a{0}alarm", i + 1);
                        ComboBox comboBoxAlarm = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name3);
                        // The alarm list depends on the range. Range 0 gets the _0_20mA items and
                        // range 1 the _4_20mA items. Any other range value leaves the alarm
                        // combo's current items as they are. The alarm is not selected here; the
                        // next pass does that once every list is in place.
                        switch ((int)form1.m_UpdatePrinter.bAoutRange[i])
                        {
                            case 0:
                                comboBoxAlarm.Items.Clear();
                                comboBoxAlarm.Items.AddRange(AoutAlarms._0_20mA);                                
                                break;
                            case 1:
                                comboBoxAlarm.Items.Clear();
                                comboBoxAlarm.Items.AddRange(AoutAlarms._4_20mA);  
                                break;
                        }
                    }
                    else
                        Helper.QuietClearControl(comboBoxRange);
                    
                    string control_name2 = string.Format("a{0}type", i + 1);
                    ComboBox comboBoxType1 = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name2);
                    comboBoxType1.Enabled = EnableAnalogOutput[i];
                    // The type is set through SelectedIndex directly, not quietly, so its change
                    // handlers run. A stored type beyond the item count throws and ends the
                    // refresh here.
                    if (comboBoxType1.Enabled)
                        comboBoxType1.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutType[i];
                    else
                        Helper.QuietClearControl(comboBoxType1);
                }

                // Fourth pass: selects each enabled channel's alarm from bAoutAlarm within the
                // list rebuilt in the previous pass.
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    string control_name3 = string.Format("a{0}range", i + 1);
                    ComboBox comboBoxRange = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name3);

                    string control_name = string.Format("a{0}alarm", i + 1);
                    ComboBox comboBoxAlarm = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name);
                    comboBoxAlarm.Enabled = EnableAnalogOutput[i];
                    if (comboBoxAlarm.Enabled)
                        m_form_analogoutput.SetSelectedAoutAlarm(comboBoxAlarm, form1.m_UpdatePrinter.bAoutAlarm[i]);
                    else
                        Helper.QuietClearControl(comboBoxAlarm);
                }


                // Fifth pass: the fixed alarm value box. It keeps the channel's enabled state only
                // when the stored alarm equals AoutAlarms.enFixedvalue.
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    string control_name = string.Format("a{0}alarmfixedvalue", i + 1); //a1alarmfixedvalue
                    TextBox textBoxAlarmFixed = (TextBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name); //a1alarmfixedvalue
                    textBoxAlarmFixed.Enabled = EnableAnalogOutput[i];
                    if (textBoxAlarmFixed.Enabled)
                    {
                        textBoxAlarmFixed.Enabled = (form1.m_UpdatePrinter.bAoutAlarm[i] == (int)AoutAlarms.enFixedvalue);
                        // The stored value is written even when the alarm check has just disabled
                        // the box, so the box shows the value greyed out instead of being cleared.
                        Helper.QuietInitControl(textBoxAlarmFixed, form1.m_UpdatePrinter.bAoutAlarmValue[i]);
                    }
                    else
                        Helper.QuietClearControl(textBoxAlarmFixed);
                }


                // Sixth pass: the limit boxes and decade combo for each curve type. Type 0 uses
                // min and max; type 1 uses min, mid and max; type 2 uses min, max and max1; type 3
                // uses max and the decade. A disabled channel leaves all four flags false, so
                // every box on it is cleared.
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    bool isLinear = false;
                    bool isLinear1 = false;
                    bool isLog = false;
                    bool isAograph = false;
                    if (EnableAnalogOutput[i])
                    {
                        string control_name2 = string.Format("a{0}type", i + 1); //a1type
                        ComboBox comboBoxType1 = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name2);
                        // The type is read back from the combo set in the third pass, not from
                        // bAoutType, so this pass has to stay after that one.
                        isLinear = (comboBoxType1.SelectedIndex == 0);
                        isLinear1 = (comboBoxType1.SelectedIndex == 1);
                        isLog = (comboBoxType1.SelectedIndex == 2);
                        isAograph = (comboBoxType1.SelectedIndex == 3);
                    }

                    string control_name = string.Format("a{0}min", i + 1); //a1min
                    TextBox textBoxMin = (TextBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name);
                    textBoxMin.Enabled = EnableAnalogOutput[i] && (isLinear || isLinear1 || isLog);
                    if (textBoxMin.Enabled)
                        Helper.QuietInitControl(textBoxMin, form1.m_UpdatePrinter.fAoutMin[i]);
                    else
                        Helper.QuietClearControl(textBoxMin);

                    string control_name1 = string.Format("a{0}mid", i + 1); //a1mid
                    TextBox textBoxMid = (TextBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name1);
                    textBoxMid.Enabled = EnableAnalogOutput[i] && isLinear1;
                    if (textBoxMid.Enabled)
                        Helper.QuietInitControl(textBoxMid, form1.m_UpdatePrinter.fAoutMid[i]);
                    else
                        Helper.QuietClearControl(textBoxMid);

                    string control_name3 = string.Format("a{0}max", i + 1); //a1max
                    TextBox textBoxMax = (TextBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name3);
                    // Max is the only box shared by all four types, so it is enabled for any
                    // selected type on an enabled channel.
                    textBoxMax.Enabled = EnableAnalogOutput[i] && (isLinear || isLinear1 || isLog || isAograph);
                    if (textBoxMax.Enabled)
                        Helper.QuietInitControl(textBoxMax, form1.m_UpdatePrinter.fAoutMax[i]);
                    else
                        Helper.QuietClearControl(textBoxMax);

                    string control_name4 = string.Format("a{0}max1", i + 1); //a1max1
                    TextBox textBoxMax1 = (TextBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name4);
                    textBoxMax1.Enabled = EnableAnalogOutput[i] && isLog;
                    if (textBoxMax1.Enabled)
                        Helper.QuietInitControl(textBoxMax1, form1.m_UpdatePrinter.fAoutMax1[i]);
                    else
                        Helper.QuietClearControl(textBoxMax1);

                    string control_name5 = string.Format("a{0}decade", i + 1); //a1decade
                    ComboBox comboBoxDecade = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name5);
                    // The decade combo is used only by type 3 and is loaded quietly from
                    // bAoutDecade. The switch blocks below set it again for channels one to eight.
                    comboBoxDecade.Enabled = EnableAnalogOutput[i] && isAograph;
                    if (comboBoxDecade.Enabled)
                        Helper.QuietInitControl(comboBoxDecade, (int)form1.m_UpdatePrinter.bAoutDecade[i]);
                    else
                        Helper.QuietClearControl(comboBoxDecade);                 
                }                

                // Channel 1 (array index 0). Each call passes a pair of stored values with the
                // channel's measure mode, unit label and the two boxes to fill. A type combo with
                // no selection (index -1) falls to default and touches nothing.
                switch (m_form_analogoutput.a1type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[0], form1.m_UpdatePrinter.fAoutMax[0], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1min, m_form_analogoutput.a1max, 2);
                        break;
                    case 1:
                        // Type 1 makes two calls. The first pairs min with max, and the second
                        // pairs mid with the same max, so the mid box is filled alongside max.
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[0], form1.m_UpdatePrinter.fAoutMax[0], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1min, m_form_analogoutput.a1max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[0], form1.m_UpdatePrinter.fAoutMax[0], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1mid, m_form_analogoutput.a1max, 2);
                        break;
                    case 2:
                        // Type 2 pairs min with max1, then max with max1. It is also the only type
                        // that selects a relay from bAoutRelay, within the list rebuilt in the
                        // first pass.
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[0], form1.m_UpdatePrinter.fAoutMax1[0], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1min, m_form_analogoutput.a1max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[0], form1.m_UpdatePrinter.fAoutMax1[0], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1max, m_form_analogoutput.a1max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a1Relay, form1.m_UpdatePrinter.bAoutRelay[0]);
                        break;
                    case 3:
                        // Type 3 passes the max value and the max box as both members of the pair,
                        // with 1 as the last argument where the other types pass 2.
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[0], form1.m_UpdatePrinter.fAoutMax[0], form1.bAout1MeasureMode, m_form_analogoutput.a1_unit, m_form_analogoutput.a1max, m_form_analogoutput.a1max, 1);
                        // The decade is set through SelectedIndex directly, so unlike the quiet
                        // set in the sixth pass, its change handlers run.
                        m_form_analogoutput.a1decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[0];
                        break;
                    default:
                        break;
                }

                // Channel 2: the same type-to-box mapping as channel 1, with array index 1 and the
                // a2 controls.
                switch (m_form_analogoutput.a2type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[1], form1.m_UpdatePrinter.fAoutMax[1], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2min, m_form_analogoutput.a2max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[1], form1.m_UpdatePrinter.fAoutMax[1], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2min, m_form_analogoutput.a2max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[1], form1.m_UpdatePrinter.fAoutMax[1], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2mid, m_form_analogoutput.a2max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[1], form1.m_UpdatePrinter.fAoutMax1[1], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2min, m_form_analogoutput.a2max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[1], form1.m_UpdatePrinter.fAoutMax1[1], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2max, m_form_analogoutput.a2max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a2Relay, form1.m_UpdatePrinter.bAoutRelay[1]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[1], form1.m_UpdatePrinter.fAoutMax[1], form1.bAout2MeasureMode, m_form_analogoutput.a2_unit, m_form_analogoutput.a2max, m_form_analogoutput.a2max, 1);
                        m_form_analogoutput.a2decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[1];
                        break;
                    default:
                        break;
                }

                // Channel 3: the same mapping, with array index 2 and the a3 controls.
                switch (m_form_analogoutput.a3type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[2], form1.m_UpdatePrinter.fAoutMax[2], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3min, m_form_analogoutput.a3max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[2], form1.m_UpdatePrinter.fAoutMax[2], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3min, m_form_analogoutput.a3max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[2], form1.m_UpdatePrinter.fAoutMax[2], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3mid, m_form_analogoutput.a3max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[2], form1.m_UpdatePrinter.fAoutMax1[2], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3min, m_form_analogoutput.a3max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[2], form1.m_UpdatePrinter.fAoutMax1[2], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3max, m_form_analogoutput.a3max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a3Relay, form1.m_UpdatePrinter.bAoutRelay[2]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[2], form1.m_UpdatePrinter.fAoutMax[2], form1.bAout3MeasureMode, m_form_analogoutput.a3_unit, m_form_analogoutput.a3max, m_form_analogoutput.a3max, 1);
                        m_form_analogoutput.a3decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[2];
                        break;
                    default:
                        break;
                }

                // Channel 4: the same mapping, with array index 3 and the a4 controls.
                switch (m_form_analogoutput.a4type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[3], form1.m_UpdatePrinter.fAoutMax[3], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4min, m_form_analogoutput.a4max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[3], form1.m_UpdatePrinter.fAoutMax[3], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4min, m_form_analogoutput.a4max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[3], form1.m_UpdatePrinter.fAoutMax[3], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4mid, m_form_analogoutput.a4max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[3], form1.m_UpdatePrinter.fAoutMax1[3], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4min, m_form_analogoutput.a4max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[3], form1.m_UpdatePrinter.fAoutMax1[3], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4max, m_form_analogoutput.a4max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a4Relay, form1.m_UpdatePrinter.bAoutRelay[3]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[3], form1.m_UpdatePrinter.fAoutMax[3], form1.bAout4MeasureMode, m_form_analogoutput.a4_unit, m_form_analogoutput.a4max, m_form_analogoutput.a4max, 1);
                        m_form_analogoutput.a4decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[3];
                        break;
                    default:
                        break;
                }

                // Channel 5: the same mapping, with array index 4 and the a5 controls.
                switch (m_form_analogoutput.a5type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[4], form1.m_UpdatePrinter.fAoutMax[4], form1.bAout5MeasureMode, m_form_analogoutput.a5_unit, m_form_analogoutput.a5min, m_form_analogoutput.a5max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[4], form1.m_UpdatePrinter.fAoutMax[4], form1.bAout5MeasureMode, m_form_analogoutput.a5_unit, m_form_analogoutput.a5min, m_form_analogoutput.a5max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[4], form1.m_UpdatePrinter.fAoutMax[4], form1.bAout5MeasureMode, m_form_analogoutput.a5_unit, m_form_analogoutput.a5mid, m_form_analogoutput.a5max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[4], form1.m_UpdatePrinter.fAoutMax1[4], form1.bAout5MeasureMode, m_form_analogoutput.a5_unit, m_form_analogoutput.a5min, m_form_analogoutput.a5max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[4], form1.m_UpdatePrinter.fAoutMax1[4], form1.bAout5MeasureMode, m_form_analogoutput.a5_unit, m_form_analogoutput.a5max, m_form_analogoutput.a5max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a5Relay, form1.m_UpdatePrinter.bAoutRelay[4]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[4], form1.m_UpdatePrinter.fAoutMax[4], form1.bAout5MeasureMode, m_form_analogoutput.a5_unit, m_form_analogoutput.a5max, m_form_analogoutput.a5max, 1);
                        m_form_analogoutput.a5decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[4];
                        break;
                    default:
                        break;
                }

                // Channel 6: the same mapping, with array index 5 and the a6 controls.
                switch (m_form_analogoutput.a6type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[5], form1.m_UpdatePrinter.fAoutMax[5], form1.bAout6MeasureMode, m_form_analogoutput.a6_unit, m_form_analogoutput.a6min, m_form_analogoutput.a6max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[5], form1.m_UpdatePrinter.fAoutMax[5], form1.bAout6MeasureMode, m_form_analogoutput.a6_unit, m_form_analogoutput.a6min, m_form_analogoutput.a6max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[5], form1.m_UpdatePrinter.fAoutMax[5], form1.bAout6MeasureMode, m_form_analogoutput.a6_unit, m_form_analogoutput.a6mid, m_form_analogoutput.a6max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[5], form1.m_UpdatePrinter.fAoutMax1[5], form1.bAout6MeasureMode, m_form_analogoutput.a6_unit, m_form_analogoutput.a6min, m_form_analogoutput.a6max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[5], form1.m_UpdatePrinter.fAoutMax1[5], form1.bAout6MeasureMode, m_form_analogoutput.a6_unit, m_form_analogoutput.a6max, m_form_analogoutput.a6max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a6Relay, form1.m_UpdatePrinter.bAoutRelay[5]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[5], form1.m_UpdatePrinter.fAoutMax[5], form1.bAout6MeasureMode, m_form_analogoutput.a6_unit, m_form_analogoutput.a6max, m_form_analogoutput.a6max, 1);
                        m_form_analogoutput.a6decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[5];
                        break;
                    default:
                        break;
                }

                // Channel 7: the same mapping, with array index 6 and the a7 controls.
                switch (m_form_analogoutput.a7type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[6], form1.m_UpdatePrinter.fAoutMax[6], form1.bAout7MeasureMode, m_form_analogoutput.a7_unit, m_form_analogoutput.a7min, m_form_analogoutput.a7max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[6], form1.m_UpdatePrinter.fAoutMax[6], form1.bAout7MeasureMode, m_form_analogoutput.a7_unit, m_form_analogoutput.a7min, m_form_analogoutput.a7max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[6], form1.m_UpdatePrinter.fAoutMax[6], form1.bAout7MeasureMode, m_form_analogoutput.a7_unit, m_form_analogoutput.a7mid, m_form_analogoutput.a7max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[6], form1.m_UpdatePrinter.fAoutMax1[6], form1.bAout7MeasureMode, m_form_analogoutput.a7_unit, m_form_analogoutput.a7min, m_form_analogoutput.a7max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[6], form1.m_UpdatePrinter.fAoutMax1[6], form1.bAout7MeasureMode, m_form_analogoutput.a7_unit, m_form_analogoutput.a7max, m_form_analogoutput.a7max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a7Relay, form1.m_UpdatePrinter.bAoutRelay[6]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[6], form1.m_UpdatePrinter.fAoutMax[6], form1.bAout7MeasureMode, m_form_analogoutput.a7_unit, m_form_analogoutput.a7max, m_form_analogoutput.a7max, 1);
                        m_form_analogoutput.a7decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[6];
                        break;
                    default:
                        break;
                }

                // Channel 8: the same mapping, with array index 7 and the a8 controls.
                switch (m_form_analogoutput.a8type.SelectedIndex)
                {
                    case 0:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[7], form1.m_UpdatePrinter.fAoutMax[7], form1.bAout8MeasureMode, m_form_analogoutput.a8_unit, m_form_analogoutput.a8min, m_form_analogoutput.a8max, 2);
                        break;
                    case 1:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[7], form1.m_UpdatePrinter.fAoutMax[7], form1.bAout8MeasureMode, m_form_analogoutput.a8_unit, m_form_analogoutput.a8min, m_form_analogoutput.a8max, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMid[7], form1.m_UpdatePrinter.fAoutMax[7], form1.bAout8MeasureMode, m_form_analogoutput.a8_unit, m_form_analogoutput.a8mid, m_form_analogoutput.a8max, 2);
                        break;
                    case 2:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMin[7], form1.m_UpdatePrinter.fAoutMax1[7], form1.bAout8MeasureMode, m_form_analogoutput.a8_unit, m_form_analogoutput.a8min, m_form_analogoutput.a8max1, 2);
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[7], form1.m_UpdatePrinter.fAoutMax1[7], form1.bAout8MeasureMode, m_form_analogoutput.a8_unit, m_form_analogoutput.a8max, m_form_analogoutput.a8max1, 2);
                        Relays.SetSelectedRelay(m_form_analogoutput.a8Relay, form1.m_UpdatePrinter.bAoutRelay[7]);
                        break;
                    case 3:
                        form1.UpdateValueTextBoxWithUnit(form1.m_UpdatePrinter.fAoutMax[7], form1.m_UpdatePrinter.fAoutMax[7], form1.bAout8MeasureMode, m_form_analogoutput.a8_unit, m_form_analogoutput.a8max, m_form_analogoutput.a8max, 1);
                        m_form_analogoutput.a8decade.SelectedIndex = (int)form1.m_UpdatePrinter.bAoutDecade[7];
                        break;
                    default:
                        break;
                }
                
                // Last pass: the hold fixed-value box depends on the hold selected in the third
                // pass, so it has to run after it.
                for (int i = 0; i < EnableAnalogOutput.Length; i++)
                {
                    string control_name = string.Format("a{0}hold", i + 1); //a1hold
                    // The "as" cast yields null when nothing is selected or the selected item is
                    // not a ComboBoxItemBase. Both cases take the disable-and-clear branch below.
                    ComboBoxItemBase item = ((ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name)).SelectedItem as ComboBoxItemBase;
                    
                    string control_name2 = string.Format("a{0}holdfixedvalue", i + 1); //a1holdfixedvalue
                    TextBox textBox = (TextBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, control_name2);
                    if (item == null)
                    {
                        textBox.Enabled = false;
                        Helper.QuietClearControl(textBox);
                    }
                    else
                    {
                        // The box is enabled only on an enabled channel whose selected hold's
                        // Value equals AoutHolds.enFixedvalue.
                        textBox.Enabled = EnableAnalogOutput[i] && (item.Value == (int)AoutHolds.enFixedvalue);
                        if (textBox.Enabled)
                            textBox.Text = form1.m_UpdatePrinter.fAoutFixedValue[i].ToString("f2");
                        else 
                            Helper.QuietClearControl(textBox);                        
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
