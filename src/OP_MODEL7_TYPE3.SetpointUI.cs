/*
 * Fills the setpoint/relay form and the channel setup form for this meter model from the settings
 * held in form1.m_UpdatePrinter. UpdateSetpointSetupUI reloads relay lists and, for each setpoint,
 * enables and fills the measurement, type, limit, error and relay controls according to the stored
 * setpoint type. Relay selections are written back through ref fields of Relays, which this class
 * shares with the rest of the program. tabChannel_SelectedIndexChanged keeps the channel setup
 * tabs on the first page, and LoadChannel_1_Modes_For_Turbidity loads turbidity units into the six
 * channel 1 mode boxes.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;

namespace M800_Configuration_Tool
{
    public partial class OP_MODEL7_TYPE3 : OP_TYPE3
    {
        /// <summary>
        /// Rebuilds every setpoint-related control in a fixed order: relay lists, then six channel
        /// hold relays, then one pass per entry of EnableSetPoint, then a final pass over the eight
        /// setpoint relay boxes. Controls are found by name, so each name built here must match a
        /// control on FormSetpointRelay. Each control is either filled with a stored value through
        /// Helper.QuietInitControl/QuietInitRelay or blanked through Helper.QuietClearControl.
        /// </summary>
        public override void UpdateSetpointSetupUI()
        {
            //Configure SP relay
            //sp1r
            for (int i = 0; i < 8; i++)
            {
                // Builds the control name from the setpoint number, e.g. i = 2 gives "sp3r".
                string tmp = "sp";
                tmp += (i + 1).ToString();
                tmp += "r";
                ComboBox cb = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                // Clearing before AddRange keeps repeated refreshes from stacking duplicate relay
                // entries in the list.
                cb.Items.Clear();
                cb.Items.AddRange(GetAllRelay());
            }
            // Hold relay boxes ch1HoldRelay to ch6HoldRelay follow one pattern: reload the relay
            // list, enable only when the channel index is below MAX_UI_CHANNELNUM, then either
            // load the stored relay or blank the box.
            int midx = 0;
            // With MAX_UI_CHANNELNUM equal to 1, only this first box passes the test and the other
            // five are disabled and cleared.
            bool bS = (midx < MAX_UI_CHANNELNUM);
            string sName = String.Format("ch{0}HoldRelay", midx + 1);
            ComboBox cbCh1HoldRelay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sName);
            cbCh1HoldRelay.Items.Clear();
            cbCh1HoldRelay.Items.AddRange(GetAllRelay());
            cbCh1HoldRelay.Enabled = bS;
            if (bS)
            {
                // Channel 1 reads its hold relay from the bHoldRelativeRelay entry selected by the
                // active sensor type cast to int, not from index midx; the chosen relay is
                // recorded in Relays.iSM1UsedHoldRelay.
                Helper.QuietInitRelay(cbCh1HoldRelay, form1.m_UpdatePrinter.bHoldRelativeRelay[(int)form1.OneChannelMeterActiveSensorType], ref Relays.iSM1UsedHoldRelay);
            }
            else
            {
                // A disabled hold relay box is blanked so it shows no stale relay.
                Helper.QuietClearControl(cbCh1HoldRelay);
            }
            // Channels 2 to 6 index bHoldRelativeRelay by midx and each records into its own
            // Relays.iSMnUsedHoldRelay field.
            midx = 1;
            bool bS2 = (midx < MAX_UI_CHANNELNUM);
            string sName2 = String.Format("ch{0}HoldRelay", midx + 1);
            ComboBox cbCh2HoldRelay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sName2);
            cbCh2HoldRelay.Items.Clear();
            cbCh2HoldRelay.Items.AddRange(GetAllRelay());
            cbCh2HoldRelay.Enabled = bS2;
            if (bS2)
            {
                Helper.QuietInitRelay(cbCh2HoldRelay, form1.m_UpdatePrinter.bHoldRelativeRelay[midx], ref Relays.iSM2UsedHoldRelay);
            }
            else
            {
                Helper.QuietClearControl(cbCh2HoldRelay);
            }
            midx = 2;
            bool bS3 = (midx < MAX_UI_CHANNELNUM);
            string sName3 = String.Format("ch{0}HoldRelay", midx + 1);
            ComboBox cbCh3HoldRelay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sName3);
            cbCh3HoldRelay.Items.Clear();
            cbCh3HoldRelay.Items.AddRange(GetAllRelay());
            cbCh3HoldRelay.Enabled = bS3;
            if (bS3)
            {
                Helper.QuietInitRelay(cbCh3HoldRelay, form1.m_UpdatePrinter.bHoldRelativeRelay[midx], ref Relays.iSM3UsedHoldRelay);
            }
            else
            {
                Helper.QuietClearControl(cbCh3HoldRelay);
            }
            midx = 3;
            bool bS4 = (midx < MAX_UI_CHANNELNUM);
            string sName4 = String.Format("ch{0}HoldRelay", midx + 1);
            ComboBox cbCh4HoldRelay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sName4);
            cbCh4HoldRelay.Items.Clear();
            cbCh4HoldRelay.Items.AddRange(GetAllRelay());
            cbCh4HoldRelay.Enabled = bS4;
            if (bS4)
            {
                Helper.QuietInitRelay(cbCh4HoldRelay, form1.m_UpdatePrinter.bHoldRelativeRelay[midx], ref Relays.iSM4UsedHoldRelay);
            }
            else
            {
                Helper.QuietClearControl(cbCh4HoldRelay);
            }
            midx = 4;
            bool bS5 = (midx < MAX_UI_CHANNELNUM);
            string sName5 = String.Format("ch{0}HoldRelay", midx + 1);
            ComboBox cbCh5HoldRelay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sName5);
            cbCh5HoldRelay.Items.Clear();
            cbCh5HoldRelay.Items.AddRange(GetAllRelay());
            cbCh5HoldRelay.Enabled = bS5;
            if (bS5)
            {
                Helper.QuietInitRelay(cbCh5HoldRelay, form1.m_UpdatePrinter.bHoldRelativeRelay[midx], ref Relays.iSM5UsedHoldRelay);
            }
            else
            {
                Helper.QuietClearControl(cbCh5HoldRelay);
            }
            midx = 5;
            bool bS6 = (midx < MAX_UI_CHANNELNUM);
            string sName6 = String.Format("ch{0}HoldRelay", midx + 1);
            ComboBox cbCh6HoldRelay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sName6);
            cbCh6HoldRelay.Items.Clear();
            cbCh6HoldRelay.Items.AddRange(GetAllRelay());
            cbCh6HoldRelay.Enabled = bS6;
            if (bS6)
            {
                Helper.QuietInitRelay(cbCh6HoldRelay, form1.m_UpdatePrinter.bHoldRelativeRelay[midx], ref Relays.iSM6UsedHoldRelay);
            }
            else
            {
                Helper.QuietClearControl(cbCh6HoldRelay);
            }

            //Measure 255 means disable
            try
            {
                // One option list, built for MAX_UI_CHANNELNUM channels, is reused as the item set
                // of every setpoint's measurement source box.
                object[] mtAoutChanOption = form1.GetAoutChanOption(MAX_UI_CHANNELNUM);
                // The length of EnableSetPoint sets how many setpoints the loop visits.
                // bSPMeasure, bSPType and the value arrays are indexed by the same i, so they must
                // be at least that long. An out-of-range index throws and is caught below, which
                // ends all later updates.
                bool[] bEnableSetPoint = EnableSetPoint;
                for (int i = 0; i < bEnableSetPoint.Length; i++)
                {
                    string tmp;

                    //Measurement
                    tmp = string.Format("sp{0}sig", i + 1); //sp1sig
                    ComboBox cbsp1sig = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    cbsp1sig.Items.Clear();
                    cbsp1sig.Items.AddRange(mtAoutChanOption);
                    // A setpoint switched off in EnableSetPoint gets all its controls disabled and
                    // cleared further down.
                    cbsp1sig.Enabled = bEnableSetPoint[i];
                    if (cbsp1sig.Enabled)
                    {
                        byte byte_temp = form1.m_UpdatePrinter.bSPMeasure[i];
                        // A measure byte of 255 marks the setpoint as having no measurement, so
                        // the source box is blanked instead of filled.
                        if (byte_temp != 255)
                        {
                            // The source box is initialised with the value 1 whenever a
                            // measurement is set, whatever the stored measure byte is.
                            Helper.QuietInitControl(cbsp1sig, 1);
                        }
                        else
                        {
                            Helper.QuietClearControl(cbsp1sig);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(cbsp1sig);
                    }

                    tmp = string.Format("sp{0}Meas", i + 1); //sp1Meas
                    ComboBox cbSpMeas = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // This box is not cleared here; its items come from
                    // Units.AddRangeForMeasureCombox, which is called only when a measurement is
                    // set.
                    cbSpMeas.Enabled = bEnableSetPoint[i];
                    if (cbSpMeas.Enabled)
                    {
                        byte byte_temp = form1.m_UpdatePrinter.bSPMeasure[i];
                        if (byte_temp != 255)
                        { 
                            // The stored byte is reduced modulo 6 to pick the unit set, e.g. a
                            // byte of 8 gives 8 % 6 = 2.
                            Units.AddRangeForMeasureCombox(1, cbSpMeas, byte_temp % 6);
                        }
                        else
                        {
                            Helper.QuietClearControl(cbSpMeas);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(cbSpMeas);
                    }

                    tmp = string.Format("sp{0}tp", i + 1); //sp1tp
                    ComboBox cbSpType = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    cbSpType.Items.Clear();
                    cbSpType.Enabled = bEnableSetPoint[i];
                    if (cbSpType.Enabled)
                    {
                        byte byte_temp = form1.m_UpdatePrinter.bSPMeasure[i];
                        if (byte_temp != 255)
                        {
                            // Example: a stored byte of 11 gives 11 % 6 = 5, so iMeasureMode = 6,
                            // which is passed as the mode for meter 1.
                            int iMeasureMode = (byte_temp % 6) + 1; //if we select ch1m6=pH, that means we select sp1sig=6, according to BuildAoutOptionFromPCUI function
                            // The type list depends on the measurement mode of meter 1, so the
                            // type choices change with the selected measurement.
                            object[] spu = SPTypes.GetOption(form1.GetMeterMeasurementModeFromPCUI(1, iMeasureMode));
                            cbSpType.Items.AddRange(spu);
                            // bSPType[i] is applied only after the matching item list is loaded,
                            // so the stored type can be shown.
                            Helper.QuietInitControl(cbSpType, form1.m_UpdatePrinter.bSPType[i]);
                        }
                        else
                        {
                            // Even when blanked, the box is given the normal type list so it has
                            // items if the user later enables it.
                            cbSpType.Items.AddRange(SPTypes.NormalSPType);
                            Helper.QuietClearControl(cbSpType);
                        }
                    }
                    else
                    {
                        cbSpType.Items.AddRange(SPTypes.NormalSPType);
                        Helper.QuietClearControl(cbSpType);
                    }

                    // Each flag unlocks one group of controls below. All start false, so type 0 or
                    // any value above 8 leaves every dependent control disabled.
                    bool bEnableSPV = false;
                    bool bEnableSPV2 = false;
                    bool bEnableBOutsideLow = false;
                    bool bEnableBOutsideHigh = false;
                    bool bEnableUSP = false;
                    bool bEnableSPError = false;
                    bool bEnableRelayType = false;
                    bool bEnableRelayChan = false;
                    // Mapping: 1 enables only the high value sp{n}v2; 2 enables only the low value
                    // sp{n}v; 3 and 4 enable the band low/high pair; 5 to 8 enable the USP value.
                    // Every type from 1 to 8 also enables the error and relay controls.
                    switch (form1.m_UpdatePrinter.bSPType[i])
                    {
                        case 0: //None
                            break;
                        case 1: //High
                            bEnableSPV2 = true;
                            bEnableSPError = true;
                            bEnableRelayType = true;
                            bEnableRelayChan = true;
                            break;
                        case 2: //Low
                            bEnableSPV = true;
                            bEnableSPError = true;
                            bEnableRelayType = true;
                            bEnableRelayChan = true;
                            break;
                        case 3: //BOOutside
                        case 4: //BOInside
                            bEnableBOutsideLow = true;
                            bEnableBOutsideHigh = true;
                            bEnableSPError = true;
                            bEnableRelayType = true;
                            bEnableRelayChan = true;
                            break;
                        case 5: //USP
                        case 6: //UDSP
                        case 7: //CIP
                        case 8: //SIP
                            bEnableUSP = true;
                            bEnableSPError = true;
                            bEnableRelayType = true;
                            bEnableRelayChan = true;
                            break;
                    };

                    tmp = string.Format("sp{0}v", i + 1);
                    TextBox tbSpLow = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // Enabled only when the setpoint is switched on and its type is Low (2).
                    tbSpLow.Enabled = bEnableSetPoint[i] && bEnableSPV;
                    if (tbSpLow.Enabled)
                    {
                        // This repeats the type test from the switch, so a mismatch disables and
                        // blanks the box instead of showing a stale value.
                        if (form1.m_UpdatePrinter.bSPType[i] == 2)
                        {
                            Helper.QuietInitControl(tbSpLow, form1.m_UpdatePrinter.fSPLowValue[i]);
                        }
                        else
                        {
                            tbSpLow.Enabled = false;
                            Helper.QuietClearControl(tbSpLow);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(tbSpLow);
                    }
                    tmp = string.Format("sp{0}v2", i + 1);
                    TextBox tbSpHigh = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // The high value box follows the same pattern for type High (1), loading
                    // fSPHighValue.
                    tbSpHigh.Enabled = bEnableSetPoint[i] && bEnableSPV2;
                    if (tbSpHigh.Enabled)
                    {
                        if (form1.m_UpdatePrinter.bSPType[i] == 1)
                        {
                            Helper.QuietInitControl(tbSpHigh, form1.m_UpdatePrinter.fSPHighValue[i]);
                        }
                        else
                        {
                            tbSpHigh.Enabled = false;
                            Helper.QuietClearControl(tbSpHigh);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(tbSpHigh);
                    }

                    tmp = string.Format("sp{0}BOutsideLow", i + 1); //sp1BOutsideLow
                    TextBox tb_BOutsideLow = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // Both band boxes load for types 3 and 4 only, from fSPBOLowValue and
                    // fSPBOHighValue.
                    tb_BOutsideLow .Enabled = bEnableSetPoint[i] && bEnableBOutsideLow;
                    if (tb_BOutsideLow.Enabled)
                    {
                        if ((form1.m_UpdatePrinter.bSPType[i] == 3) || (form1.m_UpdatePrinter.bSPType[i] == 4))
                        {
                            Helper.QuietInitControl(tb_BOutsideLow, form1.m_UpdatePrinter.fSPBOLowValue[i]);
                        }
                        else
                        {
                            tb_BOutsideLow.Enabled = false;
                            Helper.QuietClearControl(tb_BOutsideLow);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(tb_BOutsideLow);
                    }
                    // The control name is spelled "BOutsideHIgh" and must match the designer name
                    // exactly for GetControl to find it.
                    tmp = string.Format("sp{0}BOutsideHIgh", i + 1); //sp1BOutsideHIgh
                    TextBox tb_BOutsideHIgh = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    tb_BOutsideHIgh.Enabled = bEnableSetPoint[i] && bEnableBOutsideHigh;
                    if (tb_BOutsideHIgh.Enabled)
                    {
                        if ((form1.m_UpdatePrinter.bSPType[i] == 3) || (form1.m_UpdatePrinter.bSPType[i] == 4))
                        {
                            Helper.QuietInitControl(tb_BOutsideHIgh, form1.m_UpdatePrinter.fSPBOHighValue[i]);
                        }
                        else
                        {
                            tb_BOutsideHIgh.Enabled = false;
                            Helper.QuietClearControl(tb_BOutsideHIgh);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(tb_BOutsideHIgh);
                    }

                    tmp = string.Format("sp{0}USP", i + 1); //sp1USP
                    TextBox tb_SPUSP = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // One value box serves types 5 to 8, all loaded from fSPUSPEP.
                    tb_SPUSP.Enabled = bEnableSetPoint[i] && bEnableUSP;
                    if (tb_SPUSP.Enabled)
                    {
                        if ((form1.m_UpdatePrinter.bSPType[i] == 5)
                            || (form1.m_UpdatePrinter.bSPType[i] == 6)
                            || (form1.m_UpdatePrinter.bSPType[i] == 7)
                            || (form1.m_UpdatePrinter.bSPType[i] == 8)
                            )
                        {
                            Helper.QuietInitControl(tb_SPUSP, form1.m_UpdatePrinter.fSPUSPEP[i]);
                        }
                        else
                        {
                            tb_SPUSP.Enabled = false;
                            Helper.QuietClearControl(tb_SPUSP);
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(tb_SPUSP);
                    }


                    tmp = string.Format("sp{0}error", i + 1); //sp1error
                    ComboBox cbsp1error = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // The over-range setting is shown for any type from 1 to 8 on an enabled
                    // setpoint.
                    cbsp1error.Enabled = bEnableSetPoint[i] && bEnableSPError;
                    if (cbsp1error.Enabled)
                    {
                        Helper.QuietInitControl(cbsp1error, form1.m_UpdatePrinter.bSPOverRange[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(cbsp1error);
                    }

                    //setup relay
                    tmp = string.Format("sp{0}r", i + 1); //sp1r
                    // This first pass loads bSPRelay[i] with QuietInitControl. The relay pass
                    // after the loop reloads and re-enables these same boxes, so its result is
                    // what remains on screen.
                    ComboBox cbsp1r = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    cbsp1r.Items.Clear();
                    cbsp1r.Items.AddRange(GetAllRelay());
                    cbsp1r.Enabled = bEnableSetPoint[i] && bEnableRelayType;
                    if (cbsp1r.Enabled)
                    {
                        Helper.QuietInitControl(cbsp1r, form1.m_UpdatePrinter.bSPRelay[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(cbsp1r);
                    }

                    tmp = string.Format("sp{0}RelayH", i + 1); //sp1RelayH
                    TextBox tbsp1RelayH = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, tmp);
                    // The hysteresis box is first gated by the type, then narrowed again by
                    // whether a measurement is set. Its text is written even when that second test
                    // disables it.
                    tbsp1RelayH.Enabled = bEnableSetPoint[i] && bEnableRelayChan;
                    if (tbsp1RelayH.Enabled)
                    {
                        tbsp1RelayH.Enabled = (form1.m_UpdatePrinter.bSPMeasure[i] != 255);

                        float fv = form1.m_UpdatePrinter.fSPRelayHys[i];
                        // Whole values above 1 are shown without decimals: 3.0 shows "3", 2.5
                        // shows "2.5", and 0.5 shows "0.5". The 0.0000001 tolerance absorbs float
                        // noise, e.g. 4.00000001 shows "4".
                        if ((fv > 1.0) && ((fv - (int)fv) < 0.0000001))
                        {
                            tbsp1RelayH.Text = ((int)fv).ToString();
                        }
                        else
                        {
                            tbsp1RelayH.Text = fv.ToString();
                        }
                    }
                    else
                    {
                        Helper.QuietClearControl(tbsp1RelayH);
                    }
                }

                //if SP1 type is none, we will force disable relay control, 
                //but even we disable control, relay is still on there

                int m = 0;
                //Relay Control
                //SP1(sp1r)
                string sRelay = string.Format("sp{0}r", 1 + m);
                // Second pass over the eight relay boxes. The items are reloaded, and each box is
                // enabled only when its setpoint is switched on and its type is above 0 (not
                // None). QuietInitRelay records the relay into the matching Relays field.
                ComboBox cbSp1Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp1Relay.Items.Clear();
                cbSp1Relay.Items.AddRange(GetAllRelay());
                // Uses bSPType directly rather than the switch flags, so any nonzero type, even
                // one above 8, enables the relay box here.
                bool b2 = (form1.m_UpdatePrinter.bSPType[0] > 0);
                cbSp1Relay.Enabled = bEnableSetPoint[0] && b2;
                if (cbSp1Relay.Enabled)
                {
                    //Even if do not update sp1r, cbSp1Relay.text ==> "None" text
                    Helper.QuietInitRelay(cbSp1Relay, form1.m_UpdatePrinter.bSPRelay[0], ref Relays.sp1UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp1Relay);
                }

                //Relay Control
                //SP2(sp2r)
                int n = 1;
                // SP2 to SP8 repeat this pattern, each passing its own Relays.spNUsedRelay field
                // by ref so each setpoint's relay choice is tracked separately.
                sRelay = string.Format("sp{0}r", 1 + n);
                ComboBox cbSp2Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp2Relay.Items.Clear();
                cbSp2Relay.Items.AddRange(GetAllRelay());
                bool b3 = (form1.m_UpdatePrinter.bSPType[n] > 0);
                cbSp2Relay.Enabled = bEnableSetPoint[n] && b3;
                if (cbSp2Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp2Relay, form1.m_UpdatePrinter.bSPRelay[n], ref Relays.sp2UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp2Relay);
                }

                //Relay Control
                //SP3(sp3r)
                int n2 = 2;
                sRelay = string.Format("sp{0}r", 1 + n2);
                ComboBox cbSp3Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp3Relay.Items.Clear();
                cbSp3Relay.Items.AddRange(GetAllRelay());
                bool b4 = (form1.m_UpdatePrinter.bSPType[n2] > 0);
                cbSp3Relay.Enabled = bEnableSetPoint[n2] && b4;
                if (cbSp3Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp3Relay, form1.m_UpdatePrinter.bSPRelay[n2], ref Relays.sp3UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp3Relay);
                }
                //Relay Control
                //SP4(sp4r)
                int n3 = 3;
                sRelay = string.Format("sp{0}r", 1 + n3);
                ComboBox cbSp4Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp4Relay.Items.Clear();
                cbSp4Relay.Items.AddRange(GetAllRelay());
                bool b5 = (form1.m_UpdatePrinter.bSPType[n3] > 0);
                cbSp4Relay.Enabled = bEnableSetPoint[n3] && b5;
                if (cbSp4Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp4Relay, form1.m_UpdatePrinter.bSPRelay[n3], ref Relays.sp4UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp4Relay);
                }

                //Relay Control
                //SP5(sp5r)
                int n4 = 4;
                sRelay = string.Format("sp{0}r", 1 + n4);
                ComboBox cbSp5Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp5Relay.Items.Clear();
                cbSp5Relay.Items.AddRange(GetAllRelay());
                bool b6 = (form1.m_UpdatePrinter.bSPType[n4] > 0);
                cbSp5Relay.Enabled = bEnableSetPoint[n4] && b6;
                if (cbSp5Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp5Relay, form1.m_UpdatePrinter.bSPRelay[n4], ref Relays.sp5UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp5Relay);
                }

                //Relay Control
                //SP6(sp6r)
                int n5 = 5;
                sRelay = string.Format("sp{0}r", 1 + n5);
                ComboBox cbSp6Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp6Relay.Items.Clear();
                cbSp6Relay.Items.AddRange(GetAllRelay());
                bool b7 = (form1.m_UpdatePrinter.bSPType[n5] > 0);
                cbSp6Relay.Enabled = bEnableSetPoint[n5] && b7;
                if (cbSp6Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp6Relay, form1.m_UpdatePrinter.bSPRelay[n5], ref Relays.sp6UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp6Relay);
                }

                //Relay Control
                //SP7(sp7r)
                int n6 = 6;
                sRelay = string.Format("sp{0}r", 1 + n6);
                ComboBox cbSp7Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp7Relay.Items.Clear();
                cbSp7Relay.Items.AddRange(GetAllRelay());
                bool b8 = (form1.m_UpdatePrinter.bSPType[n6] > 0);
                cbSp7Relay.Enabled = bEnableSetPoint[n6] && b8;
                if (cbSp7Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp7Relay, form1.m_UpdatePrinter.bSPRelay[n6], ref Relays.sp7UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp7Relay);
                }

                //Relay Control
                //SP8(sp8r)
                int n7 = 7;
                // The last block indexes bEnableSetPoint[7], so this pass needs at least eight
                // setpoints. With fewer, the exception is caught and the remaining relay boxes
                // keep their first-pass state.
                sRelay = string.Format("sp{0}r", 1 + n7);
                ComboBox cbSp8Relay = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, sRelay);
                cbSp8Relay.Items.Clear();
                cbSp8Relay.Items.AddRange(GetAllRelay());
                bool b9 = (form1.m_UpdatePrinter.bSPType[n7] > 0);
                cbSp8Relay.Enabled = bEnableSetPoint[n7] && b9;
                if (cbSp8Relay.Enabled)
                {
                    Helper.QuietInitRelay(cbSp8Relay, form1.m_UpdatePrinter.bSPRelay[n7], ref Relays.sp8UsedRelay);
                }
                else
                {
                    Helper.QuietClearControl(cbSp8Relay);
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any attempt to select tabs 1 to 5 is sent back to tab 0. An index of 6 or more is left
        /// as selected.
        /// </summary>
        public override void tabChannel_SelectedIndexChanged()
        {
            if (m_form_channelsetup.tabChannel.SelectedIndex == 1)
            {
                m_form_channelsetup.tabChannel.SelectedIndex = 0;
            }
            // The checks run one after another on the current index. After a reset to 0, none of
            // the later tests match, so each call changes the index at most once.
            if (m_form_channelsetup.tabChannel.SelectedIndex == 2)
            {
                m_form_channelsetup.tabChannel.SelectedIndex = 0;
            }
            if (m_form_channelsetup.tabChannel.SelectedIndex == 3)
            {
                m_form_channelsetup.tabChannel.SelectedIndex = 0;
            }
            if (m_form_channelsetup.tabChannel.SelectedIndex == 4)
            {
                m_form_channelsetup.tabChannel.SelectedIndex = 0;
            }
            if (m_form_channelsetup.tabChannel.SelectedIndex == 5)
            {
                m_form_channelsetup.tabChannel.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Loads the turbidity unit list into all six channel 1 mode boxes, then gives each a
        /// default selection.
        /// </summary>
        private void LoadChannel_1_Modes_For_Turbidity()
        {
            Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.TurbiditySensorUnits);
            Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.TurbiditySensorUnits);
            Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.TurbiditySensorUnits);
            Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.TurbiditySensorUnits);
            Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.TurbiditySensorUnits);
            Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.TurbiditySensorUnits);
            // The defaults are indexes 1, 2, 3, 5, 0 and 0. Setting SelectedIndex 5 needs at least
            // six items in each box, otherwise the ComboBox throws ArgumentOutOfRangeException.
            m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
            m_form_channelsetup.ch1m2Mode.SelectedIndex = 2;
            m_form_channelsetup.ch1m3Mode.SelectedIndex = 3;
            m_form_channelsetup.ch1m4Mode.SelectedIndex = 5;
            m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
            m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
        }
    }
}
