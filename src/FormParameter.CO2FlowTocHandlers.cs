/*
 * Event handlers of the parameter form copy edits from per-channel controls into arrays on
 * mainform.m_UpdatePrinter, the state every handler here shares. Text boxes commit on Leave
 * through Helper.InputNumberValue with a minimum and a maximum, and drop-down lists commit on
 * SelectedIndexChanged through Helper.SelectOptionValue; each passes its array element by ref so
 * the helper can write into it. Channel 1 picks its element from
 * mainform.OneChannelMeterActiveSensorType cast to int, while channels 2 to 6 use the fixed
 * elements 1 to 5. For CO2 pressure and pipe inner diameter, the unit list decides a ratio between
 * the stored figure and the text in the box, and that ratio is read again on each Leave, so the
 * unit should be chosen before the value is typed. The turbidity and 4 to 20 mA handlers near the
 * end write single fields rather than channel arrays.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {

        #region Event

        /// <summary>
        /// Runs when focus leaves the channel 2 sample rate box. The field goes by ref, so
        /// Helper.InputNumberValue can write the accepted number straight into element 1, bounded
        /// by 1 and 60; an empty string is passed as the third argument here and in the other Leave
        /// handlers. Channels 3 and 4 below repeat this for elements 2 and 3.
        /// </summary>
        private void ch2OptSampleRate_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bOpDOSamplRate[1], "", 1, 60);
        }

        private void ch3OptSampleRate_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bOpDOSamplRate[2], "", 1, 60);
        }

        private void ch4OptSampleRate_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bOpDOSamplRate[3], "", 1, 60);
        }

        /// <summary>
        /// Channel 1 does not use a fixed index: the element is chosen by casting
        /// mainform.OneChannelMeterActiveSensorType to int at the moment of the event. For example,
        /// a value whose int is 2 writes the same slot that ch3OptLED writes. Every ch1 handler in
        /// this file uses this same lookup, so a change to how channel 1 is indexed has to be made
        /// in each of them.
        /// </summary>
        private void ch1OptLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptDOLED[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channels 2 to 4 map to elements 1 to 3 of the same array, one element per channel, and
        /// the element for a channel is the only thing that differs between these handlers.
        /// </summary>
        private void ch2OptLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptDOLED[1]);
        }

        private void ch3OptLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptDOLED[2]);
        }

        private void ch4OptLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptDOLED[3]);
        }

        /// <summary>
        /// The calibration mode lists follow the same channel-to-element layout as the LED lists;
        /// only the target array, bOptCalMode, changes.
        /// </summary>
        private void ch1OptCalMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptCalMode[(int)mainform.OneChannelMeterActiveSensorType]);
        }
        private void ch2OptCalMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptCalMode[1]);
        }
        private void ch3OptCalMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptCalMode[2]);
        }
        private void ch4OptCalMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bOptCalMode[3]);
        }
        /// <summary>
        /// The high-stability lists store into bCO2HiStability with the same indexing; the result
        /// of SelectOptionValue is not used here.
        /// </summary>
        private void ch1CO2HiStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiStability[(int)mainform.OneChannelMeterActiveSensorType]);
        }
        private void ch2CO2HiStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiStability[1]);
        }
        private void ch3CO2HiStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiStability[2]);
        }
        private void ch4CO2HiStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiStability[3]);
        }
        /// <summary>
        /// Here the bool result of SelectOptionValue matters: only when it reports true does
        /// UpdateCO2HiSolub get the combo box plus this channel's solution value and temperature
        /// factor boxes, so those two boxes are left untouched otherwise.
        /// </summary>
        private void ch1CO2HiSolub_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiSolution[(int)mainform.OneChannelMeterActiveSensorType]))
            {
                UpdateCO2HiSolub((ComboBox)sender, ch1CO2HiSoluValue, ch1CO2HiTempFactor);
            }
        }
        /// <summary>
        /// Each channel passes its own pair of boxes, ch2CO2HiSoluValue and ch2CO2HiTempFactor; the
        /// pair must match the element written, or another channel's boxes would be updated.
        /// </summary>
        private void ch2CO2HiSolub_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiSolution[1]))
            {
                UpdateCO2HiSolub((ComboBox)sender, ch2CO2HiSoluValue, ch2CO2HiTempFactor);
            }
        }
        private void ch3CO2HiSolub_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiSolution[2]))
            {
                UpdateCO2HiSolub((ComboBox)sender, ch3CO2HiSoluValue, ch3CO2HiTempFactor);
            }
        }
        private void ch4CO2HiSolub_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2HiSolution[3]))
            {
                UpdateCO2HiSolub((ComboBox)sender, ch4CO2HiSoluValue, ch4CO2HiTempFactor);
            }
        }
        /// <summary>
        /// The solution value accepts 0 to 999999, while the temperature factor below accepts 0 to
        /// 99999; these limits are the only difference between the two groups of handlers.
        /// </summary>
        private void ch1CO2HiSoluValue_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiSolutionValue[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 999999);
        }
        private void ch2CO2HiSoluValue_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiSolutionValue[1], "", 0, 999999);
        }
        private void ch3CO2HiSoluValue_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiSolutionValue[2], "", 0, 999999);
        }
        private void ch4CO2HiSoluValue_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiSolutionValue[3], "", 0, 999999);
        }
        /// <summary>
        /// The temperature factor is stored into fCO2HiTempFactor with the same channel indexing as
        /// the solution value above.
        /// </summary>
        private void ch1CO2HiTempFactor_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiTempFactor[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 99999);
        }
        private void ch2CO2HiTempFactor_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiTempFactor[1], "", 0, 99999);
        }
        private void ch3CO2HiTempFactor_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiTempFactor[2], "", 0, 99999);
        }
        private void ch4CO2HiTempFactor_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HiTempFactor[3], "", 0, 99999);
        }
        /// <summary>
        /// The buffer table list writes bCO2BufferTable, one element per channel, channel 1 through
        /// the active sensor type index.
        /// </summary>
        private void ch1CO2BufferTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2BufferTable[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2CO2BufferTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2BufferTable[1]);
        }

        private void ch3CO2BufferTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2BufferTable[2]);
        }

        private void ch4CO2BufferTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2BufferTable[3]);
        }

        /// <summary>
        /// The stability lists write bCO2Stability and are separate from the high-stability lists
        /// above, which write bCO2HiStability.
        /// </summary>
        private void ch1CO2Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2Stability[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2CO2Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2Stability[1]);
        }

        private void ch3CO2Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2Stability[2]);
        }

        private void ch4CO2Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCO2Stability[3]);
        }

        /// <summary>
        /// The pressure box shows the stored pressure times the ratio of the stored unit, so that
        /// ratio is read first. It is passed on together with an upper limit scaled by it: with a
        /// ratio of 2 the limit becomes 9999 * 2 = 19998 in the units shown. Because the ratio is
        /// read at Leave time, the unit must already be stored for the limit to fit what the box
        /// shows.
        /// </summary>
        private void ch1CO2Pressure_Leave(object sender, EventArgs e)
        {
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2TotalPressure[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 9999 * Ratio, Ratio);
        }
        /// <summary>
        /// Channel 2 reads its own unit from bCO2PressureUnit[1], so each channel can show pressure
        /// in a different unit.
        /// </summary>
        private void ch2CO2Pressure_Leave(object sender, EventArgs e)
        {
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[1]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2TotalPressure[1], "", 0, 9999 * Ratio, Ratio);
        }
        private void ch3CO2Pressure_Leave(object sender, EventArgs e)
        {
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[2]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2TotalPressure[2], "", 0, 9999 * Ratio, Ratio);
        }
        private void ch4CO2Pressure_Leave(object sender, EventArgs e)
        {
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[3]);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2TotalPressure[3], "", 0, 9999 * Ratio, Ratio);
        }
        /// <summary>
        /// Changing the unit does not convert the stored pressure. It stores the new unit choice
        /// and then rewrites the box as the stored figure times the new ratio, so the box is
        /// re-displayed from the one stored number.
        /// </summary>
        private void ch1CO2PressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // When CheckSIModeUnit returns true, the selection moves to the next item, wrapping by
            // modulo: with 3 items, index 2 goes to 0. Setting SelectedIndex raises this handler
            // again, so the new item goes through the same check, and the return keeps the skipped
            // item from being stored.
            if (CheckSIModeUnit(cb))
            {//針對SI Mode
                cb.SelectedIndex = (cb.SelectedIndex + 1) % (cb.Items.Count);
                return;
            }
            // The unit must be stored before the ratio is read on the next line, since
            // mbar2otherRatio is given the stored unit, not the list index.
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCO2PressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            // Convert.ToString formats the product with the current culture, so the decimal
            // separator shown follows the system settings, e.g. a stored 1000 with a ratio of 0.5
            // shows 500.
            ch1CO2Pressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fCO2TotalPressure[(int)mainform.OneChannelMeterActiveSensorType] * Ratio);
        }
        /// <summary>
        /// Channel 2 runs the same steps as channel 1 on element 1, including the index skip and
        /// the re-entry it causes.
        /// </summary>
        private void ch2CO2PressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (CheckSIModeUnit(cb))
            {//針對SI Mode
                cb.SelectedIndex = (cb.SelectedIndex + 1) % (cb.Items.Count);
                return;
            }
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCO2PressureUnit[1]);
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[1]);

            ch2CO2Pressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fCO2TotalPressure[1] * Ratio);
        }
        private void ch3CO2PressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (CheckSIModeUnit(cb))
            {//針對SI Mode
                cb.SelectedIndex = (cb.SelectedIndex + 1) % (cb.Items.Count);
                return;
            }
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCO2PressureUnit[2]);
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[2]);

            ch3CO2Pressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fCO2TotalPressure[2] * Ratio);
        }
        private void ch4CO2PressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (CheckSIModeUnit(cb))
            {//針對SI Mode
                cb.SelectedIndex = (cb.SelectedIndex + 1) % (cb.Items.Count);
                return;
            }
            Helper.SelectOptionValue(cb, ref mainform.m_UpdatePrinter.bCO2PressureUnit[3]);
            float Ratio = mbar2otherRatio(mainform.m_UpdatePrinter.bCO2PressureUnit[3]);

            ch4CO2Pressure.Text = Convert.ToString(mainform.m_UpdatePrinter.fCO2TotalPressure[3] * Ratio);
        }
        /// <summary>
        /// Salinity accepts 0 to 99 for each of the four channels, with no unit ratio.
        /// </summary>
        private void ch1CO2Salinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2Salinity[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 99);
        }
        private void ch2CO2Salinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2Salinity[1], "", 0, 99);
        }
        private void ch3CO2Salinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2Salinity[2], "", 0, 99);
        }
        private void ch4CO2Salinity_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2Salinity[3], "", 0, 99);
        }
        /// <summary>
        /// The limit is written 99F here and 99 on channel 3; the int converts to the same float,
        /// so all four channels share one range of 0 to 99.
        /// </summary>
        private void ch1CO2HCO3_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HCO3[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 99F);
        }
        private void ch2CO2HCO3_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HCO3[1], "", 0, 99F);
        }
        private void ch3CO2HCO3_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HCO3[2], "", 0, 99);
        }
        private void ch4CO2HCO3_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCO2HCO3[3], "", 0, 99F);
        }
        
        // Flow
        //
        public static bool InputNumberValue_FlowPipeID(object ctrl, ref float value, float min, float max, float ratio)
        {
            // Checks a pipe inner diameter typed in the unit shown and stores it in the stored
            // unit: the text is divided by ratio, and the result is compared with min / ratio and
            // max / ratio, so min and max are given in the units shown. ctrl is cast to TextBox,
            // so only a text box may be passed. Being static, it reads no form state and depends
            // only on its arguments.
            TextBox tb = (TextBox)ctrl;
            bool ret = true;
            float new_value = 0;

            // Convert.ToSingle throws on empty or non-numeric text; the catch then keeps the old
            // value and rewrites the box from it, e.g. an old value of 3 with a ratio of 2 shows
            // 6.
            try
            {
                new_value = Convert.ToSingle(tb.Text);
                new_value = new_value / ratio;
            }
            catch (Exception)
            {
                ret = false;
                new_value = value;
                tb.Text = Convert.ToString(value * ratio);
            }

            // Worked example with a ratio of 2 and a max of 100: typing 150 gives 75, which is
            // over 100 / 2 = 50, so 75 is dropped, the box shows the old value times 2 and the
            // message quotes 0 ~ 100. After a parse failure this check still runs, but on the kept
            // value.
            if(new_value < (min/ratio) || new_value > (max/ratio))
            {
                ret = false;
                new_value = value;
                tb.Text = Convert.ToString(value * ratio);

                // A ratio of exactly 1 is labelled inch and any other ratio cm; the range in the
                // text is min and max as passed. The "#" in the translated Message1 text is
                // replaced by that range, and Message2 is the caption.
                if (ratio == 1)
                {
                    string text = string.Format("{0} ~ {1} inch", min, max);
                    MessageBox.Show(Form1.GetMessageTranslation("Message1").Replace("#", text), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    string text = string.Format("{0} ~ {1} cm", min, max);
                    MessageBox.Show(Form1.GetMessageTranslation("Message1").Replace("#", text), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            // On each failure path new_value was reset to value, so this assignment leaves the
            // field unchanged unless both the parse and the range check passed; the bool result
            // says the same, though the handlers below do not use it.
            value = new_value;
            return ret;
        }

        /// <summary>
        /// The upper limit and the ratio both come from the pipe ID unit stored for this channel,
        /// through inchcmMax and inch2otherRatio, and the lower limit is 0. The flow handlers run
        /// to six channels, so channels 2 to 6 use elements 1 to 5.
        /// </summary>
        private void ch1FlowPipeID_Leave(object sender, EventArgs e)
        {
            float max = inchcmMax(mainform.m_UpdatePrinter.bPipeIDUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            FormParameter.InputNumberValue_FlowPipeID(sender, ref mainform.m_UpdatePrinter.fPipeID[(int)mainform.OneChannelMeterActiveSensorType], 0, max, ratio);
        }
        private void ch2FlowPipeID_Leave(object sender, EventArgs e)
        {
            float max = inchcmMax(mainform.m_UpdatePrinter.bPipeIDUnit[1]);
            float ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[1]);
            FormParameter.InputNumberValue_FlowPipeID(sender, ref mainform.m_UpdatePrinter.fPipeID[1], 0, max, ratio);
        }
        private void ch3FlowPipeID_Leave(object sender, EventArgs e)
        {
            float max = inchcmMax(mainform.m_UpdatePrinter.bPipeIDUnit[2]);
            float ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[2]);
            FormParameter.InputNumberValue_FlowPipeID(sender, ref mainform.m_UpdatePrinter.fPipeID[2], 0, max, ratio);
        }
        private void ch4FlowPipeID_Leave(object sender, EventArgs e)
        {
            float max = inchcmMax(mainform.m_UpdatePrinter.bPipeIDUnit[3]);
            float ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[3]);
            FormParameter.InputNumberValue_FlowPipeID(sender, ref mainform.m_UpdatePrinter.fPipeID[3], 0, max, ratio);
        }
        /// <summary>
        /// Channels 5 and 6 exist only for the flow settings here; they use elements 4 and 5 of
        /// bPipeIDUnit and fPipeID.
        /// </summary>
        private void ch5FlowPipeID_Leave(object sender, EventArgs e)
        {
            float max = inchcmMax(mainform.m_UpdatePrinter.bPipeIDUnit[4]);
            float ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[4]);
            FormParameter.InputNumberValue_FlowPipeID(sender, ref mainform.m_UpdatePrinter.fPipeID[4], 0, max, ratio);
        }
        private void ch6FlowPipeID_Leave(object sender, EventArgs e)
        {
            float max = inchcmMax(mainform.m_UpdatePrinter.bPipeIDUnit[5]);
            float ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[5]);
            FormParameter.InputNumberValue_FlowPipeID(sender, ref mainform.m_UpdatePrinter.fPipeID[5], 0, max, ratio);
        }

        /// <summary>
        /// The unit is stored first, so the ratio read next is the new unit's; the stored diameter
        /// is then shown as stored figure times that ratio and is not itself converted.
        /// </summary>
        private void ch1FlowPipeIDUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPipeIDUnit[(int)mainform.OneChannelMeterActiveSensorType]);
            float Ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[(int)mainform.OneChannelMeterActiveSensorType]);

            ch1FlowPipeID.Text = Convert.ToString(mainform.m_UpdatePrinter.fPipeID[(int)mainform.OneChannelMeterActiveSensorType] * Ratio);
            // Moving focus into the diameter box and back to this list makes the box raise Leave;
            // with ch1FlowPipeID_Leave attached, the rewritten text is checked again against the
            // limit for the new unit. Swapping the two calls would leave focus in the box.
            ch1FlowPipeID.Focus();
            ch1FlowPipeIDUnit.Focus();
        }
        private void ch2FlowPipeIDUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPipeIDUnit[1]);
            float Ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[1]);

            ch2FlowPipeID.Text = Convert.ToString(mainform.m_UpdatePrinter.fPipeID[1] * Ratio);
            ch2FlowPipeID.Focus();
            ch2FlowPipeIDUnit.Focus();
        }
        private void ch3FlowPipeIDUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPipeIDUnit[2]);
            float Ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[2]);

            ch3FlowPipeID.Text = Convert.ToString(mainform.m_UpdatePrinter.fPipeID[2] * Ratio);
            ch3FlowPipeID.Focus();
            ch3FlowPipeIDUnit.Focus();
        }
        private void ch4FlowPipeIDUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPipeIDUnit[3]);
            float Ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[3]);

            ch4FlowPipeID.Text = Convert.ToString(mainform.m_UpdatePrinter.fPipeID[3] * Ratio);
            ch4FlowPipeID.Focus();
            ch4FlowPipeIDUnit.Focus();
        }
        private void ch5FlowPipeIDUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPipeIDUnit[4]);
            float Ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[4]);

            ch5FlowPipeID.Text = Convert.ToString(mainform.m_UpdatePrinter.fPipeID[4] * Ratio);
            ch5FlowPipeID.Focus();
            ch5FlowPipeIDUnit.Focus();
        }
        /// <summary>
        /// Channel 6 repeats the same steps on element 5, ending with focus back on its own unit
        /// list.
        /// </summary>
        private void ch6FlowPipeIDUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPipeIDUnit[5]);
            float Ratio = inch2otherRatio(mainform.m_UpdatePrinter.bPipeIDUnit[5]);

            ch6FlowPipeID.Text = Convert.ToString(mainform.m_UpdatePrinter.fPipeID[5] * Ratio);
            ch6FlowPipeID.Focus();
            ch6FlowPipeIDUnit.Focus();
        }
        
        /// <summary>
        /// Cut-off flow passes no ratio, unlike the pressure and pipe ID boxes, and accepts 0 to
        /// 9999 on all six channels.
        /// </summary>
        private void ch1CutoffFlow_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCutFlow[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 9999);
        }
        private void ch2CutoffFlow_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCutFlow[1], "", 0, 9999);
        }
        private void ch3CutoffFlow_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCutFlow[2], "", 0, 9999);
        }

        private void ch4CutoffFlow_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCutFlow[3], "", 0, 9999);
        }
        private void ch5CutoffFlow_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCutFlow[4], "", 0, 9999);
        }
        private void ch6CutoffFlow_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCutFlow[5], "", 0, 9999);
        }


        /// <summary>
        /// The TDS factor accepts 0 to 2 on all six channels, with no unit ratio.
        /// </summary>
        private void ch1FlowTDS_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fTDSFactor[(int)mainform.OneChannelMeterActiveSensorType], "", 0, 2);
        }
        private void ch2FlowTDS_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fTDSFactor[1], "", 0, 2);
        }
        private void ch3FlowTDS_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fTDSFactor[2], "", 0, 2);
        }

        private void ch4FlowTDS_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fTDSFactor[3], "", 0, 2);
        }
        private void ch5FlowTDS_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fTDSFactor[4], "", 0, 2);
        }
        private void ch6FlowTDS_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fTDSFactor[5], "", 0, 2);
        }

        /// <summary>
        /// The TDS channel lists go through SelectOptionValue_TDSChannel rather than the Helper
        /// method used elsewhere, and the sender is cast to ComboBox first, so a sender of any
        /// other type throws InvalidCastException.
        /// </summary>
        private void ch1TDSChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOptionValue_TDSChannel((ComboBox)sender, ref mainform.m_UpdatePrinter.bFlowTDSChannel[(int)mainform.OneChannelMeterActiveSensorType]);
        }
        private void ch2TDSChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOptionValue_TDSChannel((ComboBox)sender, ref mainform.m_UpdatePrinter.bFlowTDSChannel[1]);
        }
        private void ch3TDSChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOptionValue_TDSChannel((ComboBox)sender, ref mainform.m_UpdatePrinter.bFlowTDSChannel[2]);
        }
        private void ch4TDSChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOptionValue_TDSChannel((ComboBox)sender, ref mainform.m_UpdatePrinter.bFlowTDSChannel[3]);
        }
        private void ch5TDSChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOptionValue_TDSChannel((ComboBox)sender, ref mainform.m_UpdatePrinter.bFlowTDSChannel[4]);
        }
        private void ch6TDSChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOptionValue_TDSChannel((ComboBox)sender, ref mainform.m_UpdatePrinter.bFlowTDSChannel[5]);
        }

        /// <summary>
        /// The TOC suspend options exist for four channels only, unlike the six flow channels;
        /// channels 2 to 4 again use elements 1 to 3.
        /// </summary>
        private void ch1TocAverageSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAverageSuspend[(int)mainform.OneChannelMeterActiveSensorType]);
        }
        private void ch2TocAverageSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAverageSuspend[1]);
        }
        private void ch3TocAverageSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAverageSuspend[2]);
        }
        private void ch4TocAverageSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAverageSuspend[3]);
        }

        /// <summary>
        /// Peak suspend is held apart from average suspend, in bTocPeakSuspend, so each list
        /// changes only its own flag.
        /// </summary>
        private void ch1TocPeakSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocPeakSuspend[(int)mainform.OneChannelMeterActiveSensorType]);
        }
        private void ch2TocPeakSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocPeakSuspend[1]);
        }
        private void ch3TocPeakSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocPeakSuspend[2]);
        }
        private void ch4TocPeakSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocPeakSuspend[3]);
        }

        /// <summary>
        /// The conductivity condition lists write bTocCondSuspendAve and bTocCondSuspendPeak, not
        /// the bTocAverageSuspend and bTocPeakSuspend flags above, so the suspend flags and their
        /// conditions are stored separately.
        /// </summary>
        private void ch1TocAverageSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendAve[(int)mainform.OneChannelMeterActiveSensorType]);
        }
        private void ch2TocAverageSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendAve[1]);
        }
        private void ch3TocAverageSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendAve[2]);
        }
        private void ch4TocAverageSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendAve[3]);
        }

        private void ch1TocPeakSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendPeak[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2TocPeakSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendPeak[1]);
        }
        private void ch3TocPeakSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendPeak[2]);
        }
        private void ch4TocPeakSuspendCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocCondSuspendPeak[3]);
        }

        private void ch1TocAverageSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The temperature conditions write to bTocTempSuspendAve and bTocTempSuspendPeak.
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendAve[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2TocAverageSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendAve[1]);
        }

        private void ch3TocAverageSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendAve[2]);
        }

        private void ch4TocAverageSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendAve[3]);
        }

        private void ch1TocPeakSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendPeak[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2TocPeakSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendPeak[1]);
        }

        private void ch3TocPeakSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendPeak[2]);
        }

        private void ch4TocPeakSuspendTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocTempSuspendPeak[3]);
        }

        /// <summary>
        /// Delta suspend writes bTocSuspendDelta with the same channel indexing as the other TOC
        /// options.
        /// </summary>
        private void ch1TocDeltaSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendDelta[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2TocDeltaSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendDelta[1]);
        }

        private void ch3TocDeltaSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendDelta[2]);
        }

        private void ch4TocDeltaSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendDelta[3]);
        }

        /// <summary>
        /// Minimum suspend writes bTocSuspendMin, one element per channel, channel 1 through the
        /// active sensor type index.
        /// </summary>
        private void ch1TocMinimumSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendMin[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2TocMinimumSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendMin[1]);
        }

        private void ch3TocMinimumSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendMin[2]);
        }

        private void ch4TocMinimumSuspend_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocSuspendMin[3]);
        }

        private void ch1TocABHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The auto-balance hold is saved with the suspend settings on page 26.
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAutoBalanceHold[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2TocABHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAutoBalanceHold[1]);
        }

        private void ch3TocABHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAutoBalanceHold[2]);
        }

        private void ch4TocABHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocAutoBalanceHold[3]);
        }

        /// <summary>
        /// The turbidity calibration type is a single value rather than a per-channel array, so
        /// this handler has no channel index.
        /// </summary>
        private void TurbidityCalSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTurbidityCalType);
        }

        private void TurbidityName_Leave(object sender, EventArgs e)
        {
            // The unit name is stored as typed; the saver writes it into its text field on page 5.
            mainform.m_UpdatePrinter.sTurbidityUnitName = TurbidityName.Text;
        }

        private void value4mA_Leave(object sender, EventArgs e)
        {
            // The 4 mA and 20 mA values scale the customer unit, so they may be negative. The
            // limits match the nine characters the boxes take.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.f4mAVal, string.Empty, -99999999f, 99999999f);
        }

        /// <summary>
        /// Uses the same range as the 4 mA value and writes into f20mAVal.
        /// </summary>
        private void value20mA_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.f20mAVal, string.Empty, -99999999f, 99999999f);
        }

        /// <summary>
        /// The 4 to 20 mA unit name is copied as typed on Leave, in the same way as the turbidity
        /// unit name above, with no length or range check in this handler.
        /// </summary>
        private void customerUnit_Leave(object sender, EventArgs e)
        {
            mainform.m_UpdatePrinter.s4_20mAUnitName = customerUnit.Text;
        }
        #endregion
    }
}
