/*
 * Copies values entered on the form into per-channel arrays of mainform.m_UpdatePrinter, with one
 * handler for each control and channel. Text boxes commit when focus leaves, through
 * Helper.InputNumberValue and a fixed range. Combo boxes commit on SelectedIndexChanged, through
 * Helper.SelectOptionValue. Channels 2 to 4 write the fixed slots 1 to 3, while channel 1 writes
 * the slot given by (int)mainform.OneChannelMeterActiveSensorType. Pressure values are kept in one
 * base scale and shown multiplied by mbar2otherRatio of their unit field, so each unit combo
 * stores its unit first and then refills its text box from the unchanged stored value. Unit and
 * process-pressure combos refuse some choices by setting SelectedIndex again, which raises the
 * same event once more.
 */
using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    partial class FormParameter
    {
        /// <summary>
        /// Commits channel 3's salinity to slot 2 of fDOSalinity, bounded to 0..99, with no unit
        /// suffix and no ratio.
        /// </summary>
        private void ch3Salinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOSalinity[2], "", 0, 99);
        }

        /// <summary>
        /// Same as channel 3, but writes slot 3 of fDOSalinity.
        /// </summary>
        private void ch4Salinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOSalinity[3], "", 0, 99);
        }

        /// <summary>
        /// Channel 1 does not use a fixed index. Its slot is
        /// (int)mainform.OneChannelMeterActiveSensorType, so the slot edited follows the active
        /// sensor type, while channels 2 to 4 always use slots 1 to 3.
        /// </summary>
        private void ch1DoHumidity_Leave(object sender, EventArgs e)
        {
            // Bounded to 0..100 with a "%" suffix. The trailing 100 is in the argument position
            // where the pressure handlers pass their display ratio, so the stored value relates to
            // the shown percent by that factor, the same way a stored pressure relates to its
            // shown number.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalHumidity[(int)(mainform.OneChannelMeterActiveSensorType)], "%", 0, 100, 100);
        }

        /// <summary>
        /// Channel 2's calibration humidity goes to fixed slot 1, with the same 0..100 range, "%"
        /// suffix and factor 100 as channel 1.
        /// </summary>
        private void ch2DoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalHumidity[1], "%", 0, 100, 100);
        }

        /// <summary>
        /// Channel 3's calibration humidity goes to slot 2, with the same arguments.
        /// </summary>
        private void ch3DoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalHumidity[2], "%", 0, 100, 100);
        }

        /// <summary>
        /// Channel 4's calibration humidity goes to slot 3, with the same arguments.
        /// </summary>
        private void ch4DoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalHumidity[3], "%", 0, 100, 100);
        }

        /// <summary>
        /// Commits channel 1's fDOUpolMeas value with signed bounds from -1652 to 1669, no suffix
        /// and no ratio. The fDOUpolCal handlers below use exactly the same bounds, so the two
        /// ranges match today.
        /// </summary>
        private void ch1UpoMeas_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolMeas[(int)mainform.OneChannelMeterActiveSensorType], "", -1652, 1669);
        }

        /// <summary>
        /// Channel 2 writes fDOUpolMeas[1] within -1652..1669.
        /// </summary>
        private void ch2UpoMeas_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolMeas[1], "", -1652, 1669);
        }

        /// <summary>
        /// Channel 3 writes fDOUpolMeas[2] within -1652..1669.
        /// </summary>
        private void ch3UpoMeas_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolMeas[2], "", -1652, 1669);
        }

        /// <summary>
        /// Channel 4 writes fDOUpolMeas[3] within -1652..1669.
        /// </summary>
        private void ch4UpoMeas_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolMeas[3], "", -1652, 1669);
        }

        /// <summary>
        /// The calibration counterpart of ch1UpoMeas_Leave. It writes fDOUpolCal in the active
        /// sensor type's slot, within the same -1652..1669 range.
        /// </summary>
        private void ch1UpoCal_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolCal[(int)mainform.OneChannelMeterActiveSensorType], "", -1652, 1669);
        }

        /// <summary>
        /// Channel 2 writes fDOUpolCal[1] with the shared bounds.
        /// </summary>
        private void ch2UpoCal_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolCal[1], "", -1652, 1669);
        }

        /// <summary>
        /// Channel 3 writes fDOUpolCal[2] with the shared bounds.
        /// </summary>
        private void ch3UpoCal_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolCal[2], "", -1652, 1669);
        }

        /// <summary>
        /// Channel 4 writes fDOUpolCal[3] with the shared bounds.
        /// </summary>
        private void ch4UpoCal_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOUpolCal[3], "", -1652, 1669);
        }

        /// <summary>
        /// The ratio is read from the calibration pressure unit before committing, so the upper
        /// bound follows the unit on display. The base limit of 9999 becomes 9999 × ratio; for
        /// example, a ratio of 2 would allow entries up to 19998.
        /// </summary>
        private void ch1OptCalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            // The ratio is also passed as the last argument, matching the stored × ratio display
            // rule that the unit handler applies when it refills this box.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalPressure[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 9999 * ratio, ratio);
        }

        /// <summary>
        /// Channel 2 version, with both the ratio and the value taken from slot 1.
        /// </summary>
        private void ch2OptCalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[1]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalPressure[1], "", 0, 9999 * ratio, ratio);
        }

        /// <summary>
        /// Channel 3 version, using slot 2 of the unit and value arrays.
        /// </summary>
        private void ch3OptCalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[2]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalPressure[2], "", 0, 9999 * ratio, ratio);
        }

        /// <summary>
        /// Channel 4 version, using slot 3 of the unit and value arrays.
        /// </summary>
        private void ch4OptCalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[3]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalPressure[3], "", 0, 9999 * ratio, ratio);
        }

        /// <summary>
        /// Runs when the calibration pressure unit changes. It stores the new unit and re-displays
        /// the unchanged stored pressure in that unit.
        /// </summary>
        private void ch1OptCalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            // A unit refused by CheckSIModeUnit is skipped by stepping to the next item, wrapping
            // to the first after the last. With 4 items, a refused index 3 becomes (3 + 1) % 4 =
            // 0.
            if (CheckSIModeUnit(comboBox))
            {
                // Setting SelectedIndex raises this event again, so the next item is checked on
                // that pass. Nothing is stored for the refused one.
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            // The unit has to be stored before the next line reads the ratio. In the reverse
            // order, the box would be refilled using the previous unit's ratio.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOCalPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Only the display changes, because the stored pressure stays in its base scale and is
            // shown as stored × ratio. For example, a stored 1000 with a ratio of 0.5 is shown as
            // 500.
            ch1OptCalPressure.Text = (mainform.m_UpdatePrinter.fOptDOCalPressure[(int)mainform.OneChannelMeterActiveSensorType] * ratio).ToString();
        }

        /// <summary>
        /// Channel 2 version of the calibration unit handler. It skips refused units, stores
        /// bOptDOCalPressureUnit[1], then refills ch2OptCalPressure.
        /// </summary>
        private void ch2OptCalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            // The store comes before the ratio lookup for the same reason as in channel 1.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOCalPressureUnit[1]);

            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[1]);
            ch2OptCalPressure.Text = (mainform.m_UpdatePrinter.fOptDOCalPressure[1] * ratio).ToString();
        }

        /// <summary>
        /// Channel 3 version, working on slot 2 and ch3OptCalPressure.
        /// </summary>
        private void ch3OptCalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOCalPressureUnit[2]);

            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[2]);
            ch3OptCalPressure.Text = (mainform.m_UpdatePrinter.fOptDOCalPressure[2] * ratio).ToString();
        }

        /// <summary>
        /// Channel 4 version, working on slot 3 and ch4OptCalPressure.
        /// </summary>
        private void ch4OptCalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOCalPressureUnit[3]);

            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOCalPressureUnit[3]);
            ch4OptCalPressure.Text = (mainform.m_UpdatePrinter.fOptDOCalPressure[3] * ratio).ToString();
        }

        /// <summary>
        /// Chooses the process pressure source. A choice the model or channel setup cannot serve is
        /// put back to Fixed_value, and only a choice that passes these checks reaches
        /// SelectOptionValue.
        /// </summary>
        private void ch1OptProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = ((ComboBox)sender);
            // The 4–20 mA input option has two separate conditions for refusal.
            if (comboBox.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                // It is refused when mainform.m_form_channelsetup.IsUsing4_20AmSensor() returns
                // true.
                if(mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
                // It is also refused when m_modelOP.HasAin is false.
                if (m_modelOP.HasAin == false)
                {
                    // Every reversion returns straight away; the new index raises this event
                    // again, and that pass does the storing.
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            else if(m_modelOP.IsBUSModel == false && comboBox.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)//no aMp current out ; no Bus out
            {
                // Any option listed after _4_20mA_input is allowed only when m_modelOP.IsBUSModel
                // is true.
                comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                return;
            }

            // Channel 1 stores the accepted source in the active sensor type's slot of
            // bOptDOProcPressSel.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressSel[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channel 2 version, which stores into slot 1.
        /// </summary>
        private void ch2OptProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = ((ComboBox)sender);
            if (comboBox.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }

                if (m_modelOP.HasAin == false)
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            // This is a separate if rather than an else-if, but the outcome is the same. An index
            // equal to _4_20mA_input can never also be greater than it.
            if (m_modelOP.IsBUSModel == false && comboBox.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)//no aMp current out ; no Bus out
            {
                comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressSel[1]);
        }

        /// <summary>
        /// Channel 3 version, with the same checks, storing into slot 2.
        /// </summary>
        private void ch3OptProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = ((ComboBox)sender);
            if (comboBox.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
                if (m_modelOP.HasAin == false)
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            else if (m_modelOP.IsBUSModel == false && comboBox.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)//no aMp current out ; no Bus out
            {
                comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressSel[2]);
        }

        /// <summary>
        /// Channel 4 version, with the same checks, storing into slot 3.
        /// </summary>
        private void ch4OptProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }

                if (m_modelOP.HasAin == false)
                {
                    comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            else if (m_modelOP.IsBUSModel == false && comboBox.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)//no aMp current out ; no Bus out
            {
                comboBox.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressSel[3]);
        }

        /// <summary>
        /// Process pressure allows up to 16000 in the base scale, where calibration pressure allows
        /// 9999. The ratio here comes from the process unit field, bOptDOProcPressureUnit, not from
        /// the calibration one.
        /// </summary>
        private void ch1OptProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOProcPressure[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 16000 * ratio, ratio);

        }

        /// <summary>
        /// Channel 2 version, using slot 1 for both the unit and the value.
        /// </summary>
        private void ch2OptProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[1]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOProcPressure[1], "", 0, 16000 * ratio, ratio);

        }

        /// <summary>
        /// Channel 3 version, using slot 2.
        /// </summary>
        private void ch3OptProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[2]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOProcPressure[2], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 4 version, using slot 3.
        /// </summary>
        private void ch4OptProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[3]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOProcPressure[3], "", 0, 16000 * ratio, ratio);

        }

        /// <summary>
        /// Process-unit counterpart of the calibration unit handler. It has the same skip-and-wrap
        /// for refused units and the same store-then-rescale order.
        /// </summary>
        private void ch1OptProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            // The stored unit must be updated before the ratio lookup on the next line.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            // The stored process pressure is left unchanged; only its shown value is recomputed as
            // stored × ratio.
            ch1OptProcEdit.Text = (mainform.m_UpdatePrinter.fOptDOProcPressure[(int)mainform.OneChannelMeterActiveSensorType] * ratio).ToString();

        }

        /// <summary>
        /// Channel 2 version, updating slot 1 and ch2OptProcEdit.
        /// </summary>
        private void ch2OptProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressureUnit[1]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[1]);

            ch2OptProcEdit.Text = (mainform.m_UpdatePrinter.fOptDOProcPressure[1] * ratio).ToString();
        }

        /// <summary>
        /// Channel 3 version, updating slot 2 and ch3OptProcEdit.
        /// </summary>
        private void ch3OptProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressureUnit[2]);

            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[2]);

            ch3OptProcEdit.Text = (mainform.m_UpdatePrinter.fOptDOProcPressure[2] * ratio).ToString();
        }

        /// <summary>
        /// Channel 4 version, updating slot 3 and ch4OptProcEdit.
        /// </summary>
        private void ch4OptProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcPressureUnit[3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOProcPressureUnit[3]);

            ch4OptProcEdit.Text = (mainform.m_UpdatePrinter.fOptDOProcPressure[3] * ratio).ToString();
        }

        /// <summary>
        /// Commits fOptDOPressure4mA with the 16000 base limit, scaled by the ratio of
        /// bOptDOPressure4mAUnit rather than the process or calibration unit.
        /// </summary>
        private void ch1OptAin14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure4mA[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 2 version, using slot 1.
        /// </summary>
        private void ch2OptAin14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[1]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure4mA[1], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 3 version, using slot 2.
        /// </summary>
        private void ch3OptAin14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[2]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure4mA[2], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 4 version, using slot 3.
        /// </summary>
        private void ch4OptAin14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[3]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure4mA[3], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Handles the unit for fOptDOPressure4mA. After rescaling its own box, it pushes the same
        /// unit index into the paired ch1OptAin12unit combo so both values use one unit.
        /// </summary>
        private void ch1OptAin14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            // Stored before the ratio lookup, so the rescale uses the new unit.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            ch1OptAin14.Text = (mainform.m_UpdatePrinter.fOptDOPressure4mA[(int)mainform.OneChannelMeterActiveSensorType] * ratio).ToString();
            // The stored unit is cast straight to a SelectedIndex, which assumes both paired
            // combos list their units in the same order. Setting it runs that combo's handler,
            // which stores bOptDOPressure20mAUnit and refills ch1OptAin12 too.
            ch1OptAin12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType];
        }

        /// <summary>
        /// Channel 2 version, which keeps ch2OptAin12unit in step.
        /// </summary>
        private void ch2OptAin14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[1]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[1]);

            ch2OptAin14.Text = (mainform.m_UpdatePrinter.fOptDOPressure4mA[1] * ratio).ToString();
            ch2OptAin12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[1];
        }

        /// <summary>
        /// Channel 3 version, which keeps ch3OptAin12unit in step.
        /// </summary>
        private void ch3OptAin14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[2]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[2]);

            ch3OptAin14.Text = (mainform.m_UpdatePrinter.fOptDOPressure4mA[2] * ratio).ToString();
            ch3OptAin12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[2];
        }

        /// <summary>
        /// Channel 4 version, which keeps ch4OptAin12unit in step.
        /// </summary>
        private void ch4OptAin14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }

            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[3]);

            ch4OptAin14.Text = (mainform.m_UpdatePrinter.fOptDOPressure4mA[3] * ratio).ToString();
            ch4OptAin12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure4mAUnit[3];
        }

        /// <summary>
        /// Commits fOptDOPressure20mA within 0..16000 × ratio, with the ratio taken from
        /// bOptDOPressure20mAUnit.
        /// </summary>
        private void ch1OptAin12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure20mA[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 2 version, using slot 1.
        /// </summary>
        private void ch2OptAin12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[1]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure20mA[1], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 3 version, using slot 2.
        /// </summary>
        private void ch3OptAin12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[2]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure20mA[2], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Channel 4 version, using slot 3.
        /// </summary>
        private void ch4OptAin12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[3]);

            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOPressure20mA[3], "", 0, 16000 * ratio, ratio);
        }

        /// <summary>
        /// Mirror of the Ain14 unit handler. It stores the unit for fOptDOPressure20mA, rescales
        /// ch1OptAin12, then copies the unit index back to ch1OptAin14unit.
        /// </summary>
        private void ch1OptAin12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            ch1OptAin12.Text = (mainform.m_UpdatePrinter.fOptDOPressure20mA[(int)mainform.OneChannelMeterActiveSensorType] * ratio).ToString();
            // This write back is what keeps the pair equal when the change starts on this combo.
            // Like the Ain14 side, it relies on the two combos sharing one item order.
            ch1OptAin14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType];
        }

        /// <summary>
        /// Channel 2 version of the 20 mA unit handler, paired with ch2OptAin14unit.
        /// </summary>
        private void ch2OptAin12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[1]);

            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[1]);
            ch2OptAin12.Text = (mainform.m_UpdatePrinter.fOptDOPressure20mA[1] * ratio).ToString();
            ch2OptAin14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[1];
         }

        /// <summary>
        /// Channel 3 version, paired with ch3OptAin14unit.
        /// </summary>
        private void ch3OptAin12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[2]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[2]);

            ch3OptAin12.Text = (mainform.m_UpdatePrinter.fOptDOPressure20mA[2] * ratio).ToString();
            ch3OptAin14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[2];
        }

        /// <summary>
        /// Channel 4 version, paired with ch4OptAin14unit.
        /// </summary>
        private void ch4OptAin12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            if (CheckSIModeUnit(comboBox))
            {
                comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[3]);

            ch4OptAin12.Text = (mainform.m_UpdatePrinter.fOptDOPressure20mA[3] * ratio).ToString();
            ch4OptAin14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bOptDOPressure20mAUnit[3];
        }

        /// <summary>
        /// A plain option setting with no unit check, range or ratio. The selection goes straight
        /// into bOptDOProcCalPressFlag for the active sensor type's slot.
        /// </summary>
        private void ch1OptProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcCalPressFlag[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channel 2 version, storing into slot 1.
        /// </summary>
        private void ch2OptProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcCalPressFlag[1]);
        }

        /// <summary>
        /// Channel 3 version, storing into slot 2.
        /// </summary>
        private void ch3OptProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcCalPressFlag[2]);
        }

        /// <summary>
        /// Channel 4 version, storing into slot 3.
        /// </summary>
        private void ch4OptProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOProcCalPressFlag[3]);
        }

        /// <summary>
        /// Another plain option. The selection is recorded in bOptDOStability without any check.
        /// </summary>
        private void ch1OptDoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOStability[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channel 2 version, storing into slot 1.
        /// </summary>
        private void ch2OptDoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOStability[1]);
        }

        /// <summary>
        /// Channel 3 version, storing into slot 2.
        /// </summary>
        private void ch3OptDoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOStability[2]);
        }

        /// <summary>
        /// Channel 4 version, storing into slot 3.
        /// </summary>
        private void ch4OptDoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bOptDOStability[3]);
        }

        /// <summary>
        /// Uses the same 0..99 bounds as the fDOSalinity handlers, but writes the separate
        /// fOptDOSalinity array.
        /// </summary>
        private void ch1OptSalinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOSalinity[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 99);
        }

        /// <summary>
        /// Channel 2 version, storing into slot 1.
        /// </summary>
        private void ch2OptSalinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOSalinity[1], "", 0, 99);
        }

        /// <summary>
        /// Channel 3 version, storing into slot 2.
        /// </summary>
        private void ch3OptSalinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOSalinity[2], "", 0, 99);
        }

        /// <summary>
        /// Channel 4 version, storing into slot 3.
        /// </summary>
        private void ch4OptSalinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOSalinity[3], "", 0, 99);
        }

        /// <summary>
        /// Has the same arguments as ch1DoHumidity_Leave: 0..100, a "%" suffix and a factor of 100.
        /// It writes fOptDOCalHumidity instead of fDOCalHumidity.
        /// </summary>
        private void ch1OptDoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalHumidity[(int)mainform.OneChannelMeterActiveSensorType], "%", 0, 100, 100);
        }

        /// <summary>
        /// Channel 2 version, storing into slot 1.
        /// </summary>
        private void ch2OptDoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalHumidity[1], "%", 0, 100, 100);
        }

        /// <summary>
        /// Channel 3 version, storing into slot 2.
        /// </summary>
        private void ch3OptDoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalHumidity[2], "%", 0, 100, 100);
        }

        /// <summary>
        /// Channel 4 version, storing into slot 3.
        /// </summary>
        private void ch4OptDoHumidity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOCalHumidity[3], "%", 0, 100, 100);
        }

        /// <summary>
        /// Bounds fOptDOToff to 10..85. The lower bound is not 0, unlike most of the ranges above.
        /// </summary>
        private void ch1OptToff_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOToff[(int)mainform.OneChannelMeterActiveSensorType], "", 10, 85);
        }

        /// <summary>
        /// Channel 2 version, storing into slot 1.
        /// </summary>
        private void ch2OptToff_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOToff[1], "", 10, 85);
        }

        /// <summary>
        /// Channel 3 version, storing into slot 2.
        /// </summary>
        private void ch3OptToff_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOToff[2], "", 10, 85);
        }

        /// <summary>
        /// Channel 4 version, storing into slot 3.
        /// </summary>
        private void ch4OptToff_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fOptDOToff[3], "", 10, 85);
        }

        /// <summary>
        /// Bounds bOpDOSamplRate to 1..60 in the active sensor type's slot, so a rate of 0 is
        /// outside the range it passes.
        /// </summary>
        private void ch1OptSampleRate_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bOpDOSamplRate[(int)mainform.OneChannelMeterActiveSensorType], "", 1, 60);
        }


    }
}
