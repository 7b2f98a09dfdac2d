/*
 * Copies the configuration values held in form1.m_UpdatePrinter into the controls of the
 * digital-input, PID, user-management and setpoint/relay forms. Each control is found by a name
 * built from a pattern such as "ch{n}DinHold" or "sp{n}r", so the names must match the designer
 * names exactly. Availability arrays such as EnableDigitalInput, EnableChannel_Flow and
 * EnableSetPoint decide which controls are enabled. Disabled controls are cleared instead of
 * loaded. Many byte values pack a channel and a measurement as channel*6+measurement, with 255
 * meaning none. Relay selections go through QuietInitRelay with a ref to a per-item static field
 * on Relays, so that bookkeeping is shared with the rest of the program.
 */
#region

using System;
using System.Windows.Forms;
using M800_Configuration_Tool.Properties;

#endregion

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        #region virtual methord

        /// <summary>
        /// Fills the digital-input form in four passes (input states, hold, flow reset, LED) and
        /// then locks the ch1 calibration-set controls. Each channel pass follows the same order:
        /// rebuild the item list, select the stored index, and copy the stored byte into a static
        /// member of Dins whose name differs from the control name.
        /// </summary>
        public virtual void UpdateDigitalInputUI()
        {
            bool[] hasInput;

            //UI Input
            hasInput = EnableDigitalInput;
            // The number of DI combos touched follows EnableDigitalInput.Length, so
            // bDigitalInputState must be at least that long. Index 0 maps to the control
            // "DI1State". A name that does not resolve to a ComboBox fails at the cast or at the
            // first property access.
            for (int index = 0; index < hasInput.Length; index++)
            {
                string strCombo = string.Format("DI{0}State", index + 1);
                var stateCombo = (ComboBox)(m_form_digitalinputs.GetControl(strCombo));
                stateCombo.Enabled = hasInput[index];
                if (hasInput[index])
                {
                    // The stored byte is the selected index into whatever items the DI combo
                    // already holds; this pass does not rebuild the list.
                    stateCombo.QuietInitControl(form1.m_UpdatePrinter.bDigitalInputState[index]);
                }
                else
                {
                    // Unavailable inputs are blanked so a value loaded on an earlier call does not
                    // stay visible in a disabled box.
                    stateCombo.QuietClearControl();
                }
            }

            //HOLD
            for (int index = 0; index < 6; index++)
            {
                // The hold pass always covers six combos, whatever the availability arrays say.
                // Any channel at or above MAX_UI_CHANNELNUM is disabled. For example, with
                // MAX_UI_CHANNELNUM = 4, ch5DinHold and ch6DinHold are cleared.
                string strChnName = string.Format("ch{0}", index + 1);
                string strComboT = strChnName + "DinHold";
                var holdCombo = (ComboBox)(m_form_digitalinputs.GetControl(strComboT));
                // Enabled is set first and then reused as the branch condition, so the visible
                // state and the loading decision cannot disagree.
                holdCombo.Enabled = (index < MAX_UI_CHANNELNUM);

                if (holdCombo.Enabled)
                {
                    // The list is cleared before DinOP is added so that repeated calls do not
                    // stack duplicate entries. bChannelHoldDI values are positions in DinOP, so
                    // the refill must come before the selection.
                    holdCombo.Items.Clear();
                    holdCombo.Items.AddRange(DinOP);
                    holdCombo.QuietInitControl(form1.m_UpdatePrinter.bChannelHoldDI[index]);
                    // The target is a static member of Dins looked up by the string
                    // "ch{n}HoldDin", the reverse word order of the control name "ch{n}DinHold".
                    // Renaming either the member or the control breaks this pairing without a
                    // compile error.
                    Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}HoldDin", index + 1),
                                                              form1.m_UpdatePrinter.bChannelHoldDI[index]);
                }
                else
                {
                    holdCombo.QuietClearControl();
                }
            }

            //Flow Only
            hasInput = EnableChannel_Flow;
            // Flow channels get two combos each, a reset and a reset-cap, both gated by the same
            // EnableChannel_Flow entry. Each one is read from its own m_UpdatePrinter array and
            // written to its own Dins member.
            for (int index = 0; index < hasInput.Length; index++)
            {
                string strChnName = string.Format("ch{0}", index + 1);
                string strComboReset = strChnName + "ResetDin";
                var Reset = (ComboBox)(m_form_digitalinputs.GetControl(strComboReset));
                Reset.Enabled = hasInput[index];
                if (Reset.Enabled)
                {
                    Reset.Items.Clear();
                    Reset.Items.AddRange(DinOP);
                    Reset.QuietInitControl(form1.m_UpdatePrinter.bChannelResetDI[index]);
                    // The Dins member for the flow reset is named "ch{n}ResetTFlow", which does
                    // not follow the control name "ch{n}ResetDin".
                    Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}ResetTFlow", index + 1),
                                                              form1.m_UpdatePrinter.bChannelResetDI[index]);
                }
                else
                {
                    Reset.QuietClearControl();
                }

                // The reset-cap combo is handled exactly like the reset combo, but its data comes
                // from bChannelResetDiCapDI and goes to "ch{n}ResetDCap".
                string strComboResetDigCap = strChnName + "ResetDinCap";
                var ResetDigCap = (ComboBox)(m_form_digitalinputs.GetControl(strComboResetDigCap));
                ResetDigCap.Enabled = hasInput[index];
                if (ResetDigCap.Enabled)
                {
                    ResetDigCap.Items.Clear();
                    ResetDigCap.Items.AddRange(DinOP);
                    ResetDigCap.QuietInitControl(form1.m_UpdatePrinter.bChannelResetDiCapDI[index]);
                    Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}ResetDCap", index + 1),
                                                              form1.m_UpdatePrinter.bChannelResetDiCapDI[index]);
                }
                else
                {
                    ResetDigCap.QuietClearControl();
                }
            }

            //LED
            hasInput = EnableISMChannel_OptO2;
            // The LED-control combos are gated by EnableISMChannel_OptO2. The count of combos
            // follows that array's length, and bChannelLEDCtrlDI must be at least as long.
            for (int index = 0; index < hasInput.Length; index++)
            {
                string strChnName = string.Format("ch{0}", index + 1);
                string strCombo = strChnName + "LEDCtrlDin";
                var ledCombo = (ComboBox)(m_form_digitalinputs.GetControl(strCombo));
                ledCombo.Enabled = hasInput[index];
                if (ledCombo.Enabled)
                {
                    ledCombo.Items.Clear();
                    ledCombo.Items.AddRange(DinOP);
                    ledCombo.QuietInitControl(form1.m_UpdatePrinter.bChannelLEDCtrlDI[index]);
                    // The stored LED byte is mirrored into the Dins member "ch{n}LEDDin" after the
                    // combo has been loaded.
                    Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}LEDDin", index + 1),
                                                              form1.m_UpdatePrinter.bChannelLEDCtrlDI[index]);
                }
                else
                {
                    ledCombo.QuietClearControl();
                }
            }

            //Cal Set
            m_form_digitalinputs.ch1CalSetA.Enabled = false;
            // In this method the three ch1 calibration-set combos are always disabled and blanked,
            // whatever values are stored.
            m_form_digitalinputs.ch1CalSetA.QuietClearControl();
            m_form_digitalinputs.ch1CalSetB.Enabled = false;
            m_form_digitalinputs.ch1CalSetB.QuietClearControl();
            m_form_digitalinputs.ch1CalSetC.Enabled = false;
            m_form_digitalinputs.ch1CalSetC.QuietClearControl();
        }

        #endregion

        #region PIDSetup

        /// <summary>
        /// PIDSetup_Chan
        /// </summary>
        public virtual void UpdatePIDSetupUI_Chan()
        {
            //Chan
            {
                //PID1
                if (form1.m_UpdatePrinter.bPIDOnMeasure[0] == 255)
                {
                    // A value of 255 in bPIDOnMeasure means no input. Both PID1 combos go to index
                    // 0, which is the entry reserved for that case.
                    m_form_PIDcontroller.pid1Ch.SelectedIndex = 0;
                    // In the 255 case the measurement list is not rebuilt, so index 0 refers to
                    // whatever items pid1Meas currently holds.
                    m_form_PIDcontroller.pid1Meas.SelectedIndex = 0;
                }
                else
                {
                    // Unpacks the channel*6+measurement byte. For example, 14 gives ch = 2 and
                    // meas = 2, so pid1Ch selects index 3 (index 0 is the "none" slot) and
                    // pid1Meas selects its third unit.
                    var ch = form1.m_UpdatePrinter.bPIDOnMeasure[0] / 6;
                    var meas = form1.m_UpdatePrinter.bPIDOnMeasure[0] % 6;

                    m_form_PIDcontroller.pid1Ch.SelectedIndex = ch + 1;
                    // The unit list for the 1-based channel must be loaded before SelectedIndex is
                    // set. Otherwise meas could exceed the item count, and ComboBox would throw
                    // ArgumentOutOfRangeException.
                    m_form_PIDcontroller.pid1Meas.Items.Clear();
                    m_form_PIDcontroller.pid1Meas.Items.AddRange(m_form_channelsetup.GetSelectedUnits((uint)(ch + 1)));
                    m_form_PIDcontroller.pid1Meas.SelectedIndex = meas;
                }

                //PID2
                if (form1.m_UpdatePrinter.bPIDOnMeasure[1] == 255)
                {
                    m_form_PIDcontroller.pid2Ch.SelectedIndex = 0;
                    m_form_PIDcontroller.pid2Meas.SelectedIndex = 0;
                }
                else
                {
                    // PID2 uses the same decoding as PID1 but reads bPIDOnMeasure[1]. For example,
                    // 6 selects channel index 2 and measurement index 0.
                    var ch = form1.m_UpdatePrinter.bPIDOnMeasure[1] / 6;
                    var meas = form1.m_UpdatePrinter.bPIDOnMeasure[1] % 6;

                    m_form_PIDcontroller.pid2Ch.SelectedIndex = ch + 1;
                    m_form_PIDcontroller.pid2Meas.Items.Clear();
                    m_form_PIDcontroller.pid2Meas.Items.AddRange(m_form_channelsetup.GetSelectedUnits((uint)(ch + 1)));
                    m_form_PIDcontroller.pid2Meas.SelectedIndex = meas;
                }

                // Both PID mode combos are enabled on every call, whether or not a measurement is
                // assigned.
                m_form_PIDcontroller.pid1Mode.Enabled = true;
                m_form_PIDcontroller.pid2Mode.Enabled = true;
            }
        }

        #endregion

        #region UserManagement

        /// <summary>
        /// Turns the analog-output related checkboxes on or off as a group, both the admin
        /// favorites and those of users 1 to 9. Only Enabled is changed; checked states are left
        /// untouched.
        /// </summary>
        public void UpdateUserManagementUI_AnalogOutput(bool hasAout)
        {
            bool available = hasAout;

            // The two admin favorite boxes follow the same flag as the per-user boxes.
            m_form_usermanagement.adminFavCalAout.Enabled = available;
            m_form_usermanagement.adminFavAoutputs.Enabled = available;

            // Covers nine users. Index 3, for example, resolves "U3AccessCalAout",
            // "user3FavCalAout" and "user3FavAoutputs"; note the "U" prefix on the access control
            // versus "user" on the favorite controls.
            for (var index = 1; index < 10; index++)
            {
                var accessCalAoutCtlName = "U" + index;
                accessCalAoutCtlName += "AccessCalAout";
                var accessCalAout = (CheckBox)m_form_usermanagement.GetControl(accessCalAoutCtlName);

                var favCalAoutCtlName = "user" + index;
                favCalAoutCtlName += "FavCalAout";
                var favCalAout = (CheckBox)m_form_usermanagement.GetControl(favCalAoutCtlName);

                var favAoutputsCtlName = "user" + index;
                favAoutputsCtlName += "FavAoutputs";
                var favAoutputs = (CheckBox)m_form_usermanagement.GetControl(favAoutputsCtlName);

                // All three boxes per user share one availability flag, so a user cannot have the
                // access box enabled while the favorite boxes are disabled.
                accessCalAout.Enabled = available;
                favCalAout.Enabled = available;
                favAoutputs.Enabled = available;
            }
        }

        #endregion

        #region Setpoints and Relays

        /// <summary>
        /// Rebuilds the setpoint/relay form in stages: it refills the eight setpoint relay lists,
        /// loads the six channel hold relays, fills each setpoint's signal, measurement, type,
        /// value, error, relay and hysteresis controls, and then makes a final relay pass that
        /// records relay usage in Relays. The order matters because the later passes rebuild and
        /// reselect the same "sp{n}r" combos.
        /// </summary>
        public virtual void UpdateSetpointSetupUI()
        {
            int index;
            string strCombo;

            // Eight setpoint relay combos, "sp1r" to "sp8r", get the full relay list. No selection
            // is made here; the later passes select the stored relay.
            for (index = 0; index < 8; index++)
            {
                strCombo = "sp";
                strCombo += (index + 1);
                strCombo += "r";

                var obj = (ComboBox)m_form_setpointrelay.GetControl(strCombo);
                obj.Items.Clear();
                obj.Items.AddRange(GetAllRelay());

            }

            // The six hold-relay blocks are written out one by one because each passes a different
            // static field (iSM1UsedHoldRelay to iSM6UsedHoldRelay) by ref to QuietInitRelay. A
            // loop would need a way to pick the field by index.
            index = 0;
            bool bEnable = index < MAX_UI_CHANNELNUM;
            var strValueT = string.Format("ch{0}HoldRelay", index + 1);
            var objT = (ComboBox)m_form_setpointrelay.GetControl(strValueT);
            objT.Items.Clear();
            objT.Items.AddRange(GetAllRelay());
            objT.Enabled = bEnable;
            if (bEnable)
            {
                // The stored relay for channel 1 is passed together with Relays.iSM1UsedHoldRelay
                // by ref, so QuietInitRelay can write that field.
                objT.QuietInitRelay(form1.m_UpdatePrinter.bHoldRelativeRelay[index], ref Relays.iSM1UsedHoldRelay);
            }
            else
            {
                objT.QuietClearControl();
            }

            // The block for channel 2 uses the same pattern and pairs it with iSM2UsedHoldRelay.
            index = 1;
            bEnable = index < MAX_UI_CHANNELNUM;
            strValueT = string.Format("ch{0}HoldRelay", index + 1);
            objT = (ComboBox)m_form_setpointrelay.GetControl(strValueT);
            objT.Items.Clear();
            objT.Items.AddRange(GetAllRelay());
            objT.Enabled = bEnable;
            if (bEnable)
            {

                objT.QuietInitRelay(form1.m_UpdatePrinter.bHoldRelativeRelay[index], ref Relays.iSM2UsedHoldRelay);
            }
            else
            {
                objT.QuietClearControl();
            }
            // The block for channel 3 pairs with iSM3UsedHoldRelay and is disabled when
            // MAX_UI_CHANNELNUM is 3 or less.
            index = 2;
            bEnable = index < MAX_UI_CHANNELNUM;
            strValueT = string.Format("ch{0}HoldRelay", index + 1);
            objT = (ComboBox)m_form_setpointrelay.GetControl(strValueT);
            objT.Items.Clear();
            objT.Items.AddRange(GetAllRelay());
            objT.Enabled = bEnable;
            if (bEnable)
            {

                objT.QuietInitRelay(form1.m_UpdatePrinter.bHoldRelativeRelay[index], ref Relays.iSM3UsedHoldRelay);
            }
            else
            {
                objT.QuietClearControl();
            }
            // The block for channel 4 pairs with iSM4UsedHoldRelay.
            index = 3;
            bEnable = index < MAX_UI_CHANNELNUM;
            strValueT = string.Format("ch{0}HoldRelay", index + 1);
            objT = (ComboBox)m_form_setpointrelay.GetControl(strValueT);
            objT.Items.Clear();
            objT.Items.AddRange(GetAllRelay());
            objT.Enabled = bEnable;
            if (bEnable)
            {
                objT.QuietInitRelay(form1.m_UpdatePrinter.bHoldRelativeRelay[index], ref Relays.iSM4UsedHoldRelay);
            }
            else
            {
                objT.QuietClearControl();
            }
            // The block for channel 5 pairs with iSM5UsedHoldRelay.
            index = 4;
            bEnable = index < MAX_UI_CHANNELNUM;
            strValueT = string.Format("ch{0}HoldRelay", index + 1);
            objT = (ComboBox)m_form_setpointrelay.GetControl(strValueT);
            objT.Items.Clear();
            objT.Items.AddRange(GetAllRelay());

            objT.Enabled = bEnable;
            if (bEnable)
            {
                objT.QuietInitRelay(form1.m_UpdatePrinter.bHoldRelativeRelay[index], ref Relays.iSM5UsedHoldRelay);
            }
            else
            {
                objT.QuietClearControl();
            }

            // The block for channel 6 pairs with iSM6UsedHoldRelay; with MAX_UI_CHANNELNUM = 6
            // every hold combo stays enabled.
            index = 5;
            bEnable = index < MAX_UI_CHANNELNUM;
            strValueT = string.Format("ch{0}HoldRelay", index + 1);
            objT = (ComboBox)m_form_setpointrelay.GetControl(strValueT);
            objT.Items.Clear();
            objT.Items.AddRange(GetAllRelay());

            objT.Enabled = bEnable;
            if (bEnable)
            {

                objT.QuietInitRelay(form1.m_UpdatePrinter.bHoldRelativeRelay[index], ref Relays.iSM6UsedHoldRelay);
            }
            else
            {
                objT.QuietClearControl();
            }

            // set all used relay to setpoint relay
            try
            {
                // The channel option list is built once for the current channel count and shared
                // by every "sp{n}sig" combo in the loop below.
                var strShow = form1.GetAoutChanOption(MAX_UI_CHANNELNUM);
                {
                    #region Setpoints, relay setup

                    // The length of EnableSetPoint sets how many setpoints the loop processes. The
                    // bSPMeasure, bSPType, value, error, relay and hysteresis arrays are indexed
                    // in step with it.
                    var hasSP = EnableSetPoint;

                    //==================SP=============
                    for (var UIIndex = 0; UIIndex < hasSP.Length; UIIndex++)
                    {
                        // The signal combo selects the 1-based channel, bSPMeasure/6 + 1. For
                        // example, 13 gives 13/6 = 2, so index 3 is chosen; 255 leaves the combo
                        // blank.
                        strCombo = string.Format("sp{0}sig", UIIndex + 1);
                        var SP = (ComboBox)(m_form_setpointrelay.GetControl(strCombo));
                        SP.Items.Clear();
                        SP.Items.AddRange(strShow);
                        SP.Enabled = hasSP[UIIndex];
                        if (SP.Enabled)
                        {
                            if (form1.m_UpdatePrinter.bSPMeasure[UIIndex] != 255)
                            {
                                SP.QuietInitControl(form1.m_UpdatePrinter.bSPMeasure[UIIndex] / 6 + 1);
                            }
                            else
                            {
                                SP.QuietClearControl();
                            }
                        }
                        else
                        {
                            SP.QuietClearControl();
                        }

                        var strCombo2 = string.Format("sp{0}Meas", UIIndex + 1);
                        var SP2 = (ComboBox)m_form_setpointrelay.GetControl(strCombo2);
                        SP2.Enabled = hasSP[UIIndex];
                        if (SP2.Enabled)
                        {
                            if (form1.m_UpdatePrinter.bSPMeasure[UIIndex] != 255)
                            {
                                // Units.AddRangeForMeasureCombox receives the 1-based channel and
                                // the 0-based measurement. For example, 13 gives channel 3 and
                                // measurement 1.
                                Units.AddRangeForMeasureCombox(form1.m_UpdatePrinter.bSPMeasure[UIIndex] / 6 + 1, SP2, form1.m_UpdatePrinter.bSPMeasure[UIIndex] % 6);
                            }
                            else
                            {
                                // With no measurement assigned, the measurement combo is disabled
                                // even though the setpoint itself is available.
                                SP2.Enabled = false;
                                SP2.QuietClearControl();
                            }
                        }
                        else
                        {
                            SP2.QuietClearControl();
                        }

                        var strCombo3 = string.Format("sp{0}tp", UIIndex + 1);
                        var SP3 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo3));
                        // The type list is emptied before either branch fills it, so each branch
                        // supplies its own options.
                        SP3.Items.Clear();
                        SP3.Enabled = hasSP[UIIndex];

                        //Update Selection options
                        if (SP3.Enabled)
                        {
                            if (form1.m_UpdatePrinter.bSPMeasure[UIIndex] != 255)
                            {
                                // Both indices are 1-based here. For example, 13 gives iCM = 3 and
                                // iUnitIndex = 2. They are used to ask form1 for the measurement
                                // mode, and that mode selects the type options.
                                int iCM = form1.m_UpdatePrinter.bSPMeasure[UIIndex] / 6 + 1;
                                int iUnitIndex = form1.m_UpdatePrinter.bSPMeasure[UIIndex] % 6 + 1; //e.g. C1_X_1, C1_Y_1... C2_X_1

                                object[] strMeasOpions = SPTypes.GetOption(form1.GetMeterMeasurementModeFromPCUI(iCM, iUnitIndex));

                                SP3.Items.AddRange(strMeasOpions);
                                // The stored bSPType is used as an index into the
                                // measurement-specific option list that was just added.
                                SP3.QuietInitControl(form1.m_UpdatePrinter.bSPType[UIIndex]);
                            }
                            else
                            {
                                // With no measurement, the generic NormalSPType list is loaded so
                                // the combo still has items, but nothing is selected.
                                SP3.Items.AddRange(SPTypes.NormalSPType);
                                SP3.QuietClearControl();
                            }
                        }
                        else
                        {
                            SP3.Items.AddRange(SPTypes.NormalSPType);
                            SP3.QuietClearControl();
                        }

                        //Update Contents
                        var isHighValueSP = false;
                        // These flags are set by the type switch below. They decide which value
                        // boxes, the error combo, the relay combo and the hysteresis box are
                        // enabled.
                        var isLowValueSP = false;
                        var isOutsideLowValueSP = false;
                        var isOutsideHighValueSP = false;
                        var isUSPOutSideSPSP = false;
                        var isErrorSP = false;
                        var isRelaySP = false;
                        var isSPRelay = false;

                        // Type mapping: 1 enables "sp{n}v2", 2 enables "sp{n}v", 3 or 4 enable the
                        // outside-low and outside-high pair, and 5 to 8 enable "sp{n}USP". Types 1
                        // to 8 also enable the error, relay and hysteresis controls. Any other
                        // value, including 0, leaves every flag false, so all of these controls
                        // are cleared.
                        var spType = form1.m_UpdatePrinter.bSPType[UIIndex];
                        switch (spType)
                        {
                            case 1:
                                isLowValueSP = true;
                                isErrorSP = true;
                                isRelaySP = true;
                                isSPRelay = true;
                                break;
                            case 2:
                                isHighValueSP = true;
                                isErrorSP = true;
                                isRelaySP = true;
                                isSPRelay = true;
                                break;
                            case 3:
                            case 4:
                                isOutsideLowValueSP = true;
                                isOutsideHighValueSP = true;
                                isErrorSP = true;
                                isRelaySP = true;
                                isSPRelay = true;
                                break;
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                                isUSPOutSideSPSP = true;
                                isErrorSP = true;
                                isRelaySP = true;
                                isSPRelay = true;
                                break;
                        }

                        // Set Value
                        var strValue = string.Format("sp{0}v", UIIndex + 1);
                        var SPValue = (TextBox)(m_form_setpointrelay.GetControl(strValue));
                        // A bitwise & on two bools gives the same result as && here. The box is
                        // enabled only when the setpoint is available and the type is 2.
                        SPValue.Enabled = hasSP[UIIndex] & isHighValueSP;
                        if (SPValue.Enabled)
                        {
                            if (form1.m_UpdatePrinter.bSPType[UIIndex] == 2)
                            {
                                // Type 2 fills "sp{n}v" from fSPLowValue.
                                SPValue.QuietInitControl(form1.m_UpdatePrinter.fSPLowValue[UIIndex]);
                            }
                            else
                            {
                                SPValue.Enabled = false;
                                SPValue.QuietClearControl();
                            }
                        }
                        else
                        {
                            SPValue.QuietClearControl();
                        }

                        var strValueReverse = string.Format("sp{0}v2", UIIndex + 1);
                        var SPValue2 = (TextBox)(m_form_setpointrelay.GetControl(strValueReverse));
                        SPValue2.Enabled = hasSP[UIIndex] & isLowValueSP;
                        if (SPValue2.Enabled)
                        {
                            if (form1.m_UpdatePrinter.bSPType[UIIndex] == 1)
                            {
                                // Type 1 fills "sp{n}v2" from fSPHighValue.
                                SPValue2.QuietInitControl(form1.m_UpdatePrinter.fSPHighValue[UIIndex]);
                            }
                            else
                            {
                                SPValue2.Enabled = false;
                                SPValue2.QuietClearControl();
                            }
                        }
                        else
                        {
                            SPValue2.QuietClearControl();
                        }

                        // The outside-band low box is loaded from fSPBOLowValue for types 3 and 4.
                        var strValueOutsideLow = string.Format("sp{0}BOutsideLow", UIIndex + 1);
                        var SPValue3 = (TextBox)(m_form_setpointrelay.GetControl(strValueOutsideLow));
                        SPValue3.Enabled = hasSP[UIIndex] & isOutsideLowValueSP;
                        if (SPValue3.Enabled)
                        {
                            spType = form1.m_UpdatePrinter.bSPType[UIIndex];
                            if (spType == 3 || spType == 4)
                            {
                                SPValue3.QuietInitControl(form1.m_UpdatePrinter.fSPBOLowValue[UIIndex]);
                            }
                            else
                            {
                                SPValue3.Enabled = false;
                                SPValue3.QuietClearControl();
                            }
                        }
                        else
                        {
                            SPValue3.QuietClearControl();
                        }

                        // The control name "sp{n}BOutsideHIgh" is used with its capitalisation as
                        // written, and must match the form's control.
                        var strValueOutSideHigh = string.Format("sp{0}BOutsideHIgh", UIIndex + 1);
                        var SPValue4 = (TextBox)(m_form_setpointrelay.GetControl(strValueOutSideHigh));
                        SPValue4.Enabled = hasSP[UIIndex] & isOutsideHighValueSP;
                        if (SPValue4.Enabled)
                        {
                            spType = form1.m_UpdatePrinter.bSPType[UIIndex];
                            if (spType == 3 || spType == 4)
                            {
                                // The outside-band high box is loaded from fSPBOHighValue for
                                // types 3 and 4.
                                SPValue4.QuietInitControl(form1.m_UpdatePrinter.fSPBOHighValue[UIIndex]);
                            }
                            else
                            {
                                SPValue4.Enabled = false;
                                SPValue4.QuietClearControl();
                            }
                        }
                        else
                        {
                            SPValue4.QuietClearControl();
                        }

                        // The "USP" box is shared by types 5 to 8 and is loaded from fSPUSPEP.
                        var strValueOutSideSP = string.Format("sp{0}USP", UIIndex + 1);
                        var SPValue5 = (TextBox)(m_form_setpointrelay.GetControl(strValueOutSideSP));
                        SPValue5.Enabled = hasSP[UIIndex] & isUSPOutSideSPSP;
                        if (SPValue5.Enabled)
                        {
                            spType = form1.m_UpdatePrinter.bSPType[UIIndex];
                            if (spType == 5 || spType == 6 || spType == 7 || spType == 8)
                            {
                                SPValue5.QuietInitControl(form1.m_UpdatePrinter.fSPUSPEP[UIIndex]);
                            }
                            else
                            {
                                SPValue5.Enabled = false;
                                SPValue5.QuietClearControl();
                            }
                        }
                        else
                        {
                            SPValue5.QuietClearControl();
                        }

                        var strCombo4 = string.Format("sp{0}error", UIIndex + 1);
                        var SP4 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo4));
                        SP4.Enabled = hasSP[UIIndex] & isErrorSP;
                        if (SP4.Enabled)
                        {
                            // bSPOverRange is the selected index into the error combo's existing
                            // items.
                            SP4.QuietInitControl(form1.m_UpdatePrinter.bSPOverRange[UIIndex]);
                        }
                        else
                        {
                            SP4.QuietClearControl();
                        }

                        //Set Relay
                        var strCombo6 = string.Format("sp{0}r", UIIndex + 1);
                        // The relay combo is rebuilt and selected here with QuietInitControl. The
                        // final pass below rebuilds it again and reselects it through
                        // QuietInitRelay, which also updates the Relays bookkeeping.
                        var SPRelayUsed = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6));
                        SPRelayUsed.Items.Clear();
                        SPRelayUsed.Items.AddRange(GetAllRelay());
                        SPRelayUsed.Enabled = hasSP[UIIndex] & isRelaySP;

                        if (SPRelayUsed.Enabled)
                        {

                            SPRelayUsed.QuietInitControl(form1.m_UpdatePrinter.bSPRelay[UIIndex]);
                        }
                        else
                        {
                            SPRelayUsed.QuietClearControl();
                        }

                        var strSPRelayHys = string.Format("sp{0}RelayH", UIIndex + 1);
                        var SPRelayHy = (TextBox)(m_form_setpointrelay.GetControl(strSPRelayHys));
                        SPRelayHy.Enabled = hasSP[UIIndex] & isSPRelay;
                        if (SPRelayHy.Enabled)
                        {
                            // Enabled is reassigned so the box turns off when the measurement is
                            // 255. The text below is still written in that case.
                            SPRelayHy.Enabled = form1.m_UpdatePrinter.bSPMeasure[UIIndex] != 255; //Choose None, Disable relatytive setpoint
                            float value = form1.m_UpdatePrinter.fSPRelayHys[UIIndex];
                            // Whole values above 1 are shown without decimals when the fractional
                            // part is below 1e-7. For example, 5.0 shows as "5", while 0.5 and
                            // 2.25 go through float ToString unchanged.
                            if (value > 1f && (value - (int)value) < 0.0000001)
                            {
                                SPRelayHy.Text = ((int)value).ToString(); //For M800 TempMears, The Vlaue could be 5
                            }
                            else
                                SPRelayHy.Text = value.ToString();
                        }
                        else
                        {
                            SPRelayHy.QuietClearControl();
                        }
                    }

                    //Initial Setpoints belongs to a relay
                    var initIndex = 0;
                    // In the final pass, relay combo 1 is enabled only when its type is non-zero
                    // and the setpoint is available. Its selection is recorded in
                    // Relays.sp1UsedRelay by ref. This pass reads hasSP[0] to hasSP[7] directly;
                    // if EnableSetPoint is shorter, the index exception is caught below and the
                    // rest of the method is skipped.
                    var strCombo6_ = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_ = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_));
                    SPRelayUsed_.Items.Clear();
                    SPRelayUsed_.Items.AddRange(GetAllRelay());
                    var enable_ = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_.Enabled = enable_ & hasSP[initIndex];
                    if (SPRelayUsed_.Enabled)
                    {
                        SPRelayUsed_.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp1UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_.QuietClearControl();
                    }

                    // Relay combo 2 uses the same gating and is recorded in Relays.sp2UsedRelay.
                    initIndex = 1; var strCombo6_1 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_1 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_1));
                    SPRelayUsed_1.Items.Clear();
                    SPRelayUsed_1.Items.AddRange(GetAllRelay());
                    var enable_1 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_1.Enabled = enable_1 & hasSP[initIndex];
                    if (SPRelayUsed_1.Enabled)
                    {
                        SPRelayUsed_1.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp2UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_1.QuietClearControl();
                    }

                    // Relay combo 3 uses the same gating and is recorded in Relays.sp3UsedRelay.
                    initIndex = 2; var strCombo6_2 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_2 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_2));
                    SPRelayUsed_2.Items.Clear();
                    SPRelayUsed_2.Items.AddRange(GetAllRelay());
                    var enable_2 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_2.Enabled = enable_2 & hasSP[initIndex];
                    if (SPRelayUsed_2.Enabled)
                    {
                        SPRelayUsed_2.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp3UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_2.QuietClearControl();
                    }

                    // Relay combo 4 uses the same gating and is recorded in Relays.sp4UsedRelay.
                    initIndex = 3; var strCombo6_3 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_3 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_3));
                    SPRelayUsed_3.Items.Clear();
                    SPRelayUsed_3.Items.AddRange(GetAllRelay());
                    var enable_3 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_3.Enabled = enable_3 & hasSP[initIndex];
                    if (SPRelayUsed_3.Enabled)
                    {
                        SPRelayUsed_3.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp4UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_3.QuietClearControl();
                    }

                    // Relay combo 5 uses the same gating and is recorded in Relays.sp5UsedRelay.
                    initIndex = 4; var strCombo6_4 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_4 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_4));
                    SPRelayUsed_4.Items.Clear();
                    SPRelayUsed_4.Items.AddRange(GetAllRelay());
                    var enable_4 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_4.Enabled = enable_4 & hasSP[initIndex];
                    if (SPRelayUsed_4.Enabled)
                    {
                        SPRelayUsed_4.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp5UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_4.QuietClearControl();
                    }

                    // Relay combo 6 uses the same gating and is recorded in Relays.sp6UsedRelay.
                    initIndex = 5; var strCombo6_5 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_5 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_5));
                    SPRelayUsed_5.Items.Clear();
                    SPRelayUsed_5.Items.AddRange(GetAllRelay());
                    var enable_5 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_5.Enabled = enable_5 & hasSP[initIndex];
                    if (SPRelayUsed_5.Enabled)
                    {
                        SPRelayUsed_5.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp6UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_5.QuietClearControl();
                    }

                    // Relay combo 7 uses the same gating and is recorded in Relays.sp7UsedRelay.
                    initIndex = 6; var strCombo6_6 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_6 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_6));
                    SPRelayUsed_6.Items.Clear();
                    SPRelayUsed_6.Items.AddRange(GetAllRelay());
                    var enable_6 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_6.Enabled = enable_6 & hasSP[initIndex];
                    if (SPRelayUsed_6.Enabled)
                    {
                        SPRelayUsed_6.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp7UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_6.QuietClearControl();
                    }

                    // Relay combo 8, the last one, is recorded in Relays.sp8UsedRelay. Its type
                    // comes from bSPType[7], so that array needs at least eight entries.
                    initIndex = 7; var strCombo6_7 = string.Format("sp{0}r", initIndex + 1);
                    var SPRelayUsed_7 = (ComboBox)(m_form_setpointrelay.GetControl(strCombo6_7));
                    SPRelayUsed_7.Items.Clear();
                    SPRelayUsed_7.Items.AddRange(GetAllRelay());
                    var enable_7 = form1.m_UpdatePrinter.bSPType[initIndex] > 0;
                    SPRelayUsed_7.Enabled = enable_7 & hasSP[initIndex];
                    if (SPRelayUsed_7.Enabled)
                    {
                        SPRelayUsed_7.QuietInitRelay(form1.m_UpdatePrinter.bSPRelay[initIndex], ref Relays.sp8UsedRelay);
                    }
                    else
                    {
                        SPRelayUsed_7.QuietClearControl();
                    }

                    #endregion
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
