/*
 * Fills the ISM setup form and the parameter form with the values held in form1.m_UpdatePrinter,
 * one method per sensor family: pH, dissolved oxygen, optical oxygen, CO2, conductivity and O3.
 * Each method walks the channels and builds every control name as "ch", the one-based channel
 * number and a field suffix. It finds that control through Helper.GetControl on m_form_ISMSetup or
 * m_form_parameter and enables it from a per-channel flag. An enabled control gets the stored
 * value as text or as a selected index. A disabled one is cleared through
 * Helper.QuietClearControl, except in the pH method, where it is only greyed out. The methods only
 * read m_UpdatePrinter, so it must already hold the values, and both forms must exist before any
 * of them is called.
 */
using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        /// <summary>
        /// Always walks four channels, whatever the length of IsEnabled, so the caller must pass at
        /// least four flags or the indexing throws. Each of the ten fields uses the same step: look
        /// the control up by name and, if the channel is enabled, write the stored value and enable
        /// the control. The TTM field is the one exception. A disabled channel's controls keep
        /// whatever text or selection they already showed.
        /// </summary>
        public virtual void UpdatepHISMSetupUI(bool[] IsEnabled)
        {
            // The count of four is fixed here, unlike the other methods, whose loops follow the
            // length of their flag array.
            for (int index1 = 0; index1 < 4; index1++)
            {
                bool flag = IsEnabled[index1];
                // For index1 = 0 this gives "ch1", so the first lookup below is for "ch1pHCIPMax".
                string str1 = "ch" + (index1 + 1).ToString();
                string name1 = str1 + "pHCIPMax";
                // The cast assumes the named control is a TextBox; a control of another type would
                // make it throw.
                TextBox control1 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name1);
                // No else branch clears the text, so a channel that turns from enabled to disabled
                // still shows its last value, greyed out.
                if (flag)
                {
                    control1.Text = form1.m_UpdatePrinter.ipHCIPMax[index1].ToString();
                    control1.Enabled = true;
                }
                else
                    control1.Enabled = false;
                string name2 = str1 + "pHCIPTemp";
                TextBox control2 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name2);
                if (flag)
                {
                    control2.Text = form1.m_UpdatePrinter.ipHCIPTemp[index1].ToString();
                    control2.Enabled = true;
                }
                else
                    control2.Enabled = false;
                string name3 = str1 + "pHSIPMax";
                TextBox control3 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name3);
                if (flag)
                {
                    control3.Text = form1.m_UpdatePrinter.ipHSIPMax[index1].ToString();
                    control3.Enabled = true;
                }
                else
                    control3.Enabled = false;
                string name4 = str1 + "pHSIPTemp";
                TextBox control4 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name4);
                if (flag)
                {
                    control4.Text = form1.m_UpdatePrinter.ipHSIPTemp[index1].ToString();
                    control4.Enabled = true;
                }
                else
                    control4.Enabled = false;
                string name5 = str1 + "pHClaveMax";
                TextBox control5 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name5);
                if (flag)
                {
                    control5.Text = form1.m_UpdatePrinter.ipHAutoClaveMax[index1].ToString();
                    control5.Enabled = true;
                }
                else
                    control5.Enabled = false;
                string name6 = str1 + "pHTTMInitial";
                TextBox control6 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name6);
                // A channel the model lacks has no values, so its TTM field is disabled like the
                // others; on channels 1 and 2 it follows the sensor type as their sensor handlers
                // set it.
                control6.Enabled = flag && (index1 > 1 || m_form_channelsetup.bChSensorType[index1] != 0);
                // Worked cases: channel 3 (index1 = 2) with its flag set is enabled whatever its
                // sensor type. Channel 1 with its flag set but bChSensorType[0] == 0 is disabled.
                // In that case the text below is not written, and the box keeps its previous
                // content.
                if (control6.Enabled)
                    control6.Text = form1.m_UpdatePrinter.fpHTTMInitialValue[index1].ToString();
                string name7 = str1 + "pHACTInitial";
                TextBox control7 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name7);
                if (flag)
                {
                    control7.Text = form1.m_UpdatePrinter.fpHACTInitialValue[index1].ToString();
                    control7.Enabled = true;
                }
                else
                    control7.Enabled = false;
                string name8 = str1 + "pHDLI";
                ComboBox control8 = (ComboBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name8);
                if (flag)
                {
                    // The stored byte becomes the combo's index directly, so it must lie within
                    // the item count, or ComboBox throws ArgumentOutOfRangeException. The
                    // assignment is not wrapped in the event helpers used elsewhere, so any
                    // SelectedIndexChanged handler on this combo runs when the index changes.
                    control8.SelectedIndex = (int)form1.m_UpdatePrinter.bpHDLIStress[index1];
                    control8.Enabled = true;
                }
                else
                    control8.Enabled = false;
                string name9 = str1 + "pHCIPDurationTime";
                TextBox control9 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name9);
                if (flag)
                {
                    control9.Text = form1.m_UpdatePrinter.ipHCIPDurationTime[index1].ToString();
                    control9.Enabled = true;
                }
                else
                    control9.Enabled = false;
                string name10 = str1 + "pHSIPDurationTime";
                TextBox control10 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name10);
                if (flag)
                {
                    control10.Text = form1.m_UpdatePrinter.ipHSIPDurationTime[index1].ToString();
                    control10.Enabled = true;
                }
                else
                    control10.Enabled = false;
            }
        }

        /// <summary>
        /// Works in two passes: the oxygen fields follow EnableISMChannel, then the optical oxygen
        /// fields follow EnableISMChannel_OptO2. In each pass the loop length comes from the flag
        /// array, so every m_UpdatePrinter array read in that pass must have at least that many
        /// entries.
        /// </summary>
        public virtual void UpdateDOISMParametersUI()
        {
            bool[] flagArray = EnableISMChannel;
            for (int index = 0; index < flagArray.Length; ++index)
            {
                // string.Format gives the same prefix as the concatenation in the pH method; index
                // 0 becomes "ch1".
                string str = string.Format("ch{0}", (object)(index + 1));
                string name1 = str + "O2CIPMax";
                TextBox control1 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name1);
                // The flag is written to Enabled, and the next line reads Enabled back instead of
                // the flag. In WinForms that getter also returns false while a parent container is
                // disabled. A channel inside a disabled container is therefore cleared even when
                // its flag is true. The same pattern repeats for every field below.
                control1.Enabled = flagArray[index];
                if (control1.Enabled)
                    control1.Text = form1.m_UpdatePrinter.iDOCipMax[index].ToString();
                else
                    Helper.QuietClearControl((Control)control1);
                string name2 = str + "O2CIPTemp";
                TextBox control2 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name2);
                control2.Enabled = flagArray[index];
                if (control2.Enabled)
                    control2.Text = form1.m_UpdatePrinter.fDOCipTemp[index].ToString();
                else
                    Helper.QuietClearControl((Control)control2);
                string name3 = str + "O2SIPMax";
                TextBox control3 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name3);
                control3.Enabled = flagArray[index];
                if (control3.Enabled)
                    control3.Text = form1.m_UpdatePrinter.iDOSipMax[index].ToString();
                else
                    Helper.QuietClearControl((Control)control3);
                string name4 = str + "O2SIPTemp";
                TextBox control4 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name4);
                control4.Enabled = flagArray[index];
                if (control4.Enabled)
                    control4.Text = form1.m_UpdatePrinter.fDOSipTemp[index].ToString();
                else
                    Helper.QuietClearControl((Control)control4);
                string name5 = str + "O2ClaveMax";
                TextBox control5 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name5);
                control5.Enabled = flagArray[index];
                if (control5.Enabled)
                    control5.Text = form1.m_UpdatePrinter.iDOAutoClave[index].ToString();
                else
                    Helper.QuietClearControl((Control)control5);
                string name6 = str + "O2TTMInitial";
                TextBox control6 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name6);
                control6.Enabled = flagArray[index];
                if (control6.Enabled)
                    control6.Text = form1.m_UpdatePrinter.fDOTTM[index].ToString();
                else
                    Helper.QuietClearControl((Control)control6);
                string name7 = str + "O2ACTInitial";
                TextBox control7 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name7);
                control7.Enabled = flagArray[index];
                if (control7.Enabled)
                    control7.Text = form1.m_UpdatePrinter.fDOACT[index].ToString();
                else
                    Helper.QuietClearControl((Control)control7);
                string name8 = str + "O2CIPDurationTime";
                TextBox control8 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name8);
                control8.Enabled = flagArray[index];
                if (control8.Enabled)
                    control8.Text = form1.m_UpdatePrinter.iDOCIPDurationTime[index].ToString();
                else
                    Helper.QuietClearControl((Control)control8);
                string name9 = str + "O2SIPDurationTime";
                TextBox control9 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name9);
                control9.Enabled = flagArray[index];
                if (control9.Enabled)
                    control9.Text = form1.m_UpdatePrinter.iDOSIPDurationTime[index].ToString();
                else
                    Helper.QuietClearControl((Control)control9);
            }
            // The optical pass fills only six fields: it has no TTM field and no CIP or SIP
            // duration fields. Its channel count is the length of EnableISMChannel_OptO2, which
            // can differ from the first pass.
            bool[] flagArray1 = EnableISMChannel_OptO2;
            for (int index = 0; index < flagArray1.Length; ++index)
            {
                string str = string.Format("ch{0}", (object)(index + 1));
                string name1 = str + "OptO2CIPMax";
                TextBox control1 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name1);
                control1.Enabled = flagArray1[index];
                if (control1.Enabled)
                    control1.Text = form1.m_UpdatePrinter.iOptDOCipMax[index].ToString();
                else
                    Helper.QuietClearControl((Control)control1);
                string name2 = str + "OptO2CIPTemp";
                TextBox control2 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name2);
                control2.Enabled = flagArray1[index];
                if (control2.Enabled)
                    control2.Text = form1.m_UpdatePrinter.fOptDOCipTemp[index].ToString();
                else
                    Helper.QuietClearControl((Control)control2);
                string name3 = str + "OptO2SIPMax";
                TextBox control3 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name3);
                control3.Enabled = flagArray1[index];
                if (control3.Enabled)
                    control3.Text = form1.m_UpdatePrinter.iOptDOSipMax[index].ToString();
                else
                    Helper.QuietClearControl((Control)control3);
                string name4 = str + "OptO2SIPTemp";
                TextBox control4 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name4);
                control4.Enabled = flagArray1[index];
                if (control4.Enabled)
                    control4.Text = form1.m_UpdatePrinter.fOptDOSipTemp[index].ToString();
                else
                    Helper.QuietClearControl((Control)control4);
                string name5 = str + "OptO2ClaveMax";
                TextBox control5 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name5);
                control5.Enabled = flagArray1[index];
                if (control5.Enabled)
                    control5.Text = form1.m_UpdatePrinter.iOptDOAutoClave[index].ToString();
                else
                    Helper.QuietClearControl((Control)control5);
                // The ACT field takes its value from iOptDOACT, which is a different array from
                // fDOACT, the one the oxygen pass uses.
                string name6 = str + "OptO2ACTInitial";
                TextBox control6 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name6);
                control6.Enabled = flagArray1[index];
                if (control6.Enabled)
                    control6.Text = form1.m_UpdatePrinter.iOptDOACT[index].ToString();
                else
                    Helper.QuietClearControl((Control)control6);
            }
        }

        /// <summary>
        /// Fills five CO2 high fields per channel, gated only by EnableISMChannel_CO2Hi. It uses
        /// the same enable, read-back and clear pattern as the oxygen method, so the same
        /// parent-container rule applies.
        /// </summary>
        public virtual void UpdateCO2ISMParameterUI()
        {
            bool[] flagArray = EnableISMChannel_CO2Hi;
            for (int index = 0; index < flagArray.Length; ++index)
            {
                // For index 1 the prefix is "ch2", so the first control looked up is "ch2CO2HCIP".
                string str = string.Format("ch{0}", (object)(index + 1));
                string name1 = str + "CO2HCIP";
                TextBox control1 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name1);
                control1.Enabled = flagArray[index];
                if (control1.Enabled)
                    control1.Text = form1.m_UpdatePrinter.iCO2HCipMax[index].ToString();
                else
                    Helper.QuietClearControl((Control)control1);
                string name2 = str + "CO2HCIPTemp";
                TextBox control2 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name2);
                control2.Enabled = flagArray[index];
                if (control2.Enabled)
                    control2.Text = form1.m_UpdatePrinter.fCO2HCipTemp[index].ToString();
                else
                    Helper.QuietClearControl((Control)control2);
                string name3 = str + "CO2HSIP";
                TextBox control3 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name3);
                control3.Enabled = flagArray[index];
                if (control3.Enabled)
                    control3.Text = form1.m_UpdatePrinter.iCO2HSipMax[index].ToString();
                else
                    Helper.QuietClearControl((Control)control3);
                string name4 = str + "CO2HSIPTemp";
                TextBox control4 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name4);
                control4.Enabled = flagArray[index];
                if (control4.Enabled)
                    control4.Text = form1.m_UpdatePrinter.fCO2HSipTemp[index].ToString();
                else
                    Helper.QuietClearControl((Control)control4);
                string name5 = str + "CO2HACT";
                TextBox control5 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name5);
                control5.Enabled = flagArray[index];
                if (control5.Enabled)
                    control5.Text = form1.m_UpdatePrinter.iCO2HACT[index].ToString();
                else
                    Helper.QuietClearControl((Control)control5);
            }
        }

        /// <summary>
        /// Fills the conductivity fields, gated by EnableISMChannel: first the six Cond1W fields,
        /// then the Cond fields. The whole loop sits in a try block whose catch ignores every
        /// exception. If a control or array entry fails, the update stops at that point: earlier
        /// controls are already filled, later ones and later channels are left untouched, and the
        /// caller gets no signal.
        /// </summary>
        public virtual void UpdateCondISMSetupUI()
        {
            try
            {
                bool[] flagArray = EnableISMChannel;
                for (int index = 0; index < flagArray.Length; ++index)
                {
                    // Same "ch" + number prefix as the other methods; index 0 gives "ch1".
                    string str = "ch" + (index + 1).ToString();
                    string name1 = str + "Cond1WCIPMax";
                    TextBox control1 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name1);
                    control1.Enabled = flagArray[index];
                    if (control1.Enabled)
                        control1.Text = form1.m_UpdatePrinter.iCond1WCipMax[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control1);
                    string name2 = str + "Cond1WCIPTemp";
                    TextBox control2 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name2);
                    control2.Enabled = flagArray[index];
                    if (control2.Enabled)
                        control2.Text = form1.m_UpdatePrinter.fCond1WCipTemp[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control2);
                    string name3 = str + "Cond1WSIPMax";
                    TextBox control3 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name3);
                    control3.Enabled = flagArray[index];
                    if (control3.Enabled)
                        control3.Text = form1.m_UpdatePrinter.iCond1WSipMax[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control3);
                    string name4 = str + "Cond1WSIPTemp";
                    TextBox control4 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name4);
                    control4.Enabled = flagArray[index];
                    if (control4.Enabled)
                        control4.Text = form1.m_UpdatePrinter.fCond1WSipTemp[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control4);
                    string name5 = str + "Cond1WCIPDurationTime";
                    TextBox control5 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name5);
                    control5.Enabled = flagArray[index];
                    if (control5.Enabled)
                        control5.Text = form1.m_UpdatePrinter.iCond1WCIPDurationTime[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control5);
                    string name6 = str + "Cond1WSIPDurationTime";
                    TextBox control6 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name6);
                    control6.Enabled = flagArray[index];
                    if (control6.Enabled)
                        control6.Text = form1.m_UpdatePrinter.iCond1WSIPDurationTime[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control6);
                    // From here the fields read the Cond arrays instead of the Cond1W ones. They
                    // share the same channel flag.
                    string name7 = str + "CondCIPMax";
                    TextBox control7 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name7);
                    control7.Enabled = flagArray[index];
                    if (control7.Enabled)
                        control7.Text = form1.m_UpdatePrinter.iCondCipMax[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control7);
                    string name8 = str + "CondCIPTemp";
                    TextBox control8 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name8);
                    control8.Enabled = flagArray[index];
                    if (control8.Enabled)
                        control8.Text = form1.m_UpdatePrinter.fCondCipTemp[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control8);
                    string name9 = str + "CondSIPMax";
                    TextBox control9 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name9);
                    control9.Enabled = flagArray[index];
                    if (control9.Enabled)
                        control9.Text = form1.m_UpdatePrinter.iCondSipMax[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control9);
                    string name10 = str + "CondSIPTemp";
                    TextBox control10 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name10);
                    control10.Enabled = flagArray[index];
                    if (control10.Enabled)
                        control10.Text = form1.m_UpdatePrinter.fCondSipTemp[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control10);
                    string name11 = str + "CondCalInterval";
                    TextBox control11 = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, name11);
                    // The calibration interval is never editable here. It is disabled for every
                    // channel, and it still shows the stored value whenever the channel's flag is
                    // set.
                    control11.Enabled = false;
                    // The flag is tested directly because Enabled was just forced to false and
                    // could not tell an active channel from an inactive one.
                    if (flagArray[index])
                        control11.Text = form1.m_UpdatePrinter.iCondCalInterval[index].ToString();
                    else
                        Helper.QuietClearControl((Control)control11);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the O3 fields on the parameter form, not the ISM setup form, gated by
        /// EnableISMChannel_O3. Values go in through Helper.QuietInitControl: the combo is given an
        /// int index and the two text boxes are given floats. A catch that ignores every exception
        /// ends the update at the first failure, as in the conductivity method.
        /// </summary>
        public virtual void UpdateO3ParametersUI()
        {
            try
            {
                bool[] flagArray = EnableISMChannel_O3;
                for (int index = 0; index < flagArray.Length; ++index)
                {
                    string str = string.Format("ch{0}", (object)(index + 1));
                    string name1 = str + "O3Stability";
                    // The lookup is generic over FormParameter here, matching m_form_parameter,
                    // while the earlier methods look controls up on FormISMSetup.
                    ComboBox control1 = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, name1);
                    control1.Enabled = flagArray[index];
                    // The combo receives the stability byte cast to int. The text boxes below
                    // receive floats, so QuietInitControl is called with both kinds of value.
                    if (control1.Enabled)
                        Helper.QuietInitControl((Control)control1, (int)form1.m_UpdatePrinter.bO3Stability[index]);
                    else
                        Helper.QuietClearControl((Control)control1);
                    string name2 = str + "O3UpoMeas";
                    TextBox control2 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name2);
                    control2.Enabled = flagArray[index];
                    if (control2.Enabled)
                        Helper.QuietInitControl((Control)control2, form1.m_UpdatePrinter.fO3UpoMeasure[index]);
                    else
                        Helper.QuietClearControl((Control)control2);
                    string name3 = str + "O3UpoCal";
                    TextBox control3 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name3);
                    control3.Enabled = flagArray[index];
                    if (control3.Enabled)
                        Helper.QuietInitControl((Control)control3, form1.m_UpdatePrinter.fO3UpoCal[index]);
                    else
                        Helper.QuietClearControl((Control)control3);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs two passes on the parameter form: the CO2 high fields follow
        /// EnableISMChannel_CO2Hi, then the CO2 fields follow EnableISMChannel_CO2. Unlike the
        /// conductivity and O3 methods it has no try block, so a missing control or a short array
        /// throws to the caller.
        /// </summary>
        public virtual void UpdateCO2ParameterUI()
        {
            bool[] flagArray = EnableISMChannel_CO2Hi;
            for (int index = 0; index < flagArray.Length; ++index)
            {
                string str = string.Format("ch{0}", (object)(index + 1));
                string name1 = str + "CO2HiStability";
                ComboBox control = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, name1);
                control.Enabled = flagArray[index];
                // Tests the flag itself rather than reading Enabled back, so a disabled parent
                // container does not cause the value to be cleared here.
                if (flagArray[index])
                    control.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2HiStability[index];
                else
                    Helper.QuietClearControl((Control)control);
                string name2 = str + "CO2HiSolub";
                ComboBox control1 = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, name2);
                control1.Enabled = flagArray[index];
                if (flagArray[index])
                {
                    // The object returned by DisableControlEvents is handed back to
                    // EnableControlEvents after the index is set. The two calls must stay paired
                    // around the assignment, with nothing in between that could skip the second
                    // call.
                    object obj = Helper.DisableControlEvents((Control)control1);
                    control1.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2HiSolution[index];
                    Helper.EnableControlEvents((Control)control1, obj);
                }
                else
                    Helper.QuietClearControl((Control)control1);
                string name3 = str + "CO2HiSoluValue";
                TextBox control2 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name3);
                // The value box is editable only when the channel is active and its solution byte
                // is exactly 3. For example, a flag of true and a byte of 3 enable it, while a
                // flag of true and a byte of 1 leave it disabled. The stored value is written
                // whenever the flag is true, so a disabled box can still show a number.
                control2.Enabled = flagArray[index] && form1.m_UpdatePrinter.bCO2HiSolution[index] == (byte)3;
                if (flagArray[index])
                    control2.Text = form1.m_UpdatePrinter.fCO2HiSolutionValue[index].ToString();
                else
                    Helper.QuietClearControl((Control)control2);
                string name4 = str + "CO2HiTempFactor";
                TextBox control3 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name4);
                // The temperature factor follows the same rule as the solution value above, using
                // the same byte and the same value 3.
                control3.Enabled = flagArray[index] && form1.m_UpdatePrinter.bCO2HiSolution[index] == (byte)3;
                if (flagArray[index])
                    control3.Text = form1.m_UpdatePrinter.fCO2HiTempFactor[index].ToString();
                else
                    Helper.QuietClearControl((Control)control3);
            }
            // The CO2 pass loops over EnableISMChannel_CO2, whose length sets how many channels
            // are filled. That count need not match the CO2 high pass above.
            bool[] flagArray1 = EnableISMChannel_CO2;
            for (int index = 0; index < flagArray1.Length; ++index)
            {
                string str = string.Format("ch{0}", (object)(index + 1));
                string name1 = str + "CO2BufferTab";
                ComboBox control = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, name1);
                control.Enabled = flagArray1[index];
                // The buffer table byte becomes the combo's index directly, with no event
                // suppression, so any SelectedIndexChanged handler runs when the index changes.
                if (flagArray1[index])
                    control.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2BufferTable[index];
                else
                    Helper.QuietClearControl((Control)control);
                string name2 = str + "CO2Stability";
                ComboBox control1 = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, name2);
                control1.Enabled = flagArray1[index];
                if (flagArray1[index])
                    control1.SelectedIndex = (int)form1.m_UpdatePrinter.bCO2Stability[index];
                else
                    Helper.QuietClearControl((Control)control1);
                string name3 = str + "CO2Pressure";
                TextBox control2 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name3);
                control2.Enabled = flagArray1[index];
                if (flagArray1[index])
                {
                    // The shown pressure is the stored total pressure times the ratio
                    // FormParameter.mbar2otherRatio returns for the channel's unit byte. If that
                    // ratio were 2, a stored 500 would appear as 1000. The unit is read from
                    // m_UpdatePrinter rather than from the unit combo, so filling the combo
                    // afterwards does not change this figure.
                    float num = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bCO2PressureUnit[index]);
                    Helper.QuietInitControl((Control)control2, form1.m_UpdatePrinter.fCO2TotalPressure[index] * num);
                }
                else
                    Helper.QuietClearControl((Control)control2);
                string name4 = str + "CO2PressureUnit";
                // The unit combo is filled through QuietInitControl with the same byte that set
                // the conversion above, so the number and the unit shown agree.
                ComboBox control3 = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, name4);
                control3.Enabled = flagArray1[index];
                if (flagArray1[index])
                    Helper.QuietInitControl((Control)control3, (int)form1.m_UpdatePrinter.bCO2PressureUnit[index]);
                else
                    Helper.QuietClearControl((Control)control3);
                string name5 = str + "CO2Salinity";
                TextBox control4 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name5);
                // Salinity is display-only: it is always disabled and still shows the stored value
                // when the channel is active.
                control4.Enabled = false;
                if (flagArray1[index])
                    control4.Text = form1.m_UpdatePrinter.fCO2Salinity[index].ToString();
                else
                    Helper.QuietClearControl((Control)control4);
                string name6 = str + "CO2HCO3";
                TextBox control5 = (TextBox)Helper.GetControl<FormParameter>(m_form_parameter, name6);
                // HCO3 is display-only, like salinity: always disabled, and filled only for an
                // active channel.
                control5.Enabled = false;
                if (flagArray1[index])
                    control5.Text = form1.m_UpdatePrinter.fCO2HCO3[index].ToString();
                else
                    Helper.QuietClearControl((Control)control5);
            }
        }
    }
}
