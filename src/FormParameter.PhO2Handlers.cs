/*
 * Event handlers for a parameter form that copy what the user types or picks in per-channel text
 * boxes and combo boxes into arrays on mainform.m_UpdatePrinter, one array per setting and one
 * slot per channel. Channel 1 handlers index by mainform.OneChannelMeterActiveSensorType, while
 * channels 2 to 4 use fixed slots, so the channel 1 value lands in whichever slot the active
 * sensor type names. Text boxes commit through Helper.InputNumberValue, passing a unit label and
 * two bounds, and combo boxes commit through Helper.SelectOptionValue. Several combo handlers
 * first test the choice against the sensor type, the model options or CheckSIModeUnit; on
 * rejection they change SelectedIndex and return, so any store happens in the handler run that
 * this change raises. Pressure values go through mbar2otherRatio, which scales both the upper
 * bound and the text shown for the selected unit.
 */
using System;
using System.Windows.Forms;
using System.Linq.Expressions;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        /// <summary>
        /// Writes slot 21 of fCondLinear25, one less than the 22 in the control name; the m23 and
        /// m24 handlers below follow the same rule with slots 22 and 23. It runs on every text
        /// change rather than on Leave, and passes an empty unit label with bounds 0 and 9.99.
        /// </summary>
        private void m22Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[21], string.Empty, 0, 9.99f);
        }

        private void m23Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[22], string.Empty, 0, 9.99f);
        }

        private void m24Linear25_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCondLinear25[23], string.Empty, 0, 9.99f);
        }

        /// <summary>
        /// pH buffer choice for channel 1, tested against the sensor type picked for channel 1 in
        /// the channel setup form before anything is stored.
        /// </summary>
        private void ch1phBuffer_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox)sender;
            if (mainform.GetMeterSensorTypeFromComboboxIndex(mainform.m_form_channelsetup.comboCh1SensorType) == (int)Helper.SEEK_AN_ISE_SENSOR_TYPE.PH_ION_10) // "NH4", "±1000.0T"// for pH/Ion combination
            {
                // Setting a different SelectedIndex raises this event again. That run meets the
                // same sensor type test and returns too, so under this sensor type the forced
                // choice is shown but bpHBuffer is never written.
                box.SelectedIndex = (int)Helper.SEEK_TALK_PH_NORMAL_BUFFER.BUFFER1000T;
                return;
            }
            else
            {
                // The slot is OneChannelMeterActiveSensorType cast to int, so changing the active
                // sensor type points this box at a different slot of the same array.
                Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bpHBuffer[(int)mainform.OneChannelMeterActiveSensorType]);
            }
        }

        /// <summary>
        /// Same as channel 1, but tests comboCh2SensorType and stores into fixed slot 1. Channels 3
        /// and 4 below test their own sensor combos and use slots 2 and 3.
        /// </summary>
        private void ch2phBuffer_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox)sender;
            // Only the sensor type of this channel matters here; the other channels' sensor types
            // have no effect on this box.
            if (mainform.GetMeterSensorTypeFromComboboxIndex(mainform.m_form_channelsetup.comboCh2SensorType) == (int)Helper.SEEK_AN_ISE_SENSOR_TYPE.PH_ION_10) // "NH4", "±1000.0T"// for pH/Ion combination
            {
                box.SelectedIndex = (int)Helper.SEEK_TALK_PH_NORMAL_BUFFER.BUFFER1000T;
                return;
            }
            else
            {
                Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bpHBuffer[1]);
            }
        }

        private void ch3phBuffer_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox)sender;
            if (mainform.GetMeterSensorTypeFromComboboxIndex(mainform.m_form_channelsetup.comboCh3SensorType) == (int)Helper.SEEK_AN_ISE_SENSOR_TYPE.PH_ION_10) // "NH4", "±1000.0T"// for pH/Ion combination
            {
                box.SelectedIndex = (int)Helper.SEEK_TALK_PH_NORMAL_BUFFER.BUFFER1000T;
                return;
            }
            else
            {
                Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bpHBuffer[2]);
            }
        }

        private void ch4phBuffer_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox)sender;
            if (mainform.GetMeterSensorTypeFromComboboxIndex(mainform.m_form_channelsetup.comboCh4SensorType) == (int)Helper.SEEK_AN_ISE_SENSOR_TYPE.PH_ION_10) // "NH4", "±1000.0T"// for pH/Ion combination
            {
                box.SelectedIndex = (int)Helper.SEEK_TALK_PH_NORMAL_BUFFER.BUFFER1000T;
                return;
            }
            else
            {
                Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bpHBuffer[3]);
            }
        }



        /// <summary>
        /// Stability goes straight to bpHStability with no sensor type test. Channel 1 uses the
        /// active sensor type slot, and channels 2 to 4 use slots 1, 2 and 3.
        /// </summary>
        private void ch1Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHStability[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A fixed slot, so this value does not move when the active sensor type changes.
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHStability[1]);
        }

        private void ch3Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHStability[2]);
        }

        private void ch4Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHStability[3]);
        }

        private void ch1orpStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ORP stability follows the same slot rule as the pH stability above.
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHOrpStability[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2orpStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHOrpStability[1]);
        }

        private void ch3orpStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHOrpStability[2]);
        }

        private void ch4orpStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHOrpStability[3]);
        }

        /// <summary>
        /// Shared by the O3 boxes of channels 1 to 4 ("ch&lt;digit&gt;O3..."); channel 1 follows
        /// the active sensor type slot, like the other channel 1 values.
        /// </summary>
        private int O3Slot(object sender)
        {
            // Reads the third character of the control name and subtracts '1'. For "ch3O3UpoCal",
            // Name[2] is '3', giving 2; for a "ch1..." name it gives 0, and 0 is replaced by the
            // active sensor type slot. Any box wired to the O3 handlers must therefore be named
            // "ch", then a digit from 1 to 4, then the rest; a shorter name throws, and a
            // non-digit there gives an index far outside 0 to 3.
            int ch = ((Control)sender).Name[2] - '1';
            return (ch == 0) ? (int)mainform.OneChannelMeterActiveSensorType : ch;
        }

        /// <summary>
        /// The slot comes from the sender's name, not the handler's name, so this one handler
        /// serves the O3 stability box of whichever channel it is attached to.
        /// </summary>
        private void ch1O3Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bO3Stability[O3Slot(sender)]);
        }

        private void ch1O3UpoMeas_Leave(object sender, EventArgs e)
        {
            // Measured value with bounds -1652 and 1669 and an empty unit label. The calibration
            // box below uses the same bounds and the same name-derived slot.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3UpoMeasure[O3Slot(sender)], "", -1652, 1669);
        }

        private void ch1O3UpoCal_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3UpoCal[O3Slot(sender)], "", -1652, 1669);
        }
		
        /// <summary>
        /// pH IP with bounds 0 and 14 and no unit, committed when focus leaves the box.
        /// </summary>
        private void ch1IP_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHIP[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0, 14);
        }

        private void ch2IP_Leave(object sender, EventArgs e)
        {
            // Fixed slot 1 for channel 2; channels 3 and 4 use 2 and 3.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHIP[1], string.Empty, 0, 14);
        }

        private void ch3IP_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHIP[2], string.Empty, 0, 14);
        }

        private void ch4IP_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHIP[3], string.Empty, 0, 14);
        }

        private void ch1STC_Leave(object sender, EventArgs e)
        {
            // STC takes the symmetric bounds -9.99 and +9.99 and an extra "0.000" argument that
            // the other pH boxes in this file do not pass.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTC[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, -9.99f, +9.99f, "0.000");
        }

        private void ch2STC_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTC[1], string.Empty, -9.99f, +9.99f, "0.000");
        }

        private void ch3STC_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTC[2], string.Empty, -9.99f, +9.99f, "0.000");
        }

        private void ch4STC_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTC[3], string.Empty, -9.99f, +9.99f, "0.000");
        }

        private void ch1STCtemp_Leave(object sender, EventArgs e)
        {
            // STC temperature carries the "°C" label with bounds 0 and 100.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTCTemp[(int)mainform.OneChannelMeterActiveSensorType], "°C", 0, 100f);
        }

        private void ch2STCtemp_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTCTemp[1], "°C", 0, 100f);
        }

        private void ch3STCtemp_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTCTemp[2], "°C", 0, 100f);
        }

        private void ch4STCtemp_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHSTCTemp[3], "°C", 0, 100f);
        }

        private void ch1CalPressure_Leave(object sender, EventArgs e)
        {
            // The ratio comes from the unit code already stored for this slot, not from the
            // combo's current index. The two agree once the unit handler has stored the selection.
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // The upper bound is 9999 times the ratio, so it follows the unit: a ratio of 2 would
            // give 19998. The ratio is also passed as the last argument. The label is
            // ch1CalPressureUnit's SelectedItem text, so that box must have an item selected when
            // focus leaves, or SelectedItem.ToString() throws.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalPressure[(int)mainform.OneChannelMeterActiveSensorType], ch1CalPressureUnit.SelectedItem.ToString(), 0, 9999 * ratio, ratio);
        }

        private void ch2CalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[1]);
            // Same as channel 1 with fixed slot 1 of both the unit array and the pressure array,
            // labelled from ch2CalPressureUnit.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalPressure[1], ch2CalPressureUnit.SelectedItem.ToString(), 0, 9999 * ratio, ratio);
        }

        private void ch3CalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[2]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalPressure[2], ch3CalPressureUnit.SelectedItem.ToString(), 0, 9999 * ratio, ratio);
        }

        private void ch4CalPressure_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[3]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOCalPressure[3], ch4CalPressureUnit.SelectedItem.ToString(), 0, 9999 * ratio, ratio);
        }

        private void ch1CalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            // CheckSIModeUnit decides whether the chosen unit is refused here.
            if (CheckSIModeUnit(cb))
            {
                // A refused unit is skipped by moving to the next item, wrapping to 0 after the
                // last one (with 4 items, index 3 becomes 0). The change raises this event again,
                // so the new unit is tested in turn and stored only by a run that passes the
                // check.
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            // The unit is stored before the ratio is read, so the next line picks up the new
            // unit's ratio.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOCalPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // The box is redrawn as the stored pressure times the new ratio; fDOCalPressure itself
            // is not rewritten. For example, a stored 1000 with a ratio of 0.5 shows "500".
            // Convert.ToString uses the current culture's number format.
            ch1CalPressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOCalPressure[(int)mainform.OneChannelMeterActiveSensorType] * ratio);
        }

        private void ch2CalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            // Channel 2 variant: unit code into slot 1, and ch2CalPressure redrawn from
            // fDOCalPressure[1].
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOCalPressureUnit[1]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[1]);
            ch2CalPressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOCalPressure[1] * ratio);
        }

        private void ch3CalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOCalPressureUnit[2]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[2]);
            ch3CalPressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOCalPressure[2] * ratio);
        }

        private void ch4CalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOCalPressureUnit[3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOCalPressureUnit[3]);
            ch4CalPressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOCalPressure[3] * ratio);
        }

        /// <summary>
        /// Process pressure source for channel 1. The choice is checked against the channel setup
        /// and the model options before it is stored.
        /// </summary>
        private void ch1ProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);
            // reject ch1 4/20mA input for M800/Analog DO meter and its equipped sensor does not need the input
            if (cb.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                // The 4-20 mA input choice is refused when the channel setup reports that a 4-20
                // mA sensor is in use.
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    // Resetting to Fixed_value raises this event again. Whatever that run decides
                    // is what gets stored, and this run stores nothing.
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }

                // reject Analog DOnt has Ain
                if (!m_modelOP.HasAin)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            // reject 2500 and others
            else if (cb.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                // Any index above the 4-20 mA input is accepted only on a bus model. Indices below
                // the 4-20 mA input skip every test and are stored directly.
                if (!m_modelOP.IsBUSModel)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }

            // Reached only by an accepted choice, which goes into the active sensor type slot.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressSel[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2ProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same three tests as channel 1. The store goes to the CHANNEL2 slot of
            // bDOProcPressSel, and channels 3 and 4 below use CHANNEL3 and CHANNEL4.
            ComboBox cb = ((ComboBox)sender);
            // reject ch1 4/20mA input for M800/Analog DO meter and its equipped sensor does not need the input
            if (cb.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                // The check asks the channel setup form as a whole; it is not tied to this channel
                // number.
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }

                // reject Analog DOnt has Ain
                if (!m_modelOP.HasAin)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            // reject 2500 and others
            else if (cb.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (!m_modelOP.IsBUSModel)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressSel[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
        }

        private void ch3ProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);
            // reject ch1 4/20mA input for M800/Analog DO meter and its equipped sensor does not need the input
            if (cb.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }

                // reject Analog DOnt has Ain
                if (!m_modelOP.HasAin)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            // reject 2500 and others
            else if (cb.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (!m_modelOP.IsBUSModel)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }

            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressSel[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
        }

        private void ch4ProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);
            // reject ch1 4/20mA input for M800/Analog DO meter and its equipped sensor does not need the input
            if (cb.SelectedIndex == (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (mainform.m_form_channelsetup.IsUsing4_20AmSensor())
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }

                // reject Analog DOnt has Ain
                if (!m_modelOP.HasAin)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            // reject 2500 and others
            else if (cb.SelectedIndex > (int)Helper.DO_PROCESS_PRESS_SEL._4_20mA_input)
            {
                if (!m_modelOP.IsBUSModel)
                {
                    cb.SelectedIndex = (int)Helper.DO_PROCESS_PRESS_SEL.Fixed_value;
                    return;
                }
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressSel[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
        }

        private void ch1ProcEdit_Leave(object sender, EventArgs e)
        {
            // Process pressure uses bDOProcPressureUnit for its ratio, independent of the
            // calibration pressure unit above.
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Upper bound is 16000 times the ratio. The label is read from ch1ProcPressureUnit,
            // which must have a selection when focus leaves.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOProcPressure[(int)mainform.OneChannelMeterActiveSensorType], ch1ProcPressureUnit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch2ProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            // Channel 2 uses the CHANNEL2 slot of both the unit array and the pressure array,
            // labelled from ch2ProcPressureUnit.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOProcPressure[(int)UpdatePrinter.CHANNEL.CHANNEL2], ch2ProcPressureUnit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch3ProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOProcPressure[(int)UpdatePrinter.CHANNEL.CHANNEL3], ch3ProcPressureUnit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch4ProcEdit_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOProcPressure[(int)UpdatePrinter.CHANNEL.CHANNEL4], ch4ProcPressureUnit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch1ProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            // Same refuse-and-advance step as the calibration pressure unit, with the stored unit
            // taken from a later run of this handler.
            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            // Stored first, so the ratio below reflects the new unit.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Redraws ch1ProcEdit as fDOProcPressure times the new ratio without changing the
            // stored pressure.
            ch1ProcEdit.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOProcPressure[(int)mainform.OneChannelMeterActiveSensorType] * ratio);
        }

        private void ch2ProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            ch2ProcEdit.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOProcPressure[(int)UpdatePrinter.CHANNEL.CHANNEL2] * ratio);
        }

        private void ch3ProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            ch3ProcEdit.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOProcPressure[(int)UpdatePrinter.CHANNEL.CHANNEL3] * ratio);
        }

        private void ch4ProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOProcPressureUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            ch4ProcEdit.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOProcPressure[(int)UpdatePrinter.CHANNEL.CHANNEL4] * ratio);
        }

        private void ch1Ain14_Leave(object sender, EventArgs e)
        {
            // The 4 mA pressure value is scaled by its own stored unit code in bDOPressure4mAUnit.
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Bound 0 to 16000 times the ratio, labelled from ch1Ain14unit, which must have a
            // selected item.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure4mA[(int)mainform.OneChannelMeterActiveSensorType], ch1Ain14unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch2Ain14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure4mA[(int)UpdatePrinter.CHANNEL.CHANNEL2], ch2Ain14unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch3Ain14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure4mA[(int)UpdatePrinter.CHANNEL.CHANNEL3], ch3Ain14unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch4Ain14_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure4mA[(int)UpdatePrinter.CHANNEL.CHANNEL4], ch4Ain14unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch1Ain14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            // Unit refusal works as in the other pressure unit boxes: advance one item with
            // wraparound and let the raised event store.
            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            // Stores the 4 mA unit, then reads its ratio back.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Shows the stored 4 mA pressure in the new unit; the stored value is unchanged.
            ch1Ain14.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure4mA[(int)mainform.OneChannelMeterActiveSensorType] * ratio);
            // The stored 4 mA unit code is used directly as the 20 mA unit box's index, so both
            // ends of the analog input range share one unit. If that index changes, the 20 mA
            // handler runs, stores the code in bDOPressure20mAUnit and sets this box to the same
            // index.
            ch1Ain12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)mainform.OneChannelMeterActiveSensorType];
        }

        private void ch2Ain14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            ch2Ain14.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure4mA[(int)UpdatePrinter.CHANNEL.CHANNEL2] * ratio);
            // Channel 2 copy of the same pairing, using the CHANNEL2 slot.
            ch2Ain12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2];
        }

        private void ch3Ain14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            ch3Ain14.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure4mA[(int)UpdatePrinter.CHANNEL.CHANNEL3] * ratio);
            ch3Ain12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3];
        }

        private void ch4Ain14unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            ch4Ain14.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure4mA[(int)UpdatePrinter.CHANNEL.CHANNEL4] * ratio);
            ch4Ain12unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure4mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4];
        }

        private void ch1Ain12_Leave(object sender, EventArgs e)
        {
            // The 20 mA value uses the unit stored in bDOPressure20mAUnit, which the 4 mA unit
            // handler keeps equal to the 4 mA unit.
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Same 16000-times-ratio bound as the 4 mA value; the label comes from ch1Ain12unit.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure20mA[(int)mainform.OneChannelMeterActiveSensorType], ch1Ain12unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch2Ain12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure20mA[(int)UpdatePrinter.CHANNEL.CHANNEL2], ch2Ain12unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch3Ain12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure20mA[(int)UpdatePrinter.CHANNEL.CHANNEL3], ch3Ain12unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch4Ain12_Leave(object sender, EventArgs e)
        {
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOPressure20mA[(int)UpdatePrinter.CHANNEL.CHANNEL4], ch4Ain12unit.SelectedItem.ToString(), 0, 16000 * ratio, ratio);
        }

        private void ch1Ain12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            // Stores the 20 mA unit for the active sensor type slot before its ratio is read.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            // Redraws the 20 mA box in the new unit without touching fDOPressure20mA.
            ch1Ain12.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure20mA[(int)mainform.OneChannelMeterActiveSensorType] * ratio);
            // Mirror of the 4 mA side: the 4 mA unit box takes the 20 mA unit code as its index,
            // so the two unit boxes of a channel end up showing the same unit.
            ch1Ain14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)mainform.OneChannelMeterActiveSensorType];
        }

        private void ch2Ain12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
            ch2Ain12.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure20mA[(int)UpdatePrinter.CHANNEL.CHANNEL2] * ratio);
            // Channel 2 pairing with the CHANNEL2 slot; channels 3 and 4 below use CHANNEL3 and
            // CHANNEL4.
            ch2Ain14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL2];
        }

        private void ch3Ain12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
            ch3Ain12.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure20mA[(int)UpdatePrinter.CHANNEL.CHANNEL3] * ratio);
            ch3Ain14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL3];
        }

        private void ch4Ain12unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = ((ComboBox)sender);

            if (CheckSIModeUnit(cb))
            {
                cb.SelectedIndex = (cb.SelectedIndex + 1) % cb.Items.Count;
                return;
            }
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            float ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
            ch4Ain12.Text = Convert.ToString(mainform.m_UpdatePrinter.fDOPressure20mA[(int)UpdatePrinter.CHANNEL.CHANNEL4] * ratio);
            ch4Ain14unit.SelectedIndex = (int)mainform.m_UpdatePrinter.bDOPressure20mAUnit[(int)UpdatePrinter.CHANNEL.CHANNEL4];
        }

        private void ch1ProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Flag choice stored with no checks, channel 1 in the active sensor type slot.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcCalPressFlag[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2ProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fixed CHANNEL2 slot, unaffected by the active sensor type.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcCalPressFlag[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
        }

        private void ch3ProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcCalPressFlag[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
        }

        private void ch4ProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOProcCalPressFlag[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
        }

        private void ch1DoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            // DO stability stored with no checks; channels 2 to 4 below use the CHANNEL2 to
            // CHANNEL4 slots.
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOStability[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2DoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOStability[(int)UpdatePrinter.CHANNEL.CHANNEL2]);
        }

        private void ch3DoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOStability[(int)UpdatePrinter.CHANNEL.CHANNEL3]);
        }

        private void ch4DoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue((ComboBox)sender, ref mainform.m_UpdatePrinter.bDOStability[(int)UpdatePrinter.CHANNEL.CHANNEL4]);
        }

        private void ch1Salinity_Leave(object sender, EventArgs e)
        {
            // Salinity with bounds 0 and 99 and no unit, stored in the active sensor type slot.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOSalinity[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0, 99);
        }

        private void ch2Salinity_Leave(object sender, EventArgs e)
        {
            // Channel 2 salinity uses fixed slot 1 with the same bounds.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOSalinity[1], string.Empty, 0, 99);
        }
    }
}
