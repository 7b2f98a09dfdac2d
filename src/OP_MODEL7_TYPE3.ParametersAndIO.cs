/*
 * Copies stored configuration from form1.m_UpdatePrinter into named controls on the parameter,
 * sensor alarm, digital input and PID forms for this meter model. Each method builds control names
 * such as ch1O3Stability, finds the control with Helper.GetControl, sets Enabled from a
 * per-channel flag array, and then either loads the stored value or clears the control. Most
 * values are read at the slot form1.OneChannelMeterActiveSensorType rather than by channel index,
 * so every enabled channel row shows the same sensor type's settings. Some steps also write shared
 * state: the used-relay fields in Relays, passed by ref, and the digital input fields on Dins.
 * Combo lists are refilled before a selection is made, because a selection can only point at items
 * that already exist.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class OP_MODEL7_TYPE3 : OP_TYPE3
    {
        /// <summary>
        /// Fills the stability, measurement and calibration controls of each O3 channel on the
        /// parameter form, one channel row per entry of EnableISMChannel_O3. Every exception is
        /// swallowed, so a failed lookup or cast ends the refresh without an error reaching the
        /// caller.
        /// </summary>
        public override void UpdateO3ParametersUI()
        {
            // The try covers the whole loop. A failure on one channel therefore also skips every
            // channel after it.
            try
            {
                bool[] enabled = EnableISMChannel_O3;
                for (int i = 0; i < enabled.Length; i++)
                {
                    // Channel numbers in control names start at 1. For example, i = 0 gives "ch1",
                    // which leads to "ch1O3Stability", "ch1O3UpoMeas" and "ch1O3UpoCal".
                    string baseName = string.Format("ch{0}", i + 1);

                    string uiname = baseName + "O3Stability";
                    ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                    ctltemp.Enabled = enabled[i];
                    if (ctltemp.Enabled)
                    {
                        // The value comes from the active sensor type's slot, not from slot i.
                        // Every enabled row therefore shows the same O3 stability setting.
                        Helper.QuietInitControl(ctltemp, form1.m_UpdatePrinter.bO3Stability[form1.OneChannelMeterActiveSensorType]);
                    }
                    else
                    {
                        Helper.QuietClearControl(ctltemp);
                    }

                    uiname = baseName + "O3UpoMeas";
                    TextBox txttemp = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                    txttemp.Enabled = enabled[i];
                    if (txttemp.Enabled)
                    {
                        Helper.QuietInitControl(txttemp, form1.m_UpdatePrinter.fO3UpoMeasure[form1.OneChannelMeterActiveSensorType]);
                    }
                    else
                    {
                        Helper.QuietClearControl(txttemp);
                    }

                    uiname = baseName + "O3UpoCal";
                    txttemp = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                    txttemp.Enabled = enabled[i];
                    if (txttemp.Enabled)
                    {
                        Helper.QuietInitControl(txttemp, form1.m_UpdatePrinter.fO3UpoCal[form1.OneChannelMeterActiveSensorType]);
                    }
                    else
                    {
                        Helper.QuietClearControl(txttemp);
                    }
                }
            }
            catch (Exception)
            {
                // Leaves any controls that were already updated as they are, and leaves the rest
                // with their previous state.
                return;
            }
        }

        /// <summary>
        /// Rebuilds the relay selector for four ISM alarm channels, then asks form1 to refresh the
        /// alarm events view. The four blocks differ only in channel index and in which Relays
        /// field they pass by ref, so the helper can record the relay each channel uses.
        /// EnableISMChannel must hold at least four entries, because indices 0 to 3 are read
        /// without a length check.
        /// </summary>
        public override void UpdateISMChannelAlarmUI()
        {
            bool[] enabled = EnableISMChannel;
            int chindex = 0;
            string uiname = string.Format("alarmCh{0}Relay", chindex + 1);
            ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_sensoralarm, uiname);
            // The list is cleared before AddRange so that repeated refreshes do not stack
            // duplicate relay entries. It is filled before QuietInitRelay so that the stored relay
            // can be matched against the items.
            ctltemp.Items.Clear();
            ctltemp.Items.AddRange(GetAllRelay());
            ctltemp.Enabled = enabled[chindex];
            if (enabled[chindex])
            {
                // All four channels read the same stored relay value for the active sensor type.
                // Only the ref target differs: iSM1UsedRelay for channel 1, iSM2UsedRelay for
                // channel 2, and so on.
                Helper.QuietInitRelay(ctltemp, form1.m_UpdatePrinter.bISMChannelAlarmRelays[form1.OneChannelMeterActiveSensorType], ref Relays.iSM1UsedRelay);
            }
            else
            {
                Helper.QuietClearControl(ctltemp);
            }

            chindex = 1;
            uiname = string.Format("alarmCh{0}Relay", chindex + 1);
            ComboBox ctltemp2 = (ComboBox)Helper.GetControl(m_form_sensoralarm, uiname);
            ctltemp2.Items.Clear();
            ctltemp2.Items.AddRange(GetAllRelay());
            ctltemp2.Enabled = enabled[chindex];
            if (enabled[chindex])
            {
                Helper.QuietInitRelay(ctltemp2, form1.m_UpdatePrinter.bISMChannelAlarmRelays[form1.OneChannelMeterActiveSensorType], ref Relays.iSM2UsedRelay);
            }
            else
            {
                Helper.QuietClearControl(ctltemp2);
            }

            chindex = 2;
            uiname = string.Format("alarmCh{0}Relay", chindex + 1);
            ComboBox ctltemp3 = (ComboBox)Helper.GetControl(m_form_sensoralarm, uiname);
            ctltemp3.Items.Clear();
            ctltemp3.Items.AddRange(GetAllRelay());
            ctltemp3.Enabled = enabled[chindex];
            if (enabled[chindex])
            {
                Helper.QuietInitRelay(ctltemp3, form1.m_UpdatePrinter.bISMChannelAlarmRelays[form1.OneChannelMeterActiveSensorType], ref Relays.iSM3UsedRelay);
            }
            else
            {
                Helper.QuietClearControl(ctltemp3);
            }

            chindex = 3;
            uiname = string.Format("alarmCh{0}Relay", chindex + 1);
            ComboBox ctltemp4 = (ComboBox)Helper.GetControl(m_form_sensoralarm, uiname);
            ctltemp4.Items.Clear();
            ctltemp4.Items.AddRange(GetAllRelay());
            ctltemp4.Enabled = enabled[chindex];
            if (enabled[chindex])
            {
                Helper.QuietInitRelay(ctltemp4, form1.m_UpdatePrinter.bISMChannelAlarmRelays[form1.OneChannelMeterActiveSensorType], ref Relays.iSM4UsedRelay);
            }
            else
            {
                Helper.QuietClearControl(ctltemp4);
            }

            // Runs only after all four relay combos are rebuilt, so the events view sees the
            // current relay lists.
            form1.UpdateISMChannel_1AlarmEventsUI_For_1CH();
        }

        /// <summary>
        /// Loads CO2 settings in two passes. The first pass covers the CO2Hi controls, gated by
        /// EnableISMChannel_CO2Hi. The second covers buffer, stability, pressure, salinity and HCO3
        /// controls, gated by EnableISMChannel. Because the two flag arrays can differ, a channel
        /// can show one group without the other. No exception is caught here.
        /// </summary>
        public override void UpdateCO2ParameterUI()
        {
            bool[] enabled = EnableISMChannel_CO2Hi;
            for (int i = 0; i < enabled.Length; i++)
            {
                string baseName = string.Format("ch{0}", i + 1);
                string uiname = baseName + "CO2HiStability";
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp.Enabled = enabled[i];
                if (enabled[i])
                {
                    // The stored byte becomes SelectedIndex directly. A value beyond the combo's
                    // item count makes WinForms throw ArgumentOutOfRangeException. When the
                    // channel is disabled, the combo is only greyed out and keeps its old
                    // selection.
                    ctltemp.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2HiStability[form1.OneChannelMeterActiveSensorType];
                }

                uiname = baseName + "CO2HiSolub";
                ComboBox ctltemp2 = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp2.Enabled = enabled[i];
                if (enabled[i])
                {
                    // Only this combo has its events suspended while its index is set. The object
                    // returned by DisableControlEvents must be handed back to EnableControlEvents
                    // to restore them. The other SelectedIndex assignments in this method run with
                    // their handlers attached.
                    object temp = Helper.DisableControlEvents(ctltemp2);
                    ctltemp2.SelectedIndex = form1.m_UpdatePrinter.bCO2HiSolution[form1.OneChannelMeterActiveSensorType];
                    Helper.EnableControlEvents(ctltemp2, temp);
                }

                uiname = baseName + "CO2HiSoluValue";
                TextBox txttemp = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                // The solution value box is editable only when the channel is enabled and the
                // stored solution index is 3. For example, with index 1 the box still shows the
                // stored value when the channel is enabled, but it stays greyed out.
                txttemp.Enabled = enabled[i] && form1.m_UpdatePrinter.bCO2HiSolution[form1.OneChannelMeterActiveSensorType] == 3;

                if (enabled[i])
                {
                    // Filled whenever the channel is enabled, even if the previous line left the
                    // box disabled, so the value stays visible as read-only.
                    txttemp.Text = form1.m_UpdatePrinter.fCO2HiSolutionValue[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp);
                }

                uiname = baseName + "CO2HiTempFactor";
                txttemp = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                // Uses the same index-3 rule as the solution value box, so the two boxes are
                // always editable together.
                txttemp.Enabled = enabled[i] && form1.m_UpdatePrinter.bCO2HiSolution[form1.OneChannelMeterActiveSensorType] == 3;
                if (enabled[i])
                {
                    txttemp.Text = form1.m_UpdatePrinter.fCO2HiTempFactor[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp);
                }
            }

            // The second pass is driven by the general ISM channel flags, not by the CO2Hi flags,
            // and its length may differ from the first array.
            bool[] CO2enabled = EnableISMChannel;
            for (int i = 0; i < CO2enabled.Length; i++)
            {
                string baseName = string.Format("ch{0}", i + 1);
                string uiname = baseName + "CO2BufferTab";
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp.Enabled = CO2enabled[i];
                if (CO2enabled[i])
                {
                    ctltemp.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2BufferTable[form1.OneChannelMeterActiveSensorType];
                }

                uiname = baseName + "CO2Stability";
                ComboBox ctltemp2 = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp2.Enabled = CO2enabled[i];
                if (CO2enabled[i])
                {
                    ctltemp2.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2Stability[form1.OneChannelMeterActiveSensorType];
                }

                uiname = baseName + "CO2Pressure";
                TextBox txttemp = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                txttemp.Enabled = CO2enabled[i];
                if (CO2enabled[i])
                {
                    // The displayed pressure is the stored pressure times the ratio returned for
                    // the stored unit. For example, a stored 1000 with a ratio of 0.5 shows "500".
                    // The unit combo a few lines below selects that same stored unit, so the
                    // number and the unit stay consistent.
                    float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bCO2PressureUnit[form1.OneChannelMeterActiveSensorType]);
                    txttemp.Text = (form1.m_UpdatePrinter.fCO2TotalPressure[form1.OneChannelMeterActiveSensorType] * ratio).ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp);
                }

                uiname = baseName + "CO2PressureUnit";
                ComboBox ctltemp3 = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp3.Enabled = CO2enabled[i];
                if (CO2enabled[i])
                {
                    ctltemp3.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2PressureUnit[form1.OneChannelMeterActiveSensorType];
                }

                uiname = baseName + "CO2Salinity";
                TextBox txttemp2 = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                // Salinity is display-only. The box is always disabled, but it is still filled
                // when the channel is enabled.
                txttemp2.Enabled = false;
                if (CO2enabled[i])
                {
                    txttemp2.Text = form1.m_UpdatePrinter.fCO2Salinity[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp2);
                }

                uiname = baseName + "CO2HCO3";
                TextBox txttemp3 = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                // HCO3 follows the same display-only rule as salinity.
                txttemp3.Enabled = false;
                if (CO2enabled[i])
                {
                    txttemp3.Text = form1.m_UpdatePrinter.fCO2HCO3[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp3);
                }
            }

        }

        /// <summary>
        /// Refreshes the digital input form. It loads each input's state, the hold and LED control
        /// input assignments per channel, the reset inputs and the three calibration set inputs.
        /// Hold, LED and calibration set assignments are also written into static fields on Dins,
        /// so other code reading Dins sees the loaded values.
        /// </summary>
        public override void UpdateDigitalInputUI()
        {
            bool[] enabled = EnableDigitalInput;
            for (int i = 0; i < enabled.Length; i++)
            {
                // Unlike most settings, the input state is read at index i, so each DI row shows
                // its own stored state. For example, DI3State reads bDigitalInputState[2].
                string uiname = string.Format("DI{0}State", i + 1);
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_digitalinputs, uiname);
                ctltemp.Enabled = enabled[i];
                if (enabled[i])
                {
                    Helper.QuietInitControl(ctltemp, form1.m_UpdatePrinter.bDigitalInputState[i]);
                }
                else
                {
                    Helper.QuietClearControl(ctltemp);
                }
            }

            // Always visits six rows, so controls ch1DinHold through ch6DinHold must exist on the
            // form. Only rows below MAX_UI_CHANNELNUM are enabled. For example, a value of 1
            // enables only ch1DinHold and clears the other five.
            for (int i = 0; i < 6; i++)
            {
                string uiname = string.Format("ch{0}", i + 1) + "DinHold";
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_digitalinputs, uiname);
                ctltemp.Enabled = i < MAX_UI_CHANNELNUM;
                if (ctltemp.Enabled)
                {
                    ctltemp.Items.Clear();
                    // The list is refilled with DinOP before the stored assignment is selected, so
                    // the selection can match an existing item.
                    ctltemp.Items.AddRange(DinOP);
                    Helper.QuietInitControl(ctltemp, form1.m_UpdatePrinter.bChannelHoldDI[form1.OneChannelMeterActiveSensorType]);
                    // The field name is built at run time, so it must match a static byte field on
                    // Dins exactly. For example, row 1 writes ch1HoldDin. Cleared rows leave their
                    // Dins field unchanged.
                    Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}HoldDin", i + 1), form1.m_UpdatePrinter.bChannelHoldDI[form1.OneChannelMeterActiveSensorType]);
                }
                else
                {
                    Helper.QuietClearControl(ctltemp);
                }
            }

            bool[] flowEnabled = EnableChannel_Flow;
            // Only the length of EnableChannel_Flow matters. Every flow row's reset inputs are
            // disabled and cleared whatever its flag holds.
            for (int i = 0; i < flowEnabled.Length; i++)
            {
                string baseName = string.Format("ch{0}", i + 1);

                string uiname = baseName + "ResetDin";
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_digitalinputs, uiname);
                ctltemp.Enabled = false;
                Helper.QuietClearControl(ctltemp);

                uiname = baseName + "ResetDinCap";
                ComboBox ctrltemp2 = (ComboBox)Helper.GetControl(m_form_digitalinputs, uiname);
                ctrltemp2.Enabled = false;
                Helper.QuietClearControl(ctrltemp2);
            }


            // The LED control input follows the same pattern as the hold input, gated by the
            // optical O2 flags, and mirrors its value into ch{n}LEDDin on Dins.
            bool[] OptO2enabled = EnableISMChannel_OptO2;
            for (int i = 0; i < OptO2enabled.Length; i++)
            {
                string uiname = string.Format("ch{0}", i + 1) + "LEDCtrlDin";
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_digitalinputs, uiname);
                ctltemp.Enabled = OptO2enabled[i];
                if (ctltemp.Enabled)
                {
                    ctltemp.Items.Clear();
                    ctltemp.Items.AddRange(DinOP);
                    Helper.QuietInitControl(ctltemp, form1.m_UpdatePrinter.bChannelLEDCtrlDI[form1.OneChannelMeterActiveSensorType]);
                    Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}LEDDin", i + 1), form1.m_UpdatePrinter.bChannelLEDCtrlDI[form1.OneChannelMeterActiveSensorType]);
                }
                else
                {
                    Helper.QuietClearControl(ctltemp);
                }
            }

            // All three calibration set lists are refilled on every call, even when the branch
            // below then clears them.
            m_form_digitalinputs.ch1CalSetA.Items.Clear();
            m_form_digitalinputs.ch1CalSetA.Items.AddRange(DinOP);
            m_form_digitalinputs.ch1CalSetB.Items.Clear();
            m_form_digitalinputs.ch1CalSetB.Items.AddRange(DinOP);
            m_form_digitalinputs.ch1CalSetC.Items.Clear();
            m_form_digitalinputs.ch1CalSetC.Items.AddRange(DinOP);
            // The calibration set inputs are editable only when the active sensor type is 0. Their
            // values are read from index 0 of each array, not from the active sensor type's slot.
            if (form1.OneChannelMeterActiveSensorType == 0)
            {
                m_form_digitalinputs.ch1CalSetA.Enabled = true;
                Helper.QuietInitControl(m_form_digitalinputs.ch1CalSetA, form1.m_UpdatePrinter.bCalSetA[0]);
                // Keeps Dins in step with the combo. The else branch does not touch these fields,
                // so they keep the last loaded values.
                Dins.ch1CalSetADin = form1.m_UpdatePrinter.bCalSetA[0];

                m_form_digitalinputs.ch1CalSetB.Enabled = true;
                Helper.QuietInitControl(m_form_digitalinputs.ch1CalSetB, form1.m_UpdatePrinter.bCalSetB[0]);
                Dins.ch1CalSetBDin = form1.m_UpdatePrinter.bCalSetB[0];

                m_form_digitalinputs.ch1CalSetC.Enabled = true;
                Helper.QuietInitControl(m_form_digitalinputs.ch1CalSetC, form1.m_UpdatePrinter.bCalSetC[0]);
                Dins.ch1CalSetCDin = form1.m_UpdatePrinter.bCalSetC[0];
            }
            else
            {
                // For any sensor type other than 0, all three calibration set controls are
                // disabled and cleared.
                m_form_digitalinputs.ch1CalSetA.Enabled = false;
                Helper.QuietClearControl(m_form_digitalinputs.ch1CalSetA);

                m_form_digitalinputs.ch1CalSetB.Enabled = false;
                Helper.QuietClearControl(m_form_digitalinputs.ch1CalSetB);

                m_form_digitalinputs.ch1CalSetC.Enabled = false;
                Helper.QuietClearControl(m_form_digitalinputs.ch1CalSetC);
            }


        }

        /// <summary>
        /// Loads optical dissolved oxygen settings for each channel flagged in
        /// EnableISMChannel_OptO2. Every pressure shown is the stored value scaled by the ratio for
        /// its own stored unit field, and the matching unit combo selects that same unit. Combo
        /// indices are set directly from stored bytes, so out-of-range values throw.
        /// </summary>
        public override void UpdateOpticalDOParameterUI()
        {
            bool[] enabled = EnableISMChannel_OptO2;
            for (int i = 0; i < EnableISMChannel_OptO2.Length; i++)
            {
                string baseName = "ch" + (i + 1).ToString();

                string uiname = baseName + "OptCalPressure";
                TextBox txttemp = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                txttemp.Enabled = false;
                if (txttemp.Enabled)
                {
                    float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOCalPressureUnit[form1.OneChannelMeterActiveSensorType]);
                    txttemp.Text = (form1.m_UpdatePrinter.fOptDOCalPressure[form1.OneChannelMeterActiveSensorType] * ratio).ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp);
                }

                uiname = baseName + "OptCalPressureUnit";
                ComboBox ctltemp = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp.Enabled = false;

                if (ctltemp.Enabled)
                {
                    ctltemp.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOCalPressureUnit[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(ctltemp);
                }

                // Selects which process pressure source is used for the channel, taken straight
                // from the stored selection byte.
                uiname = baseName + "OptProcPressure";
                ComboBox ctltemp2 = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ctltemp2.Enabled = enabled[i];
                if (enabled[i])
                {
                    ctltemp2.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOProcPressSel[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(ctltemp2);
                }

                uiname = baseName + "OptProcEdit";
                TextBox txttemp2 = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                txttemp2.Enabled = enabled[i];
                if (enabled[i])
                {
                    // The process pressure has its own unit field, independent of the other
                    // pressure units. The stored value is multiplied by that unit's ratio before
                    // display.
                    float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOProcPressureUnit[form1.OneChannelMeterActiveSensorType]);
                    txttemp2.Text = (form1.m_UpdatePrinter.fOptDOProcPressure[form1.OneChannelMeterActiveSensorType] * ratio).ToString();
                }
                else
                {
                    Helper.QuietClearControl(txttemp2);
                }

                uiname = baseName + "OptProcPressureUnit";
                ComboBox cbocontrol = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                cbocontrol.Enabled = enabled[i];
                if (enabled[i])
                {
                    cbocontrol.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOProcPressureUnit[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(cbocontrol);
                }

                uiname = baseName + "OptAin14";
                TextBox optain14txt = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                optain14txt.Enabled = enabled[i];
                if (enabled[i])
                {
                    // The 4 mA pressure is scaled by its own 4 mA unit ratio. For example, a
                    // stored 200 with a ratio of 2 shows "400".
                    float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOPressure4mAUnit[form1.OneChannelMeterActiveSensorType]);
                    optain14txt.Text = (form1.m_UpdatePrinter.fOptDOPressure4mA[form1.OneChannelMeterActiveSensorType] * ratio).ToString();
                }
                else
                {
                    Helper.QuietClearControl(optain14txt);
                }

                uiname = baseName + "OptAin14unit";
                ComboBox optain14unitcbo = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                optain14unitcbo.Enabled = enabled[i];
                if (enabled[i])
                {
                    optain14unitcbo.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOPressure4mAUnit[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(optain14unitcbo);
                }

                uiname = baseName + "OptAin12";
                TextBox opta12txt = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                opta12txt.Enabled = enabled[i];
                if (enabled[i])
                {
                    // This box shows the 20 mA pressure, scaled by the 20 mA unit ratio, next to
                    // the 4 mA value above it.
                    float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOPressure20mAUnit[form1.OneChannelMeterActiveSensorType]);
                    opta12txt.Text = (form1.m_UpdatePrinter.fOptDOPressure20mA[form1.OneChannelMeterActiveSensorType] * ratio).ToString();
                }
                else
                {
                    Helper.QuietClearControl(opta12txt);
                }

                uiname = baseName + "OptAin12unit";
                ComboBox opta12cbo = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                opta12cbo.Enabled = enabled[i];
                if (enabled[i])
                {
                    opta12cbo.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOPressure20mAUnit[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(opta12cbo);
                }

                uiname = baseName + "OptProcCalPress";
                ComboBox optproccalcbo = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                optproccalcbo.Enabled = enabled[i];
                if (enabled[i])
                {
                    // The stored flag becomes the selected index of the process calibration
                    // pressure combo.
                    optproccalcbo.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOProcCalPressFlag[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(optproccalcbo);
                }

                uiname = baseName + "OptDoStability";
                ComboBox condostabilitycbo = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                condostabilitycbo.Enabled = enabled[i];
                if (enabled[i])
                {
                    condostabilitycbo.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOStability[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(condostabilitycbo);
                }

                uiname = baseName + "OptSalinity";
                TextBox optsaltxt = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                optsaltxt.Enabled = enabled[i];
                if (enabled[i])
                {
                    // Salinity is shown unscaled, as the stored number's default ToString text.
                    optsaltxt.Text = form1.m_UpdatePrinter.fOptDOSalinity[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(optsaltxt);
                }

                uiname = baseName + "OptDoHumidity";
                TextBox opthumtxt = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                opthumtxt.Enabled = false;
                if (opthumtxt.Enabled)
                {
                    opthumtxt.Text = (form1.m_UpdatePrinter.fOptDOCalHumidity[form1.OneChannelMeterActiveSensorType] * 100).ToString();
                }
                else
                {
                    Helper.QuietClearControl(opthumtxt);
                }

                uiname = baseName + "OptToff";
                TextBox opttofftxt = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                opttofftxt.Enabled = enabled[i];
                if (enabled[i])
                {
                    opttofftxt.Text = form1.m_UpdatePrinter.fOptDOToff[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(opttofftxt);
                }

                uiname = baseName + "OptSampleRate";
                TextBox samplerate = (TextBox)Helper.GetControl(m_form_parameter, uiname);
                samplerate.Enabled = enabled[i];
                if (enabled[i])
                {
                    // The sample rate is shown as the stored byte's decimal text.
                    samplerate.Text = form1.m_UpdatePrinter.bOpDOSamplRate[form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                {
                    Helper.QuietClearControl(samplerate);
                }

                uiname = baseName + "OptLED";
                ComboBox ledcbo = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                ledcbo.Enabled = enabled[i];
                if (enabled[i])
                {
                    ledcbo.SelectedIndex = (int)form1.m_UpdatePrinter.bOptDOLED[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(ledcbo);
                }

                uiname = baseName + "OptCalMode";
                ComboBox calmodecbo = (ComboBox)Helper.GetControl(m_form_parameter, uiname);
                calmodecbo.Enabled = enabled[i];
                if (enabled[i])
                {
                    // The last control in each channel row. Like the others, it is cleared when
                    // the optical O2 flag for that channel is off.
                    calmodecbo.SelectedIndex = (int)form1.m_UpdatePrinter.bOptCalMode[form1.OneChannelMeterActiveSensorType];
                }
                else
                {
                    Helper.QuietClearControl(calmodecbo);
                }
            }
        }

        /// <summary>
        /// Sets the channel and measurement selectors of both PID loops from bPIDOnMeasure[0] and
        /// bPIDOnMeasure[1], then enables both mode combos unconditionally.
        /// </summary>
        public override void UpdatePIDSetupUI_Chan()
        {
            // 0xff selects channel index 0 and measurement index 0. This branch does not refill
            // pid1Meas, so it needs the combo to already hold at least one item, or WinForms
            // throws.
            if (form1.m_UpdatePrinter.bPIDOnMeasure[0] == 0xff)
            {
                m_form_PIDcontroller.pid1Ch.SelectedIndex = 0;
                m_form_PIDcontroller.pid1Meas.SelectedIndex = 0;
            }
            else
            {
                // Any other value is reduced modulo 6 to give the measurement position. For
                // example, a stored 8 gives 8 % 6 = 2, which selects the third unit. A stored 5
                // selects the sixth.
                byte measnum = (byte)(form1.m_UpdatePrinter.bPIDOnMeasure[0] % 6);
                m_form_PIDcontroller.pid1Ch.SelectedIndex = 1;
                m_form_PIDcontroller.pid1Meas.Items.Clear();
                // The measurement list is rebuilt from channel 1's selected units before measnum
                // is applied. If that list has fewer entries than measnum + 1, setting
                // SelectedIndex throws.
                m_form_PIDcontroller.pid1Meas.Items.AddRange(m_form_channelsetup.GetSelectedUnits(1u));
                m_form_PIDcontroller.pid1Meas.SelectedIndex = measnum;
            }

            if (form1.m_UpdatePrinter.bPIDOnMeasure[1] == 0xff)
            {
                m_form_PIDcontroller.pid2Ch.SelectedIndex = 0;
                m_form_PIDcontroller.pid2Meas.SelectedIndex = 0;
            }
            else
            {
                // The second PID loop uses the same modulo-6 rule on its own stored byte.
                byte measnum = (byte)(form1.m_UpdatePrinter.bPIDOnMeasure[1] % 6);
                m_form_PIDcontroller.pid2Ch.SelectedIndex = 1;
                m_form_PIDcontroller.pid2Meas.Items.Clear();
                m_form_PIDcontroller.pid2Meas.Items.AddRange(m_form_channelsetup.GetSelectedUnits(1u));
                m_form_PIDcontroller.pid2Meas.SelectedIndex = measnum;
            }

            // The modes are enabled whatever the branches above chose.
            m_form_PIDcontroller.pid1Mode.Enabled = true;
            m_form_PIDcontroller.pid2Mode.Enabled = true;
        }
    }
}
