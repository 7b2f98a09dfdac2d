/*
 * Channel setup partial of FormChannelSetup: it checks unit choices, keeps the combo-unit boxes in
 * step, and copies each selection into the main form's m_UpdatePrinter buffers. Controls are found
 * by name ("ch{c}m{m}Mode", "…AM", "…BCh", "…BM", "…Range", "…Time"), and the channel or
 * measurement is parsed back from fixed character positions in those names. Mode changes run
 * through IsValidUnit, then SetComboUnit, which enables or clears the A&B boxes and records each
 * measurement's status. Buffer slots are channel × 6 + measurement. On the one-channel mixed
 * model, the active sensor type takes the channel's place in that formula. Handlers still refresh
 * the UI while Form1.isOnLoading is set, but they skip the buffer writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.CodeDom;


namespace M800_Configuration_Tool
{
    public partial class FormChannelSetup : ISubForm
    {

        /// <summary>
        /// Reads the measurement from the fifth character of a control name, so it works only for
        /// names shaped like "ch1m1…".
        /// </summary>
        private E_MEAID ParseMeas(ComboBox ctrl)
        {
            // Subtracting 0x31, the code of '1', gives a zero-based id: "ch2m3Range" has '3' at
            // index 4, and 0x33 − 0x31 = 2, the third measurement.
            return (E_MEAID)(ctrl.Name[4] - 0x31);
        }



        /// <summary>
        /// Reports whether a channel's selected sensor is the TOC sensor type; it returns false on
        /// every model that is not a TOC model.
        /// </summary>
        public bool IsTOCChan(E_CHANNELID chan)
        {
            if (m_modelOP.IsTOCModel)
            {
                // The box name uses the one-based channel number: CHANNEL_1 maps to
                // "comboCh1SensorType".
                ComboBox ctrlSensorType = (ComboBox)Helper.GetControl(this, string.Format("comboCh{0}SensorType", (int)chan + 1));
                // Turns the box's selected entry into the meter's sensor type byte before the
                // comparison below, so the test does not depend on list order.
                byte bValue = mainform.GetMeterSensorTypeFromComboboxIndex(ctrlSensorType);

                return 4 == bValue;
            }


            return false;

        }

        /// <summary>
        /// Only one flow related unit can exists in one channel.
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public bool IsFlowUnit(ComboBox ctrl)
        {
            // Any unit that is not grains, ppmg or equiv passes at once. For one of those three
            // units, the check returns false if another measurement of the same channel already
            // holds any of them.
            string ctrl_name = ctrl.Name;
            string selectedUnit = ctrl.SelectedItem.ToString();
            string flowUnitValueGrain = new UNIT_GRAINS().ToString();
            string flowUnitValuePPMG = new UNIT_PPMG().ToString();
            string flowUnitValueEquiv = new UNIT_EQUIV().ToString();
            if (selectedUnit == flowUnitValueGrain ||
                selectedUnit == flowUnitValuePPMG ||
                selectedUnit == flowUnitValueEquiv)
            {
                // The digit at index 4 is the one-based measurement number of this box. It is
                // skipped in the loop below, so only the other five Mode boxes of the channel are
                // checked.
                int channelIndex = ctrl_name[4] - 48; // => Convert.toInt / (int)unicode;
                for (int i = 1; i < 7; ++i)
                {
                    if (i != channelIndex)
                    {
                        string strCbName = ctrl_name;
                        // Builds the sibling name from the "chNm" prefix plus digit i: from
                        // "ch2m3Mode" with i = 5 it gives "ch2m5Mode".
                        strCbName = ctrl_name.Substring(0,4);
                        strCbName += i.ToString()[0];
                        strCbName += "Mode";
                        var ctrlMode = (ComboBox)Helper.GetControl(this, strCbName);
                        var selectedControlMode = (UnitBase)ctrlMode.SelectedItem;
                        // The sibling is compared by its numeric Value, while the new selection
                        // above is compared by its display text.
                        if (selectedControlMode.Value == (int)E_MEASUNITINDEX.UNIT_GRAINS
                            || selectedControlMode.Value == (int)E_MEASUNITINDEX.UNIT_PPMG
                            || selectedControlMode.Value == (int)E_MEASUNITINDEX.UNIT_EQUIV)
                        {
                            return false;
                        }
                    }
                }

            }

            return true;
        }

        /// <summary>
        /// A channel or B channel can only select one A&B combo unit.
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="ch"></param>
        /// <param name="meas"></param>
        /// <returns>True:  if combo unit is being already selected at some place,
        ///          False: otherwise
        /// </returns>
        public bool HasJoinComboUnit(ComboBox ctrl, E_CHANNELID ch, E_MEAID meas)
        {
            // check itself
            MeasBase srcMeas = Meas.GetMeas(ch, meas);

            // First pass: the other A-measurement boxes of this channel. A disabled box is ignored
            // even if it still shows a selection.
            for (int m = 0; m < 6; m++)
            {
                // meas % 6 maps the measurement to its position 0–5, so the box belonging to this
                // measurement is skipped.
                if (m != ((int)meas % 6))
                {
                    var measname = string.Format("ch{0}m{1}AM", (int)ch + 1, m + 1);
                    var objCB = Helper.GetControl(this, measname) as ComboBox;
                    if (objCB.Enabled == true)
                    {
                        if (objCB.SelectedItem is MeasBase mb)
                        {
                            if ((mb).Value == srcMeas.Value)
                                return true;
                        }
                    }
                }
            }

            // Second pass: the B-measurement boxes of every other channel up to MAX_UI_CHANNELNUM.
            // A match anywhere means this measurement is already used by another A&B combo.
            for (int ch2nd = 0; ch2nd < m_modelOP.MAX_UI_CHANNELNUM; ch2nd++)
            {
                if (ch2nd != (int)ch)
                {
                    for (int m = 0; m < 6; m++)
                    {
                        var measname = string.Format("ch{0}m{1}BM", ch2nd + 1, m + 1);
                        var objCB = Helper.GetControl(this, measname) as ComboBox;
                        if (objCB.Enabled == true)
                        {
                            if (objCB.SelectedItem is MeasBase mb)
                            {
                                if ((mb).Value == srcMeas.Value)
                                    return true;
                            }
                        }
                    }
                }
            }

            return false;
        }


        /// <summary>
        /// Returns true only when the model has a 4–20 mA sensor option and the checked channel's
        /// sensor value is 20. Channel 3 is checked on 2-channel models and channel 5 on 4-channel
        /// models; any other model returns false.
        /// </summary>
        public bool IsUsing4_20AmSensor()
        {
            try
            {
                // Models without the option return before any sensor box is touched.
                if (!m_modelOP.Has4_20AmSensor)
                {
                    return false;
                }

                if (m_modelOP.Is2ChModel)
                {
                    if (20 == ((SensorBase)comboCh3SensorType.SelectedItem).Value)
                    {
                        // The true case also shows an information message, so calling this method
                        // has a visible effect.
                        MessageBox.Show(Form1.GetMessageTranslation("Message123"), Form1.GetMessageTranslation("Message93"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                    }
                    else
                        return false;
                }
                else if (m_modelOP.Is4ChModel)
                {
                    if (20 == ((SensorBase)comboCh5SensorType.SelectedItem).Value)
                    {
                        MessageBox.Show(Form1.GetMessageTranslation("Message124"), Form1.GetMessageTranslation("Message93"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                    }
                    else
                        return false;
                }
            }
            catch (Exception)
            {
            }

            // Reached by other models, or when any exception above is swallowed, for example when
            // a sensor box has no selection and the cast or the Value read fails.
            return false;

        }


        /// <summary>
        /// Checks run in this order and the first failure returns false: SI mode, TOC engineer
        /// mode, the one-flow-unit rule, then the A&amp;B rule. The A&amp;B rule applies only when
        /// the chosen unit is itself an A&amp;B combo.
        /// </summary>
        public bool IsValidUnit(ComboBox ctrl, E_CHANNELID ch, E_MEAID meas)
        {
            // Can not select some unit in SI Mode
            if (Units.IsSIModeValidUnit(ctrl) == false)
                return false;

            // Can not select some unit in TOC Engineer Mode
            if (Units.IsTOCEngineerModeValidUnit(ctrl, ch) == false)
                return false;

            // Check for flow related unit, can only have one flow unit
            if (IsFlowUnit(ctrl) == false)
                return false;


            // check A&B unit
            if ((Units.IsABComboUnit(ctrl) == true) && (HasJoinComboUnit(ctrl, ch, meas) == true))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// chan and meas are one-based here, unlike the E_CHANNELID/E_MEAID ids: (2, 3) reads
        /// "ch2m3Mode".
        /// </summary>
        public UnitBase GetSelectedUnit(uint chan, uint meas)
        {
            try
            {
                var UIctrlMode = "ch" + chan.ToString() + "m" + meas.ToString() + "Mode";
                var cUnit = (ComboBox)Helper.GetControl(this, UIctrlMode);
                // When nothing is selected, this forces the first entry, so a read can change the
                // UI and raise the box's change event.
                if (cUnit.SelectedIndex < 0)
                {
                    cUnit.SelectedIndex = 0;
                }
                return (UnitBase)cUnit.SelectedItem;
            }
            catch (Exception)
            {
                // Any failure, such as a missing control, a cast error or an empty list rejecting
                // index 0, yields UNIT_Unknown instead of an exception.
                return new UNIT_Unknown();
            }
        }

        public int GetSelectedUnitValue(uint chan, uint meas)
        {
            return GetSelectedUnit(chan, meas).Value;
        }

        /// <summary>
        /// Collects the six units of a one-based channel; element 0 holds measurement 1. A channel
        /// of 0 throws.
        /// </summary>
        public object[] GetSelectedUnits(uint chan)
        {
            if (chan < 1)
                throw new Exception("Channel index should be greater than 0!!!");

            object[] unitlist = new object[6];

            unitlist[0] = GetSelectedUnit(chan, 1);
            unitlist[1] = GetSelectedUnit(chan, 2);
            unitlist[2] = GetSelectedUnit(chan, 3);
            unitlist[3] = GetSelectedUnit(chan, 4);
            unitlist[4] = GetSelectedUnit(chan, 5);
            unitlist[5] = GetSelectedUnit(chan, 6);


            return unitlist;
        }

        /// <summary>
        /// Fills the six unit boxes of a channel with the sensor's units and selects a default for
        /// each: measurement m gets entry m (entry 0 being the empty choice) while the list has
        /// it, entry 0 otherwise. All lists are filled before any is selected, because the Mode
        /// handler reads the other boxes of the channel. A null list leaves the boxes empty.
        /// </summary>
        public void SetChannelDefaultUnits(E_CHANNELID chan, object[] units)
        {
            if (units == null)
            {
                return;
            }
            // The loop runs from M_01 up to M_06 inclusive, one pass per measurement box.
            for (var meas = E_MEAID.M_01; meas < E_MEAID.M_06 + 1; meas++)
            {
                var ctrl = (ComboBox)Helper.GetControl(this, ComposeMeasurementControlName(chan, meas));
                ctrl.Items.Clear();
                Form1.ComboBoxAddRange(ctrl, units);
            }
            for (var meas = E_MEAID.M_01; meas < E_MEAID.M_06 + 1; meas++)
            {
                var ctrl = (ComboBox)Helper.GetControl(this, ComposeMeasurementControlName(chan, meas));
                // Example: with units holding 3 entries, M_02 (value 1) gets index 2, while M_03
                // (value 2) would need index 3, which is out of range, so it falls back to 0.
                int index = (int)meas + 1;
                ctrl.SelectedIndex = index < units.Length ? index : 0;
            }
        }


        /// <summary>
        /// Takes a one-based channel and returns the list index of its sensor type box, not the
        /// meter sensor type value. It returns −1 when the channel is outside 1..MAX_UI_CHANNELNUM
        /// or when the box has no selection.
        /// </summary>
        public int GetChannelSensorType(int spChannelIndex)
        {
            if (spChannelIndex < 1 || spChannelIndex > m_modelOP.MAX_UI_CHANNELNUM)
                return -1;

            int nIndex = 0;
            switch (spChannelIndex)
            {
                case 1:
                    nIndex = comboCh1SensorType.SelectedIndex;
                    break;
                case 2:
                    nIndex = comboCh2SensorType.SelectedIndex;
                    break;
                case 3:
                    nIndex = comboCh3SensorType.SelectedIndex;
                    break;
                case 4:
                    nIndex = comboCh4SensorType.SelectedIndex;
                    break;
                case 5:
                    nIndex = comboCh5SensorType.SelectedIndex;
                    break;
                case 6:
                    nIndex = comboCh6SensorType.SelectedIndex;
                    break;
                // Reached only if MAX_UI_CHANNELNUM allows a channel above 6; the result is then
                // 0.
                default:
                    break;

            }


            return nIndex;

        }


        /// <summary>
        /// Returns the first measurement, in order M_01 to M_06 and skipping filter, whose Mode box
        /// does not hold an A&amp;B combo unit. It returns M_NONE when every candidate holds one.
        /// Callers pass M_NONE as the filter to consider all six.
        /// </summary>
        public E_MEAID HasValidComboUnitPosition(E_CHANNELID chan, E_MEAID filter)
        {
            for (var meas = E_MEAID.M_01; meas < E_MEAID.M_06 + 1; meas++)
            {
                if (meas != filter)
                {
                    var strMeasName = ComposeMeasurementControlName(chan, meas);
                    var objCb = Helper.GetControl(this, strMeasName);
                    if (Units.IsABComboUnit(objCb as ComboBox) == false)
                    {
                        return meas;
                    }
                }
            }
            return E_MEAID.M_NONE;
        }

        /// <summary>
        /// Initialize the relevant control according the A&B unit related
        /// </summary>
        /// <param name="chan"></param>
        /// <param name="meas"></param>
        /// <returns></returns>
        private bool EnableABComboUnit(E_CHANNELID chan, E_MEAID meas)
        {
            // An A&B combo needs at least one other measurement in the channel that is not itself
            // a combo; without one, nothing is enabled and false is returned.
            var valid = HasValidComboUnitPosition(chan, meas);
            if (valid == E_MEAID.M_NONE)
            {
                return false;
            }

            // Channel A
            // ch1m1AM
            string strFirUnit = string.Format("ch{0}m{1}AM", (int)chan + 1, (int)meas + 1);
            ComboBox firCbUnit = Helper.GetControl(this, strFirUnit) as ComboBox;
            firCbUnit.Enabled = true;
            // The A side is preset to the first free measurement found above.
            Meas.SetSelectedMeas(firCbUnit, (int)valid);
            // ch1m1BCh
            string strSecChUnit = string.Format("ch{0}m{1}BCh", (int)chan + 1, (int)meas + 1);
            ComboBox secChCb = Helper.GetControl(this, strSecChUnit) as ComboBox;
            secChCb.Enabled = true;
            // The B channel is chosen before the B measurement, because the B measurement is
            // searched within whichever channel is in entry 0.
            secChCb.SelectedIndex = 0;
            // ch1m1BM
            // Choose the a measurement as the default selected.
            E_CHANNELID secondChannelId = (E_CHANNELID)((ChannelBase)secChCb.SelectedItem).Value;
            // Any non-combo measurement of that channel may serve here, including the one this
            // combo sits in.
            E_MEAID secondMeasType = HasValidComboUnitPosition(secondChannelId, E_MEAID.M_NONE);
            string SecMeasUnit = string.Format("ch{0}m{1}BM", (int)chan + 1, (int)meas + 1);
            ComboBox secMeasCb = Helper.GetControl(this, SecMeasUnit) as ComboBox;
            secMeasCb.Enabled = true;
            Meas.SetSelectedMeas(secMeasCb, (int)secondMeasType);

            return true;
        }

        /// <summary>
        /// A conductivity combo uses only a B channel. Both measurement boxes are disabled and
        /// cleared, and this method always returns true.
        /// </summary>
        private bool EnableCondComboUnit(E_CHANNELID chan, E_MEAID meas)
        {
            object objControl_EventsDisabled;

            // Channel A
            // ch1m1AM
            string strFirUnit = string.Format("ch{0}m{1}AM", (int)chan + 1, (int)meas + 1);
            ComboBox firCbUnit = Helper.GetControl(this, strFirUnit) as ComboBox;
            if (firCbUnit.Enabled == true)
            {
                // The object returned by DisableControlEvents is what EnableControlEvents needs to
                // restore the handlers, so each disable must be paired with an enable on the same
                // box.
                objControl_EventsDisabled = Helper.DisableControlEvents(firCbUnit);
                firCbUnit.Enabled = false;
                firCbUnit.SelectedIndex = -1;
                Helper.EnableControlEvents(firCbUnit, objControl_EventsDisabled);
            }

            // ch1m1BCh
            string strSecChUnit = string.Format("ch{0}m{1}BCh", (int)chan + 1, (int)meas + 1);
            ComboBox secChCb = Helper.GetControl(this, strSecChUnit) as ComboBox;
            secChCb.Enabled = true;
            secChCb.SelectedIndex = 0;
            // ch1m1BM
            string SecMeasUnit = string.Format("ch{0}m{1}BM", (int)chan + 1, (int)meas + 1);
            ComboBox secMeasCb = Helper.GetControl(this, SecMeasUnit) as ComboBox;

            if (secMeasCb.Enabled == true)
            {
                objControl_EventsDisabled = Helper.DisableControlEvents(secMeasCb);
                secMeasCb.Enabled = false;
                secMeasCb.SelectedIndex = -1;
                Helper.EnableControlEvents(secMeasCb, objControl_EventsDisabled);
            }

            return true;
        }



        /// <summary>
        /// Tears down all three combo boxes of one measurement, touching only those that are
        /// enabled and have a selection.
        /// </summary>
        private void DisableComboUnit(E_CHANNELID chan, E_MEAID meas)
        {
            object objControl_EventsDisabled;

            // Channel A
            // ch1m1AM
            string strFirUnit = string.Format("ch{0}m{1}AM", (int)chan + 1, (int)meas + 1);
            ComboBox firCbUnit = Helper.GetControl(this, strFirUnit) as ComboBox;
            if (firCbUnit.Enabled == true && firCbUnit.SelectedIndex > -1)
            {
                var measBase = firCbUnit.SelectedItem as MeasBase;
                // The selected MeasBase.Value serves as the flat status index (channel × 6 +
                // measurement). That slot is reset before the selection is cleared, because the
                // selection is what identifies it.
                mainform.m_UpdatePrinter.bMeasurementStatus[(byte)measBase.Value] = 0;

                objControl_EventsDisabled = Helper.DisableControlEvents(firCbUnit);
                firCbUnit.Enabled = false;
                firCbUnit.SelectedIndex = -1;
                Helper.EnableControlEvents(firCbUnit, objControl_EventsDisabled);
            }
            // ch1m1BCh
            string strSecChUnit = string.Format("ch{0}m{1}BCh", (int)chan + 1, (int)meas + 1);
            ComboBox secChCb = Helper.GetControl(this, strSecChUnit) as ComboBox;
            if (secChCb.Enabled == true && secChCb.SelectedIndex > -1)
            {
                objControl_EventsDisabled = Helper.DisableControlEvents(secChCb);
                secChCb.Enabled = false;
                secChCb.SelectedIndex = -1;
                Helper.EnableControlEvents(secChCb, objControl_EventsDisabled);
            }
            // ch1m1BM
            string SecMeasUnit = string.Format("ch{0}m{1}BM", (int)chan + 1, (int)meas + 1);
            ComboBox secMeasCb = Helper.GetControl(this, SecMeasUnit) as ComboBox;

            if (secMeasCb.Enabled == true && secMeasCb.SelectedIndex > -1)
            {
                var measBase = secMeasCb.SelectedItem as MeasBase;
                mainform.m_UpdatePrinter.bMeasurementStatus[(byte)measBase.Value] = 0;

                objControl_EventsDisabled = Helper.DisableControlEvents(secMeasCb);
                secMeasCb.Enabled = false;
                secMeasCb.SelectedIndex = -1;
                Helper.EnableControlEvents(secMeasCb, objControl_EventsDisabled);
            }
        }

        /// <summary>
        /// Does nothing while loading or on one-channel models. Otherwise it sets up or removes the
        /// combo boxes for the unit now in ctrl and writes the measurement's status.
        /// </summary>
        public void SetComboUnit(ComboBox ctrl)
        {
            if (Form1.isOnLoading)
            {
                return;
            }

            if (m_modelOP.Is1ChModel)
            {
                return;
            }

            E_CHANNELID ch = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);
            // The decision is based on the meter's unit byte for the selection, not on the list
            // index.
            byte bMeasUnitValue = Units.GetMeterMeasurementModeFromPCUI(ctrl);

            E_MEAS_STATUS measStatus = E_MEAS_STATUS.FREEDOM;

            // Show combo box if A&B unit or condition combo unit
            if (Units.IsABComboUnit(bMeasUnitValue))
            {
                if (EnableABComboUnit(ch, meas))
                {
                    measStatus = E_MEAS_STATUS.BOSS;
                }
                else
                {
                    // WARNING: We suppose that we have known for sure that 
                    // currently we cannot select the combo unit, so we just mask out the ctrl by set its value as 0. 
                    // however, the caller need to carefully be aware of this corner case, 
                    // if the caller set ABcombo unit first and set other measurement ctrl with the same choice, 
                    // it will leads to the ABcombo unit disappear unless the caller update the ABcombo unit later after setting others.
                    ctrl.SelectedIndex = 0;
                    // ctrl has just been set back to entry 0, but its combo boxes are cleared here
                    // directly rather than left to the re-raised Mode event.
                    DisableComboUnit(ch, meas);
                    measStatus = E_MEAS_STATUS.FREEDOM;
                }
            }
            else if (Units.IsCondComboUnit(bMeasUnitValue))
            {
                EnableCondComboUnit(ch, meas);
                // A conductivity combo always counts as BOSS, because its B-channel box is always
                // enabled.
                measStatus = E_MEAS_STATUS.BOSS;    // conductivity will depend on TOCSecondChMeasUnit
            }
            else
            {
                DisableComboUnit(ch, meas);
                measStatus = E_MEAS_STATUS.FREEDOM;
            }


            // update the bMeasurementStatus
            mainform.m_UpdatePrinter.bMeasurementStatus[((int)ch * 6) + (byte)(int)(meas)] = (byte)measStatus;
        }

        /// <summary>
        /// On BUS models, range entry 0 is replaced by entry 1. Because the method is handed the
        /// sender of the range change event, this moves the selection and raises that event again
        /// for entry 1.
        /// </summary>
        private void RangeAutoFilter(ComboBox cb)
        {
            RangeBase rb = cb.SelectedItem as RangeBase;
            if (0 == (byte)rb.Value && m_modelOP.IsBUSModel)
            {
                cb.SelectedIndex = 1;
            }
        }


        /// <summary>
        /// The time box of a measurement is used only by a TOC sensor, which IsTOCChan recognises
        /// as sensor type 4 on a TOC model, so it is hidden for every other sensor. Channels 5
        /// and 6 have no time boxes.
        /// </summary>
        private void HideTOCUnitCtrls(byte sensorType, ComboBox modeCtrl)
        {
            // The time box is named after the Mode box with "Mode" replaced: "ch2m4Mode" →
            // "ch2m4Time".
            var timeCtrl = Helper.GetControl(this, modeCtrl.Name.Replace("Mode", "Time")) as TextBox;
            if (timeCtrl == null)
            {
                return;
            }
            timeCtrl.Visible = m_modelOP.IsTOCModel && 4 == sensorType;
        }

        private void tabChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_modelOP.tabChannel_SelectedIndexChanged();
        }

        /// <summary>
        /// Runs each time a measurement's unit changes: it validates, rebuilds ranges and
        /// resolutions, updates the combo boxes and the TOC time box, and then stores the mode in
        /// the buffer.
        /// </summary>
        private void Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = sender as ComboBox;

            E_CHANNELID chan = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);


            // Can not select some unit in SI Mode
            if (IsValidUnit(ctrl, chan, meas) == false)
            {
                // Rejecting a unit returns the box to entry 0, the empty choice, which raises this
                // handler again for that entry.
                ctrl.SelectedIndex = 0;
                return;
            }

            byte bMeasUnitValue = Units.GetMeterMeasurementModeFromPCUI(ctrl);


            // Update aranges for unit changing event
            var rangeCombo = Helper.GetControl(this, string.Format("ch{0}m{1}Range", (int)chan + 1, (int)meas + 1)) as ComboBox;
            var resolutionCombo = Helper.GetControl(this, string.Format("ch{0}m{1}Resolution", (int)chan + 1, (int)meas + 1)) as ComboBox; ;


            // The range and resolution lists depend on the unit, so they are rebuilt before any
            // later step reads them.
            Ranges.ResetRange(m_modelOP, (E_MEASUNITINDEX)bMeasUnitValue, rangeCombo);
            Resolutions.resetResolution(m_modelOP, (E_MEASUNITINDEX)bMeasUnitValue, resolutionCombo);

            var selectedUnit = ctrl.SelectedItem as UnitBase;
            // 1) table of measurement mode (included in 4-Ch Model and 1-Ch Model)
            Units.sCH_M_[(int)chan, (int)meas] = selectedUnit;

            mainform.ReplaceM1StringInMeasureCombBoxs((uint)chan + 1, (int)meas, selectedUnit);

            // Combo units will change it's behavior when it's related unit changing
            SetComboUnit(ctrl);

            // bChSensorType must already hold this channel's type; the sensor type handlers fill
            // it.
            HideTOCUnitCtrls(bChSensorType[(int)chan], ctrl);


            if (Form1.isOnLoading)
            {
                return;
            }
            if (m_modelOP.Is1ChMixModel)
            {
                int nModelSensorIndex = mainform.OneChannelMeterActiveSensorType;
                // On the mixed model the slot follows the active sensor type: type 2 with M_04
                // writes 2 × 6 + 3 = 15.
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementMode[(nModelSensorIndex * 6) + (int)meas]);
            }
            else
            {
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementMode[((int)chan * 6) + (int)meas]);
            }

            
        }





        /// <summary>
        /// Applies the BUS range filter before storing, so the value saved is the one left after
        /// any correction.
        /// </summary>
        private void Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = sender as ComboBox;

            E_CHANNELID chan = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);


            RangeAutoFilter(ctrl);

            if (Form1.isOnLoading)
            {
                return;
            }
            if (m_modelOP.Is1ChMixModel)
            {
                int nModelSensorIndex = mainform.OneChannelMeterActiveSensorType;
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementRange[(nModelSensorIndex * 6) + (int)meas]);
            }
            else
            {
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementRange[((int)chan * 6) + (int)meas]);
            }
        }

        /// <summary>
        /// Stores the resolution in the same slot layout as the mode, channel × 6 + measurement, or
        /// active sensor type × 6 + measurement on the mixed model.
        /// </summary>
        private void Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = sender as ComboBox;
            E_CHANNELID chan = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);

            if (Form1.isOnLoading)
            {
                return;
            }
            if (m_modelOP.Is1ChMixModel)
            {
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementResolution[(mainform.OneChannelMeterActiveSensorType * 6) + (int)meas]);
            }
            else
            {

                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementResolution[((int)chan * 6) + (int)meas]);
            }
        }

        private void Filter_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = sender as ComboBox;
            E_CHANNELID chan = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);

            var cbFP = Helper.GetControl(this, string.Format("ch{0}m{1}FP", (int)chan + 1, (int)meas + 1)) as ComboBox;
            // The FP box is enabled only while filter entry 5 is selected; this runs even during
            // loading.
            cbFP.Enabled = (ctrl.SelectedIndex == 5);

            if (Form1.isOnLoading)
            {
                return;
            }
            if (m_modelOP.Is1ChMixModel)
            {
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementFilter[(mainform.OneChannelMeterActiveSensorType * 6) + (int)meas]);
            }
            else
            {
                Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bMeasurementFilter[((int)chan * 6) + (int)meas]);
            }
        }

        private void Filter_EnabledChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = sender as ComboBox;
            // Character minus 49 ('1') gives zero-based numbers: "ch3m2Filter" yields channel 2
            // and measurement 1, and the +1 below rebuilds "ch3m2FP".
            var nChannelNum = ctrl.Name[2] - 49;    // Converts.toInt,  (int)unicode
            var nMeasNum = ctrl.Name[4] - 49;      // Converts.toInt - 1, (int)unicode

            var strFPame = string.Format("ch{0}m{1}FP", nChannelNum + 1, nMeasNum + 1);
            var ctrlFP = Helper.GetControl(this, strFPame) as ComboBox;

            // A disabled filter box also disables its FP box, whatever filter is selected.
            ctrlFP.Enabled = ctrl.Enabled && ctrl.SelectedIndex == (int)E_FILTERSTATUS.MANUAL;
        }

        private void FP_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = sender as ComboBox;
            // A cleared box stores nothing.
            if (ctrl.SelectedIndex == -1)
                return;

            int nChannelNum = ctrl.Name[2] - 49; // Converts.toInt, (int)unicode
            int nMeasNum = ctrl.Name[4] - 49; // Converts.toInt - 1, (int)unicode
            // The displayed text is parsed as a byte; non-numeric text or a value over 255 throws
            // from Convert.ToByte.
            byte byValue = (byte)Convert.ToByte(ctrl.SelectedItem.ToString());

            if (Form1.isOnLoading)
            {
                return;
            }

            // For channel 1 the slot comes from the active sensor type on every model, not only on
            // the mixed model.
            if (0 == nChannelNum)
            {
                mainform.m_UpdatePrinter.bMeasurementFP[(mainform.OneChannelMeterActiveSensorType * 6) + nMeasNum] = byValue;
            }
            else
            {
                mainform.m_UpdatePrinter.bMeasurementFP[((nChannelNum) * 6) + nMeasNum] = byValue;
            }

        }



        /// <summary>
        /// Control events of the A&B unit
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The A measurement must not point at a measurement that is itself an A&B combo.
            ComboBox ctrl = (ComboBox)sender;

            if (ctrl.SelectedIndex == -1)
                return;

            E_CHANNELID chan = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);
            MeasBase selMeasBase = ctrl.SelectedItem as MeasBase;


            // Update another a&b combo unit's position
            // Which unit will be updated?
            // between A&B should have a unit Selection,
            // select the unit in which is valid and without repeat.
            byte selMeasNum = (byte)(selMeasBase.Value % 6 + 1);
            var name = string.Format("ch{0}m{1}Mode", (int)chan + 1, selMeasNum);
            var ABComboCtrl = Helper.GetControl(this, name) as ComboBox;
            if (Units.IsABComboUnit(ABComboCtrl) == true)
            {
                // Check which position is valid
                var pos = HasValidComboUnitPosition(chan, E_MEAID.M_NONE);
                // Redirects to the first non-combo measurement and skips the store;
                // SetSelectedMeas receives that measurement's enum value as an int.
                Meas.SetSelectedMeas(ctrl, (int)pos);
                return;
            }

            if (Form1.isOnLoading) { return; }
            int idx = ((int)chan * 6) + (int)meas;
            // The store uses this box's own slot, while the BOSS status below goes to the
            // referenced measurement's slot.
            mainform.m_UpdatePrinter.bMeasurementAMeas[idx] = (byte)(selMeasBase).Value;

            // set the selected measurement as "Boss" status
            mainform.m_UpdatePrinter.bMeasurementStatus[(byte)selMeasBase.Value] = (byte)(E_MEAS_STATUS.BOSS);
        }

        private void BCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = (ComboBox)sender;
            // A null selection, as from a cleared box, is ignored.
            ChannelBase selCBase = ctrl.SelectedItem as ChannelBase;
            if (selCBase == null)
                return;

            // Combine the control name of right control part B measurement
            string name = ctrl.Name; // ch1m1BCh
            // Character minus 48 ('0') gives one-based numbers here, so the rebuilt name needs no
            // +1, but the index below subtracts 1.
            var chanNum = name[2] - 48;    // Converts.toInt,  (int)unicode
            var measNum = name[4] - 48;    // Converts.toInt,  (int)unicode
            name = "ch" + chanNum.ToString() + "m" + measNum.ToString() + "BM";

            // For different channel, filling different measurement list
            var ctrl1 = Helper.GetControl(this, name) as ComboBox;
            ctrl1.Items.Clear();
            // The B measurement list is replaced with the chosen channel's list, and its first
            // entry is selected, before the loading check. The UI therefore refreshes during
            // loading as well.
            ctrl1.Items.AddRange(Meas.MeasList[selCBase.Value]);
            ctrl1.SelectedIndex = 0;

            if (Form1.isOnLoading) { return; }
            int idx = ((chanNum - 1) * 6) + (measNum - 1);
            mainform.m_UpdatePrinter.bMeasurementBChannel[idx] = (byte)selCBase.Value;

        }

        private void BM_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = (ComboBox)sender;
            if (ctrl.SelectedIndex == -1)
                return;

            E_CHANNELID chan = ParseChan(ctrl);
            E_MEAID meas = ParseMeas(ctrl);
            MeasBase selMeasBase = ctrl.SelectedItem as MeasBase;

            // The flat index splits into channel and measurement: Value 13 → channel 13 / 6 = 2
            // and measurement 13 % 6 = 1, so the box checked is "ch3m2Mode".
            int yChan = (int)selMeasBase.Value / 6;
            int xMeas = (int)selMeasBase.Value % 6;

            // Update another a&b combo unit's position
            // Which unit will be updated?
            // between A&B should have a unit Selection,
            // select the unit in which is valid and without repeat.
            var name = "ch" + (yChan + 1).ToString() + "m" + (xMeas + 1).ToString() + "Mode";
            var ABComboCtrl = Helper.GetControl(this, name) as ComboBox;
            if (Units.IsABComboUnit(ABComboCtrl) == true)
            {
                // Check which position is valid
                var pos = HasValidComboUnitPosition((E_CHANNELID)yChan, E_MEAID.M_NONE);
                Meas.SetSelectedMeas(ctrl, (int)pos);
                return;
            }

            if (Form1.isOnLoading)
            {
                return;
            }
            int msgIndex = ((int)chan * 6) + (int)meas;
            mainform.m_UpdatePrinter.bMeasurementBMeas[msgIndex] = (byte)(selMeasBase).Value;

            // set the selected measurement as "Boss" status
            mainform.m_UpdatePrinter.bMeasurementStatus[(byte)selMeasBase.Value] = (byte)(E_MEAS_STATUS.BOSS);

        }


        private void Time_TextChanged(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;

            // ch1m1Time
            string name = objTextBox.Name;

            // The name digits are one-based: "ch2m3Time" gives 2 and 3, stored at slot (2 − 1) × 6
            // + 3 − 1 = 8 of TOCTimeRegion.
            var Chnum = System.Convert.ToInt32(name[2].ToString());
            var Msnum = System.Convert.ToInt32(name[4].ToString());

            try
            {
                // Input is capped at two characters; changing Text re-raises this handler with the
                // shortened text.
                if (objTextBox.Text.Length > 2)
                    objTextBox.Text = objTextBox.Text.Substring(0, 2);

                byte timeinputValue = 0;
                if (false == byte.TryParse(objTextBox.Text, out timeinputValue))
                {
                    // Text that does not parse is replaced by the last accepted value for this
                    // slot.
                    objTextBox.Text = TOCTimeRegion[(Chnum - 1) * 6 + Msnum - 1].ToString();
                    return;
                }

                timeinputValue = byte.Parse(objTextBox.Text);

                // ch1m1Mode
                name = "ch";
                name += Chnum.ToString();
                name += "m";
                name += Msnum.ToString();
                name += "Mode";

                var ctrl = (ComboBox)Helper.GetControl(this, name);
                // Without a selected unit, the value is neither checked nor stored.
                if (ctrl.SelectedIndex == -1)
                    return;

                byte measMode = Units.GetMeterMeasurementModeFromPCUI(ctrl);
                // if its in service tab
                if (122 == measMode || 123 == measMode)
                {
                    if (timeinputValue < 1 || timeinputValue > 3)
                        objTextBox.Text = TOCTimeRegion[(Chnum - 1) * 6 + Msnum - 1].ToString();
                    else
                        TOCTimeRegion[(Chnum - 1) * 6 + Msnum - 1] = timeinputValue;
                }

                // it can be obtained in min / h
                else if (timeinputValue < 1 || timeinputValue > 24)
                {
                    objTextBox.Text = TOCTimeRegion[(Chnum - 1) * 6 + Msnum - 1].ToString();
                }
                else
                {
                    TOCTimeRegion[(Chnum - 1) * 6 + Msnum - 1] = timeinputValue;
                }
            }
            catch (Exception)
            {
                // Any exception also restores the stored value.
                objTextBox.Text = TOCTimeRegion[(Chnum - 1) * 6 + Msnum - 1].ToString();
            }
        }

        private void comboCh1SensorType_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The six mode lists are emptied first, so they remain empty when the sensor box has
            // no selection.
            ch1m1Mode.Items.Clear();
            ch1m2Mode.Items.Clear();
            ch1m3Mode.Items.Clear();
            ch1m4Mode.Items.Clear();
            ch1m5Mode.Items.Clear();
            ch1m6Mode.Items.Clear();

           
            if (comboCh1SensorType.SelectedIndex == -1)
                return;

            // Values Mapping We Read/Save Machine
            bChSensorType[0] = mainform.GetMeterSensorTypeFromComboboxIndex(comboCh1SensorType);

            // Values Mapping We UPDate
            if (mainform.m_UpdatePrinter.bSensorType != null)
            {
                // Channel 1 writes into the slot of the active sensor type, so the mixed model
                // keeps one sensor type per sensor kind.
                mainform.m_UpdatePrinter.bSensorType[mainform.OneChannelMeterActiveSensorType] = bChSensorType[0];
            }


            // The mode lists are reloaded for the new type before alarms, relays and the TOC
            // output are updated.
            m_modelOP.LoadChannel_1_Modes((E_SENSOR_TYPE)bChSensorType[0]);
            mainform.m_form_sensoralarm.EnableDisableChannel1SensorAlarmCheckBox();
            m_modelOP.ResetRelay();
            mainform.m_form_TOCoutput.UpdateTOCPrinter(E_CHANNELID.CHANNEL_1, IsTOCChan(E_CHANNELID.CHANNEL_1));


            // Sensor type 0 disables and blanks the HTTM initial value. Any other type shows the
            // value stored for the active sensor type.
            if ((0 == (byte)(E_SENSOR_TYPE)bChSensorType[0]))
            {
                mainform.m_form_ISMSetup.ch1pHTTMInitial.Enabled = false;
                mainform.m_form_ISMSetup.ch1pHTTMInitial.Text = "";
            }
            else
            {
                mainform.m_form_ISMSetup.ch1pHTTMInitial.Enabled = true;
                mainform.m_form_ISMSetup.ch1pHTTMInitial.Text = mainform.m_UpdatePrinter.fpHTTMInitialValue[mainform.OneChannelMeterActiveSensorType].ToString();
            }
        }


        /// <summary>
        /// The three radio buttons set OneChannelMeterActiveSensorType to 0, 1 or 2, and that index
        /// selects the slots in the update buffers. Unchecking a button runs the else branch, which
        /// empties the sensor list.
        /// </summary>
        private void rBTurbidity_CheckedChanged(object sender, EventArgs e)
        {
            if (!Form1.isOnLoading)
            {
                if (rBTurbidity.Checked)
                {
                    // Init Mode Index, also we seal this idx into config file "MeterMode"
                    mainform.OneChannelMeterActiveSensorType = 0; // use index to access values in UpdatePrinter array.

                    comboCh1SensorType.Items.Clear();
                    Form1.ComboBoxAddRange(this.comboCh1SensorType, Sensors.Process1ChannelTurbiditySensors);
                    comboCh1SensorType.SelectedIndex = 0;
                    ch1SensorAutoFlag.Enabled = false;
                    ch1Name.Text = "Turb.";

                    mainform.m_form_RS485.ResetRS485Meas();
                    
                    mainform.m_form_digitalinputs.ch1CalSetA.Enabled = true;
                    mainform.m_form_digitalinputs.ch1CalSetB.Enabled = true;
                    mainform.m_form_digitalinputs.ch1CalSetC.Enabled = true;
                    // Only the turbidity choice enables the calibration sets, and it restores them
                    // from their slot 0 entries.
                    Dins.SetSelectedDin(this.mainform.m_form_digitalinputs.ch1CalSetA, this.mainform.m_UpdatePrinter.bCalSetA[0]);
                    Dins.SetSelectedDin(this.mainform.m_form_digitalinputs.ch1CalSetB, this.mainform.m_UpdatePrinter.bCalSetB[0]);
                    Dins.SetSelectedDin(this.mainform.m_form_digitalinputs.ch1CalSetC, this.mainform.m_UpdatePrinter.bCalSetC[0]);


                    mainform.UpdateParameterUIFor1Chan();

                    ch1TSource.Enabled = false;
                    ch1TValue.Enabled = false;

                    mainform.UpdateISMChannel_1AlarmEventsUI_For_1CH();

                }
                else
                {
                    // Index 0 is selected before the list is emptied, so a selection change is
                    // raised while the entries still exist.
                    comboCh1SensorType.SelectedIndex = 0;
                    comboCh1SensorType.Items.Clear();
                }
            }
        }

        private void rBISM_CheckedChanged(object sender, EventArgs e)
        {
            if (!Form1.isOnLoading)
            {
                if (rBISM.Checked)
                {
                    // Init Mode Index, also we seal this idx into config file "MeterMode"
                    mainform.OneChannelMeterActiveSensorType = 1; // use index to access values in UpdatePrinter array.

                    comboCh1SensorType.Items.Clear();
                    Form1.ComboBoxAddRange(this.comboCh1SensorType, Sensors.Process1ChannelISMSensors);
                    comboCh1SensorType.SelectedIndex = 0;
                    ch1SensorAutoFlag.Enabled = true;
                    ch1Name.Text = "ISM";

                    mainform.m_form_RS485.ResetRS485Meas();

                    mainform.m_form_digitalinputs.ch1CalSetA.Enabled = false;
                    mainform.m_form_digitalinputs.ch1CalSetB.Enabled = false;
                    mainform.m_form_digitalinputs.ch1CalSetC.Enabled = false;

                    mainform.UpdateParameterUIFor1Chan();

                    ch1TSource.Enabled = false;
                    ch1TValue.Enabled = false;

                    mainform.UpdateISMChannel_1AlarmEventsUI_For_1CH();

                }
                else
                {
                    comboCh1SensorType.SelectedIndex = 0;
                    comboCh1SensorType.Items.Clear();
                }
            }
            // Runs even during loading, because it lies outside the isOnLoading check; the analog
            // handler likewise enables this box.
            mainform.m_form_parameter.ch1IP.Enabled = false; //turb ISM
        }

        private void rBAnalog_CheckedChanged(object sender, EventArgs e)
        {
            if (!Form1.isOnLoading)
            {
                if (rBAnalog.Checked)
                {
                    // Init Mode Index, also we seal this idx into config file "MeterMode"
                    mainform.OneChannelMeterActiveSensorType = 2; // use index to access values in UpdatePrinter array.

                    comboCh1SensorType.Items.Clear();
                    Form1.ComboBoxAddRange(this.comboCh1SensorType, Sensors.Process1ChannelAnalogSensors);
                    comboCh1SensorType.SelectedIndex = 0;
                    ch1SensorAutoFlag.Enabled = false;
                    ch1Name.Text = "Analog";

                    mainform.m_form_RS485.ResetRS485Meas();

                    mainform.m_form_digitalinputs.ch1CalSetA.Enabled = false;
                    mainform.m_form_digitalinputs.ch1CalSetB.Enabled = false;
                    mainform.m_form_digitalinputs.ch1CalSetC.Enabled = false;

                    mainform.UpdateParameterUIFor1Chan();

                    ch1TSource.Enabled = true;
                    // The fixed temperature value is editable only when source entry 4 is
                    // selected.
                    ch1TValue.Enabled = ch1TSource.SelectedIndex == 4;

                    mainform.UpdateISMChannel_1AlarmEventsUI_For_1CH();

                }
                else
                {
                    comboCh1SensorType.SelectedIndex = 0;
                    comboCh1SensorType.Items.Clear();
                }
            }
            mainform.m_form_parameter.ch1IP.Enabled = true; //analog
        }


        private void ch1TSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            ch1TValue.Enabled = (ch1TSource.SelectedIndex == 4);
            // Slot 2 is the index that the analog choice sets as the active sensor type.
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTemperatureSource[2]);
        }

        private void ch1TValue_TextChanged(object sender, EventArgs e)
        {
            // The input is limited to −40 to 200 and carries a "°C" unit.
            Helper.InputNumberValue((TextBox)sender, ref mainform.m_UpdatePrinter.bTemperatureFixedValue[2], "°C", -40, 200);

        }

        /// <summary>
        /// Works like the channel 1 handler, but the sensor type and HTTM value use slot 1
        /// directly, with no active sensor type.
        /// </summary>
        private void comboCh2SensorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ch2m1Mode.Items.Clear();
            ch2m2Mode.Items.Clear();
            ch2m3Mode.Items.Clear();
            ch2m4Mode.Items.Clear();
            ch2m5Mode.Items.Clear();
            ch2m6Mode.Items.Clear();

            if (comboCh2SensorType.SelectedIndex == -1)
                return;

            // Values Mapping We Read/Save Machine
            bChSensorType[1] = mainform.GetMeterSensorTypeFromComboboxIndex(comboCh2SensorType);

            // Values Mapping We UPDate
            if (mainform.m_UpdatePrinter.bSensorType != null)
            {
                mainform.m_UpdatePrinter.bSensorType[1] = bChSensorType[1];
            }


            m_modelOP.LoadChannel_2_Modes( bChSensorType[1]);
            mainform.m_form_sensoralarm.EnableDisableChannel2SensorAlarmCheckBox();
            mainform.m_form_TOCoutput.UpdateTOCPrinter(E_CHANNELID.CHANNEL_2, IsTOCChan(E_CHANNELID.CHANNEL_2));


            if ((0 == (byte)(E_SENSOR_TYPE)bChSensorType[1]))
            {
                mainform.m_form_ISMSetup.ch2pHTTMInitial.Enabled = false;
                mainform.m_form_ISMSetup.ch2pHTTMInitial.Text = "";
            }
            else
            {
                mainform.m_form_ISMSetup.ch2pHTTMInitial.Enabled = true;
                mainform.m_form_ISMSetup.ch2pHTTMInitial.Text = mainform.m_UpdatePrinter.fpHTTMInitialValue[1].ToString();
            }
        }

        /// <summary>
        /// Shared by channels 3 to 6: the channel digit is at index 7 of "comboCh3SensorType".
        /// Like channel 2, the type is kept in the channel's own slot.
        /// </summary>
        private void comboCh3SensorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl = (ComboBox)sender;
            // No selection leaves the stored type as it was.
            if (ctrl.SelectedIndex == -1)
                return;

            // Example: "comboCh5SensorType"[7] is '5', giving index 4.
            int chanIndex = ctrl.Name[7] - '1';
            bChSensorType[chanIndex] = mainform.GetMeterSensorTypeFromComboboxIndex(ctrl);
            if (mainform.m_UpdatePrinter.bSensorType != null)
            {
                mainform.m_UpdatePrinter.bSensorType[chanIndex] = bChSensorType[chanIndex];
            }
        }

        /// <summary>
        /// Shared by all six name boxes ("ch1Name" .. "ch6Name"). Channel 1 of the one-channel
        /// mixed model keeps one name per active sensor type, as its other settings do.
        /// </summary>
        private void ch1Name_TextChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading || mainform.m_UpdatePrinter.sChannelName == null)
                return;

            // The digit after "ch" gives the zero-based slot: "ch4Name" → 3.
            int chanIndex = ((TextBox)sender).Name[2] - '1';
            if (chanIndex == 0 && m_modelOP.Is1ChMixModel)
                chanIndex = mainform.OneChannelMeterActiveSensorType;
            mainform.m_UpdatePrinter.sChannelName[chanIndex] = ((TextBox)sender).Text;
        }

        /// <summary>
        /// Shared by all six auto flag boxes ("ch1SensorAutoFlag" .. "ch6SensorAutoFlag"), with
        /// the same slot rule as the name.
        /// </summary>
        private void ch1SensorAutoFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading || mainform.m_UpdatePrinter.bChannelSensorAutoFlag == null)
                return;

            // Same slot rule as the name handler: "ch2SensorAutoFlag" → 1, while channel 1 on the
            // mixed model uses the active sensor type.
            int chanIndex = ((ComboBox)sender).Name[2] - '1';
            if (chanIndex == 0 && m_modelOP.Is1ChMixModel)
                chanIndex = mainform.OneChannelMeterActiveSensorType;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bChannelSensorAutoFlag[chanIndex]);
        }
    }


}
