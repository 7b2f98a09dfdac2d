/*
 * Keeps the display-line, analog-output and sensor-alarm controls in step with the shared
 * form1.m_UpdatePrinter data. The two radio-button handlers rebuild the LineNCh, LineNM and
 * LineNName controls from bDisplayMeasureOnLine and sDisplayName. Each stored display address
 * packs a channel and a measurement as channel*6+measurement. LineM_SelectedIndexChanged and
 * Line1Name_TextChanged go the other way, rebuilding that address from the combos. Controls are
 * found by composed names through Helper.GetControl, so these methods depend on the forms' naming
 * scheme. In the refresh methods, Helper.DisableControlEvents/EnableControlEvents bracket every
 * programmatic write so that the refresh does not run the change handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        /// <summary>
        /// Lays out the display page for four measurements per page: enables as many page group
        /// boxes as MAX_UI_MEASNUM needs, then fills or clears the channel, measurement and name
        /// controls of all 52 lines.
        /// </summary>
        public virtual void radioBut4Meas_CheckedChanged()
        {
            // CheckedChanged is raised both when the button becomes checked and when it becomes
            // unchecked, so only the checked transition rebuilds the page.
            if (m_form_display.radioBut4Meas.Checked)
            {
                String str = "";
                object tmp;
                // One page more than the whole pages needed; for example, if MAX_UI_MEASNUM were
                // 10, then 10/4+1 = 3, so gBDisplayPage1..3 are enabled and pages 4..9 disabled.
                int range_to_enable = MAX_UI_MEASNUM / 4 + 1;
                // Page boxes are set before the line loops because each line's combo enablement
                // below reads combox.Parent.Enabled.
                for (int i = 0; i < 9; i++)
                {
                    str = "gBDisplayPage";
                    str += (i + 1).ToString();
                    ((GroupBox)Helper.GetControl(m_form_display, str)).Enabled = (i < range_to_enable);
                }
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        int index_address = i * 8 + j;
                        int meas_address = 0;
                        int ch_num = 0;
                        int meas_num = 0;

                        str = "Line" + (index_address + 1).ToString() + "Ch";
                        ComboBox combox = (ComboBox)Helper.GetControl(m_form_display, str);
                        // A line is usable only if it is in the first half of its page, its slot
                        // is below MAX_UI_MEASNUM and its page box is enabled.
                        combox.Enabled = (j < 4 && (i * 4 + j) < MAX_UI_MEASNUM && combox.Parent.Enabled);
                        // Events are suppressed while the selection is written, so the refresh
                        // does not run the line handlers and write the values back into the
                        // printer data.
                        tmp = Helper.DisableControlEvents(combox); //temperaryly disable event
                        if (combox.Enabled)
                        {
                            // Decodes the stored address: for example, 14 gives channel 14/6 = 2
                            // and measurement 14%6 = 2.
                            meas_address = form1.m_UpdatePrinter.bDisplayMeasureOnLine[i * 4 + j];
                            ch_num = meas_address / 6;
                            meas_num = meas_address % 6;
                            combox.SelectedIndex = ch_num;
                        }
                        else
                        {
                            // An index of -1 clears the selection on a line that is not in use.
                            combox.SelectedIndex = -1;
                        }
                        Helper.EnableControlEvents(combox, tmp);

                        str = "Line" + (index_address + 1).ToString() + "M";
                        ComboBox measCB = (ComboBox)Helper.GetControl(m_form_display, str);
                        // The measurement combo and the name box follow the channel combo's state,
                        // so a line is either fully active or fully blank.
                        measCB.Enabled = combox.Enabled;
                        tmp = Helper.DisableControlEvents(measCB); //temperaryly disable event
                        if (measCB.Enabled)
                        {
                            // meas_num is only meaningful when the channel combo was enabled,
                            // which is exactly when this branch runs.
                            measCB.SelectedIndex = meas_num;
                        }
                        else
                        {
                            measCB.SelectedIndex = -1;
                        }
                        Helper.EnableControlEvents(measCB, tmp);

                        str = "Line" + (index_address + 1).ToString() + "Name";
                        TextBox textbox = (TextBox)Helper.GetControl(m_form_display, str);
                        textbox.Enabled = combox.Enabled;
                        tmp = Helper.DisableControlEvents(textbox); //temperaryly disable event
                        if (textbox.Enabled)
                        {
                            // The name is indexed by the packed address, so every line that shows
                            // the same channel and measurement shows the same name.
                            textbox.Text = form1.m_UpdatePrinter.sDisplayName[meas_address];
                        }
                        else
                        {
                            textbox.Text = "";
                        }
                        Helper.EnableControlEvents(textbox, tmp);
                    }
                }

                for (int k = 0; k < 5; k++)
                {
                    for (int l = 0; l < 4; l++)
                    {
                        int index_address = 32 + k * 4 + l;
                        int meas_address = 0;
                        // The -1 defaults are replaced whenever the line is enabled and are not
                        // read otherwise.
                        int ch_num = -1;
                        int meas_num = -1;


                        str = "Line" + (index_address + 1).ToString() + "Ch";
                        ComboBox combox = (ComboBox)Helper.GetControl(m_form_display, str);
                        combox.Enabled = ((16 + k * 4 + l) < MAX_UI_MEASNUM && combox.Parent.Enabled);
                        tmp = Helper.DisableControlEvents(combox); //temperaryly disable event
                        if (combox.Enabled)
                        {
                            meas_address = form1.m_UpdatePrinter.bDisplayMeasureOnLine[16 + k * 4 + l];
                            ch_num = meas_address / 6;
                            meas_num = meas_address % 6;
                            combox.SelectedIndex = ch_num;
                        }
                        else
                        {
                            combox.SelectedIndex = -1;
                        }
                        Helper.EnableControlEvents(combox, tmp);

                        str = "Line" + (index_address + 1).ToString() + "M";
                        ComboBox measCB = (ComboBox)Helper.GetControl(m_form_display, str);
                        measCB.Enabled = combox.Enabled;
                        tmp = Helper.DisableControlEvents(measCB); //temperaryly disable event
                        if (measCB.Enabled)
                        {
                            measCB.SelectedIndex = meas_num;
                        }
                        else
                        {
                            measCB.SelectedIndex = -1;
                        }
                        Helper.EnableControlEvents(measCB, tmp);

                        str = "Line" + (index_address + 1).ToString() + "Name";
                        TextBox textbox = (TextBox)Helper.GetControl(m_form_display, str);
                        textbox.Enabled = combox.Enabled;
                        tmp = Helper.DisableControlEvents(textbox); //temperaryly disable event
                        if (textbox.Enabled)
                        {
                            textbox.Text = form1.m_UpdatePrinter.sDisplayName[meas_address];
                        }
                        else
                        {
                            textbox.Text = "";
                        }
                        Helper.EnableControlEvents(textbox, tmp);
                    }
                }
            }
        }

        public virtual void radioBut8Meas_CheckedChanged()
        {
            if (m_form_display.radioBut8Meas.Checked)
            {
                String str = "";
                object tmp;
                // For example, if MAX_UI_MEASNUM were 10, then 10/8+1 = 2 pages are enabled.
                int range_to_enable = MAX_UI_MEASNUM / 8 + 1;
                for (int i = 0; i < 9; i++)
                {
                    str = "gBDisplayPage";
                    str += (i + 1).ToString();
                    ((GroupBox)Helper.GetControl(m_form_display, str)).Enabled = (i < range_to_enable);
                }
                // Here line index and slot coincide: line i*8+j+1 shows
                // bDisplayMeasureOnLine[i*8+j].
                for (byte i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        int index_address = i * 8 + j;
                        int meas_address = 0;
                        int ch_num = 0;
                        int meas_num = 0;

                        str = "Line" + (index_address + 1).ToString() + "Ch";
                        ComboBox combox = (ComboBox)Helper.GetControl(m_form_display, str);
                        combox.Enabled = (index_address < MAX_UI_MEASNUM && combox.Parent.Enabled);
                        tmp = Helper.DisableControlEvents(combox); //temperaryly disable event
                        if (combox.Enabled)
                        {
                            meas_address = form1.m_UpdatePrinter.bDisplayMeasureOnLine[i * 8 + j];
                            ch_num = meas_address / 6;
                            meas_num = meas_address % 6;
                            combox.SelectedIndex = ch_num;
                        }
                        else
                        {
                            combox.SelectedIndex = -1;
                        }
                        Helper.EnableControlEvents(combox, tmp);

                        str = "Line" + (index_address + 1).ToString() + "M";
                        ComboBox measCB = (ComboBox)Helper.GetControl(m_form_display, str);
                        measCB.Enabled = combox.Enabled;
                        tmp = Helper.DisableControlEvents(measCB); //temperaryly disable event
                        if (measCB.Enabled)
                        {
                            measCB.SelectedIndex = meas_num;
                        }
                        else
                        {
                            measCB.SelectedIndex = -1;
                        }
                        Helper.EnableControlEvents(measCB, tmp);

                        str = "Line" + (index_address + 1).ToString() + "Name";
                        TextBox textbox = (TextBox)Helper.GetControl(m_form_display, str);
                        textbox.Enabled = combox.Enabled;
                        tmp = Helper.DisableControlEvents(textbox); //temperaryly disable event
                        if (textbox.Enabled)
                        {
                            textbox.Text = form1.m_UpdatePrinter.sDisplayName[meas_address];
                        }
                        else
                        {
                            textbox.Text = "";
                        }
                        Helper.EnableControlEvents(textbox, tmp);
                    }
                }
                for (int k = 0; k < 5; k++)
                {
                    for (int l = 0; l < 4; l++)
                    {
                        int index_address = 32 + k * 4 + l;
                        str = "Line" + (index_address + 1).ToString() + "Ch";
                        ComboBox combox = (ComboBox)Helper.GetControl(m_form_display, str);
                        combox.Enabled = false;
                        tmp = Helper.DisableControlEvents(combox); //temperaryly disable event
                        combox.SelectedIndex = -1;
                        Helper.EnableControlEvents(combox, tmp);

                        str = "Line" + (index_address + 1).ToString() + "M";
                        ComboBox measCB = (ComboBox)Helper.GetControl(m_form_display, str);
                        measCB.Enabled = false;
                        tmp = Helper.DisableControlEvents(measCB); //temperaryly disable event
                        measCB.SelectedIndex = -1;
                        Helper.EnableControlEvents(measCB, tmp);

                        str = "Line" + (index_address + 1).ToString() + "Name";
                        TextBox textbox = (TextBox)Helper.GetControl(m_form_display, str);
                        textbox.Enabled = false;
                        tmp = Helper.DisableControlEvents(textbox); //temperaryly disable event
                        textbox.Text = "";
                        Helper.EnableControlEvents(textbox, tmp);
                    }
                }
            }
        }
        /// <summary>
        /// Resets one analog output's minimum to the default for the unit of the measurement
        /// selected in measCB. The output is identified by the second character of measCB's name,
        /// and the unit is found through the analog-output and channel-setup forms.
        /// </summary>
        public virtual void SetAoutDefaultMin(ComboBox measCB)
        {
            // Any exception thrown here is caught and discarded. The method then ends without
            // writing anything further.
            try
            {
                String str = "a";
                // The second character of the measurement combo's name selects the output; a name
                // whose second character is '2' leads to "a2sig".
                str += measCB.Name[1].ToString();
                str += "sig";
                ComboBox sigCB = (ComboBox)Helper.GetControl(m_form_analogoutput, str);
                // A signal index below 1 leaves the limits untouched. Only a positive index is
                // later used as a channel number.
                if (sigCB.SelectedIndex < 1)
                {
                    return;
                }
                str = "ch";
                // Signal index 3 with measurement index 0 builds "ch3m1Mode" on the channel-setup
                // form.
                str += sigCB.SelectedIndex.ToString();
                str += "m";
                str += (measCB.SelectedIndex + 1).ToString();
                str += "Mode";
                ComboBox unitModeCB = (ComboBox)Helper.GetControl(m_form_channelsetup, str);
                // Without a selected mode there is no unit to take a default from.
                if (unitModeCB.SelectedIndex < 0)
                {
                    return;
                }
                int unit = Units.GetMeterMeasurementModeFromPCUI(unitModeCB);

                str = "a";
                str += measCB.Name[1].ToString();
                str += "min";
                TextBox aoutMinTB = (TextBox)Helper.GetControl(m_form_analogoutput, str);
                // A disabled limit box keeps its value; neither the printer data nor the text is
                // changed.
                if (aoutMinTB.Enabled)
                {
                    // Character code 49 is '1', so output '1' maps to array index 0, '2' to 1, and
                    // so on.
                    int index = measCB.Name[1] - (Char)49;
                    // The data field is written first and the box then shows that stored value.
                    // Both are in step after the call.
                    form1.m_UpdatePrinter.fAoutMin[index] = (float)Units.ConfigData_Unit_MinIniVal[unit];
                    aoutMinTB.Text = form1.m_UpdatePrinter.fAoutMin[index].ToString();
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Same lookup chain as SetAoutDefaultMin, but it writes the unit's Units default into
        /// fAoutMid and the "a?mid" box.
        /// </summary>
        public virtual void SetAoutDefaultMid(ComboBox measCB)
        {
            try
            {
                String str = "a";
                str += measCB.Name[1].ToString();
                str += "sig";
                ComboBox sigCB = (ComboBox)Helper.GetControl(m_form_analogoutput, str);
                if (sigCB.SelectedIndex < 1)
                {
                    return;
                }
                str = "ch";
                str += sigCB.SelectedIndex.ToString();
                str += "m";
                str += (measCB.SelectedIndex + 1).ToString();
                str += "Mode";
                ComboBox unitModeCB = (ComboBox)Helper.GetControl(m_form_channelsetup, str);
                if (unitModeCB.SelectedIndex < 0)
                {
                    return;
                }
                int unit = Units.GetMeterMeasurementModeFromPCUI(unitModeCB);

                str = "a";
                str += measCB.Name[1].ToString();
                str += "mid";
                TextBox aoutMidTB = (TextBox)Helper.GetControl(m_form_analogoutput, str);
                if (aoutMidTB.Enabled)
                {
                    int index = measCB.Name[1] - (Char)49;
                    form1.m_UpdatePrinter.fAoutMid[index] = (float)Units.ConfigData_Unit_MinIniVal[unit];
                    aoutMidTB.Text = form1.m_UpdatePrinter.fAoutMid[index].ToString();
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Same lookup chain, taking the unit's default from ConfigData_Unit_MaxIniVal into
        /// fAoutMax and the "a?max" box.
        /// </summary>
        public virtual void SetAoutDefaultMax(ComboBox measCB)
        {
            try
            {
                String str = "a";
                str += measCB.Name[1].ToString();
                str += "sig";
                ComboBox sigCB = (ComboBox)Helper.GetControl(m_form_analogoutput, str);
                if (sigCB.SelectedIndex < 1)
                {
                    return;
                }
                str = "ch";
                str += sigCB.SelectedIndex.ToString();
                str += "m";
                str += (measCB.SelectedIndex + 1).ToString();
                str += "Mode";
                ComboBox unitModeCB = (ComboBox)Helper.GetControl(m_form_channelsetup, str);
                if (unitModeCB.SelectedIndex < 0)
                {
                    return;
                }
                int unit = Units.GetMeterMeasurementModeFromPCUI(unitModeCB);

                str = "a";
                str += measCB.Name[1].ToString();
                str += "max";
                TextBox aoutMaxTB = (TextBox)Helper.GetControl(m_form_analogoutput, str);
                if (aoutMaxTB.Enabled)
                {
                    int index = measCB.Name[1] - (Char)49;
                    form1.m_UpdatePrinter.fAoutMax[index] = (float)Units.ConfigData_Unit_MaxIniVal[unit];
                    aoutMaxTB.Text = form1.m_UpdatePrinter.fAoutMax[index].ToString();
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Same lookup chain, writing ConfigData_Unit_MaxIniVal into fAoutMax1 and the "a?max1"
        /// box.
        /// </summary>
        public virtual void SetAoutDefaultMax1(ComboBox measCB)
        {
            try
            {
                String str = "a";
                str += measCB.Name[1].ToString();
                str += "sig";
                ComboBox sigCB = (ComboBox)Helper.GetControl(m_form_analogoutput, str);
                if (sigCB.SelectedIndex < 1)
                {
                    return;
                }
                str = "ch";
                str += sigCB.SelectedIndex.ToString();
                str += "m";
                str += (measCB.SelectedIndex + 1).ToString();
                str += "Mode";
                ComboBox unitModeCB = (ComboBox)Helper.GetControl(m_form_channelsetup, str);
                if (unitModeCB.SelectedIndex < 0)
                {
                    return;
                }
                int unit = Units.GetMeterMeasurementModeFromPCUI(unitModeCB);

                str = "a";
                str += measCB.Name[1].ToString();
                str += "max1";
                TextBox aoutMax1TB = (TextBox)Helper.GetControl(m_form_analogoutput, str);
                if (aoutMax1TB.Enabled)
                {
                    int index = measCB.Name[1] - (Char)49;
                    form1.m_UpdatePrinter.fAoutMax1[index] = (float)Units.ConfigData_Unit_MaxIniVal[unit];
                    aoutMax1TB.Text = form1.m_UpdatePrinter.fAoutMax1[index].ToString();
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Copies the sensor-alarm checkboxes into a bit array, with eight bytes per channel.
        /// Within a channel's block, each event id owns one bit. value must hold at least
        /// MAX_ISM_CHANNELNUM*8 bytes, and each checkbox array needs one entry per channel.
        /// </summary>
        public virtual void GetAlarmChecked(byte[] value)
        {
            foreach (KeyValuePair<E_SENSORALARM_EVENTID, CheckBox[]> item in m_form_sensoralarm.CheckBoxList)
            {
                CheckBox[] checkBoxes = item.Value;
                // Events with no checkboxes leave their bits as they already were in value.
                if (checkBoxes != null && checkBoxes.Length > 0)
                {
                    // For example, event id 10 uses byte 10/8 = 1 of each channel block and bit
                    // 10%8 = 2, mask 0x04.
                    int indexOffset = (int)item.Key % 8;
                    int byteOffset = (int)item.Key / 8;
                    byte checkedFlag = 0x01;
                    checkedFlag = (byte)(checkedFlag << indexOffset);
                    // Channel 3 with event id 10 therefore touches value[3*8+1] = value[25].
                    for (int ch = 0; ch < MAX_ISM_CHANNELNUM; ch++)
                    {
                        if (checkBoxes[ch].Checked)
                        {
                            // Only the event's own bit is set or cleared; the other seven bits in
                            // the byte are kept.
                            value[ch * 8 + byteOffset] |= checkedFlag;
                        }
                        else
                        {
                            value[ch * 8 + byteOffset] &= (byte)~checkedFlag;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each listed model type to the class that implements its operations. MODELTYPE_SUM
        /// maps to OP_EMPTY_MODEL, and the static table is shared by every instance.
        /// </summary>
        private static Dictionary<E_MODELTYPE, Type> ModelOPList = new Dictionary<E_MODELTYPE, Type>()
        {
            {E_MODELTYPE.MODEL1B_TYPE1,typeof(OP_MODEL1B_TYPE1)},
            {E_MODELTYPE.MODEL1B_TYPE3,typeof(OP_MODEL1B_TYPE3)},
            {E_MODELTYPE.MODEL5_TYPE1, typeof(OP_MODEL5_TYPE1)},
            {E_MODELTYPE.MODEL5_TYPE3, typeof(OP_MODEL5_TYPE3)},
            {E_MODELTYPE.MODEL7_TYPE3,typeof(OP_MODEL7_TYPE3)},
            {E_MODELTYPE.MODEL8_TYPE1,typeof(OP_MODEL8_TYPE1)},
            {E_MODELTYPE.MODEL9_TYPE1,typeof(OP_MODEL9_TYPE1)},
            {E_MODELTYPE.MODEL9_TYPE3,typeof(OP_MODEL9_TYPE3)},
            {E_MODELTYPE.MODEL10_TYPE1,typeof(OP_MODEL10_TYPE1)},
            {E_MODELTYPE.MODEL10_TYPE3,typeof(OP_MODEL10_TYPE3)},
            {E_MODELTYPE.MODEL11_TYPE3,typeof(OP_MODEL11_TYPE3)},
            {E_MODELTYPE.MODEL12_TYPE1,typeof(OP_MODEL12_TYPE1)},
            {E_MODELTYPE.MODEL12_TYPE3,typeof(OP_MODEL12_TYPE3)},
            {E_MODELTYPE.MODEL13_TYPE3,typeof(OP_MODEL13_TYPE3)},
            {E_MODELTYPE.MODEL15_TYPE1,typeof(OP_MODEL15_TYPE1)},
            {E_MODELTYPE.MODEL16_TYPE3,typeof(OP_MODEL16_TYPE3)},
            {E_MODELTYPE.MODEL17_TYPE1,typeof(OP_MODEL17_TYPE1)},
            {E_MODELTYPE.MODEL18_TYPE3,typeof(OP_MODEL18_TYPE3)},
            {E_MODELTYPE.MODEL19_TYPE1,typeof(OP_MODEL19_TYPE1)},
            {E_MODELTYPE.MODELTYPE_SUM, typeof(OP_EMPTY_MODEL)}
        };

        /// <summary>
        /// When a line's measurement changes, shows the stored name for the new channel/measurement
        /// pair in that line's name box. The pair's address in sDisplayName is ch*6+measure, e.g.
        /// channel 2, measurement 3 gives entry 15.
        /// </summary>
        public virtual void LineM_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int measure = cb.SelectedIndex;
            String chStr = cb.Name;
            // Sibling controls are found by name, e.g. "Line5M" becomes "Line5Ch"; the "Line"
            // prefix holds no 'M', so only the suffix is replaced.
            chStr = chStr.Replace("M", "Ch");
            int ch = ((ComboBox)Helper.GetControl(m_form_display, chStr)).SelectedIndex;
            chStr = cb.Name;
            // The same swap gives the name box, e.g. "Line5Name".
            chStr = chStr.Replace("M", "Name");
            ((TextBox)Helper.GetControl(m_form_display, chStr)).Text = form1.m_UpdatePrinter.sDisplayName[ch * 6 + measure];
        }

        /// <summary>
        /// Stores an edited line name for its channel/measurement pair and copies it to every other
        /// enabled line showing the same pair. Names are kept to at most six characters.
        /// </summary>
        public virtual void Line1Name_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // Assigning the cut text changes Text again, which raises TextChanged once more. The
            // return leaves the storing to that second call, if this handler is wired to the box.
            if (tb.Text.Length > 6)
            {
                String newStr = tb.Text.Substring(0, 6);
                tb.Text = newStr;
                return;
            }
            String chStr, measStr;
            chStr = tb.Name;
            // "Line5Name" gives "Line5Ch" and, below, "Line5M" for the pair that owns the name.
            chStr = chStr.Replace("Name", "Ch");
            int ch = ((ComboBox)Helper.GetControl(m_form_display, chStr)).SelectedIndex;
            chStr = tb.Name;
            chStr = chStr.Replace("Name", "M");
            int mes = ((ComboBox)Helper.GetControl(m_form_display, chStr)).SelectedIndex;
            // The name is stored per channel/measurement pair, not per line, so the refresh
            // methods show it on every line with that pair.
            form1.m_UpdatePrinter.sDisplayName[ch * 6 + mes] = tb.Text;

            // All 52 lines are checked; only enabled lines whose channel and measurement both
            // match get the new text.
            for (byte i = 0; i < 52; i++)
            {
                chStr = "Line";
                chStr += (i + 1).ToString();
                chStr += "Ch";
                ComboBox chCB = (ComboBox)Helper.GetControl(m_form_display, chStr);
                if (chCB.Enabled && chCB.SelectedIndex == ch)
                {
                    ComboBox measCB;
                    chStr = "Line";
                    chStr += (i + 1).ToString();
                    chStr += "M";
                    measCB = (ComboBox)Helper.GetControl(m_form_display, chStr);
                    if (measCB.Enabled && measCB.SelectedIndex == mes)
                    {
                        chStr = "Line";
                        chStr += (i + 1).ToString();
                        chStr += "Name";
                        TextBox lineNameTB = (TextBox)Helper.GetControl(m_form_display, chStr);
                        // Events are suppressed while other boxes are updated, so this handler
                        // does not run again for each copied line.
                        object tmp = Helper.DisableControlEvents(lineNameTB);
                        lineNameTB.Text = tb.Text;
                        Helper.EnableControlEvents(lineNameTB, tmp);
                    }
                }
            }
        }
    }
}
