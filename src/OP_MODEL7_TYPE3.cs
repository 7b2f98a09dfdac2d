/*
 * Fills the channel-setup, parameter and ISM-setup forms for the MODEL7_TYPE3 model from values
 * held in form1.m_UpdatePrinter, overriding display methods of OP_TYPE3. Each Update method walks
 * channel indexes and looks up controls named "ch{n}" plus a field suffix. It enables each control
 * from a per-channel flag array kept by the base class, then fills it with a stored value or
 * clears it. Every value is read from the slot chosen by form1.OneChannelMeterActiveSensorType,
 * not by channel index, so all enabled channels show the same number. Sensor type 0 selects the
 * turbidity lists, 1 the ISM lists, any other value the analog lists.
 */
using System;
using System.Timers;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class OP_MODEL7_TYPE3 : OP_TYPE3
    {
        /// <summary>
        /// Indexes of the four analog outputs of this model in the printer arrays.
        /// </summary>
        private enum a_out { AOUT1, AOUT2, AOUT3, AOUT4 }

        /// <summary>
        /// Items of the a{n}type combos: Mid-Range, Mid-Range R, Retransmit, Logarithmic.
        /// </summary>
        private enum aout_type { enMidrange = 0, enMidrangeR = 1, enRetransmit = 2, enLogarithmic = 3 }

        /// <summary>
        /// Passes the main form and the MODEL7_TYPE3 tag to the base constructor; the body adds
        /// nothing.
        /// </summary>
        public OP_MODEL7_TYPE3(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL7_TYPE3)
        {
        }

        /// <summary>
        /// Channel 1 takes the units of the board the active sensor type selects: the turbidity
        /// board (slot 0) has its own list, the ISM and analog sensors (slots 1 and 2) share the
        /// one-channel lists by sensor type.
        /// </summary>
        public override void LoadChannel_1_Modes(E_SENSOR_TYPE sensorType)
        {
            // Slot 0 is the turbidity board and every other active type goes to the ISM loader.
            // The sensorType argument reaches only that second branch, so the turbidity list does
            // not depend on it.
            if (form1.OneChannelMeterActiveSensorType == 0)
            {
                LoadChannel_1_Modes_For_Turbidity();
            }
            else
            {
                LoadChannel_1_Modes_For_ISM(sensorType);
            }
        }

        /// <summary>
        /// Checks the radio button of the active sensor type and loads its sensor list, as the
        /// rB*_CheckedChanged handlers do, before channel 1's sensor type is selected from it.
        /// </summary>
        protected override void UpdateSensorTypeUI()
        {
            object[] sensors;
            // A value other than 0 or 1 lands in the default case. An unexpected slot number
            // therefore still checks the analog button and loads the analog list, rather than
            // leaving the combo empty.
            switch (form1.OneChannelMeterActiveSensorType)
            {
                case 0:
                    m_form_channelsetup.rBTurbidity.Checked = true;
                    sensors = Sensors.Process1ChannelTurbiditySensors;
                    break;
                case 1:
                    // Assigning Checked the value it already has raises no CheckedChanged event.
                    // When the button was already checked, the direct load below is what fills the
                    // list.
                    m_form_channelsetup.rBISM.Checked = true;
                    sensors = Sensors.Process1ChannelISMSensors;
                    break;
                default:
                    m_form_channelsetup.rBAnalog.Checked = true;
                    sensors = Sensors.Process1ChannelAnalogSensors;
                    break;
            }
            // Clearing first stops items of an earlier sensor type from piling up on a switch.
            // Without it, going from ISM to analog would leave both lists in the combo.
            m_form_channelsetup.comboCh1SensorType.Items.Clear();
            Form1.ComboBoxAddRange(m_form_channelsetup.comboCh1SensorType, sensors);
            // Keep this call after the fill. Called earlier, it would work on the previous type's
            // items or on an empty combo.
            base.UpdateSensorTypeUI();
        }

        /// <summary>
        /// Refreshes the DO parameter page for as many channels as base.EnableISMChannel has
        /// entries. Each channel gets the same ordered set of fields, all enabled or disabled by
        /// that channel's flag. Enabled fields are filled from the active sensor type's slot;
        /// disabled ones are cleared.
        /// </summary>
        public override void UpdateDoParametersUI()
        {
            // Any exception ends the whole refresh at that control and is discarded, for example a
            // failed cast, a lookup that yields no control, or an index past the end of a stored
            // array. Fields after that point keep whatever they showed before.
            try
            {
                bool[] IsEnabled = base.EnableISMChannel;

                for (int i = 0; i < IsEnabled.Length; i++)
                {
                    // Names are built from a one-based channel number, so index 0 looks up
                    // "ch1CalPressure", index 1 "ch2CalPressure", and so on. The form needs one
                    // such control per entry of the flag array.
                    string FrmPrefix = string.Format("ch{0}", i + 1);
                    string ctlNamecalPres = FrmPrefix + "CalPressure";
                    TextBox txtCalPress = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNamecalPres);
                    txtCalPress.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                    {
                        // Pressures are stored in mbar and converted to the unit chosen for that
                        // field. With a ratio of 0.001, a stored 1013 shows as 1.013. The unit,
                        // like the pressure, is taken from the active sensor type's slot.
                        float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOCalPressureUnit[(int)form1.OneChannelMeterActiveSensorType]);
                        Helper.QuietInitControl(txtCalPress, form1.m_UpdatePrinter.fDOCalPressure[(int)form1.OneChannelMeterActiveSensorType] * ratio);
                    }
                    else
                        Helper.QuietClearControl(txtCalPress);

                    // The unit combo takes the raw stored unit code as its item index. This is the
                    // same bDOCalPressureUnit value that scaled the pressure above, so the shown
                    // number and the shown unit come from one field.
                    string ctlNameCalPresUnt = FrmPrefix + "CalPressureUnit";
                    ComboBox cmbCalPresUnt = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameCalPresUnt);
                    cmbCalPresUnt.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbCalPresUnt, (int)form1.m_UpdatePrinter.bDOCalPressureUnit[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbCalPresUnt);

                    // The process pressure selector is an item index taken straight from
                    // bDOProcPressSel, with no unit and no scaling.
                    string ctlNameProcPresSel = FrmPrefix + "ProcPressure";
                    ComboBox cmbProcPress = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameProcPresSel);
                    cmbProcPress.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbProcPress, (int)form1.m_UpdatePrinter.bDOProcPressSel[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbProcPress);

                    string ctlNameProcPres = FrmPrefix + "ProcEdit";
                    TextBox txtProcPres = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameProcPres);
                    txtProcPres.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                    {
                        // Process pressure is scaled by its own unit field, bDOProcPressureUnit,
                        // not the calibration unit. The two pressures can therefore show in
                        // different units, and the combo below is set from that same field.
                        float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOProcPressureUnit[(int)form1.OneChannelMeterActiveSensorType]);
                        Helper.QuietInitControl(txtProcPres, form1.m_UpdatePrinter.fDOProcPressure[(int)form1.OneChannelMeterActiveSensorType] * ratio);
                    }
                    else
                        Helper.QuietClearControl(txtProcPres);

                    string ctlNameProcPresUnt = FrmPrefix + "ProcPressureUnit";
                    ComboBox cmbProcPresUnt = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameProcPresUnt);
                    cmbProcPresUnt.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbProcPresUnt, (int)form1.m_UpdatePrinter.bDOProcPressureUnit[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbProcPresUnt);

                    // The suffix Ain14 pairs with the fDOPressure4mA and bDOPressure4mAUnit
                    // fields, and Ain12 with the 20 mA fields. Each value is scaled by the ratio
                    // of its own unit.
                    string ctlNameAin14 = FrmPrefix + "Ain14";
                    TextBox txtAin14 = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameAin14);
                    txtAin14.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                    {
                        float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOPressure4mAUnit[(int)form1.OneChannelMeterActiveSensorType]);
                        Helper.QuietInitControl(txtAin14, form1.m_UpdatePrinter.fDOPressure4mA[(int)form1.OneChannelMeterActiveSensorType] * ratio);
                    }
                    else
                        Helper.QuietClearControl(txtAin14);

                    string ctlNameAin14unit = FrmPrefix + "Ain14unit";
                    ComboBox cmbAin14unit = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameAin14unit);
                    cmbAin14unit.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbAin14unit, (int)form1.m_UpdatePrinter.bDOPressure4mAUnit[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbAin14unit);

                    string ctlNameAin12 = FrmPrefix + "Ain12";
                    TextBox txtAin12 = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameAin12);
                    txtAin12.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                    {
                        float ratio = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOPressure20mAUnit[(int)form1.OneChannelMeterActiveSensorType]);
                        Helper.QuietInitControl(txtAin12, form1.m_UpdatePrinter.fDOPressure20mA[(int)form1.OneChannelMeterActiveSensorType] * ratio);
                    }
                    else
                        Helper.QuietClearControl(txtAin12);

                    string ctlNameAin12unit = FrmPrefix + "Ain12unit";
                    ComboBox cmbAin12unit = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameAin12unit);
                    cmbAin12unit.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbAin12unit, (int)form1.m_UpdatePrinter.bDOPressure20mAUnit[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbAin12unit);

                    // The calibration-pressure flag and the stability setting are shown as combo
                    // indexes taken directly from bDOProcCalPressFlag and bDOStability.
                    string ctlNameProcCalPress = FrmPrefix + "ProcCalPress";
                    ComboBox cmbprocCalPress = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameProcCalPress);
                    cmbprocCalPress.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbprocCalPress, (int)form1.m_UpdatePrinter.bDOProcCalPressFlag[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbprocCalPress);

                    string ctlNameDoStable = FrmPrefix + "DoStability";
                    ComboBox cmbDoStable = (ComboBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameDoStable);
                    cmbDoStable.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(cmbDoStable, (int)form1.m_UpdatePrinter.bDOStability[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(cmbDoStable);

                    // Salinity is shown unscaled, exactly as stored.
                    string ctlNameSalinity = FrmPrefix + "Salinity";
                    TextBox txtDosalinity = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameSalinity);
                    txtDosalinity.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(txtDosalinity, form1.m_UpdatePrinter.fDOSalinity[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(txtDosalinity);

                    string ctlNameHumidity = FrmPrefix + "DoHumidity";
                    TextBox txtDohumidity = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameHumidity);
                    txtDohumidity.Enabled = IsEnabled[i];
                    // Humidity is multiplied by 100 for display, so a stored 0.85 shows as 85.
                    if (IsEnabled[i])
                        Helper.QuietInitControl(txtDohumidity, form1.m_UpdatePrinter.fDOCalHumidity[(int)form1.OneChannelMeterActiveSensorType] * (float)100);
                    else
                        Helper.QuietClearControl(txtDohumidity);

                    // fDOUpolMeas and fDOUpolCal are shown as stored, with no unit conversion.
                    string ctlNameUpoMeas = FrmPrefix + "UpoMeas";
                    TextBox txtDoUpoMeas = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameUpoMeas);
                    txtDoUpoMeas.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(txtDoUpoMeas, form1.m_UpdatePrinter.fDOUpolMeas[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(txtDoUpoMeas);

                    string ctlNameUpoCal = FrmPrefix + "UpoCal";
                    TextBox txtDoUpoCal = (TextBox)Helper.GetControl<FormParameter>(base.m_form_parameter, ctlNameUpoCal);
                    txtDoUpoCal.Enabled = IsEnabled[i];
                    if (IsEnabled[i])
                        Helper.QuietInitControl(txtDoUpoCal, form1.m_UpdatePrinter.fDOUpolCal[(int)form1.OneChannelMeterActiveSensorType]);
                    else
                        Helper.QuietClearControl(txtDoUpoCal);
                }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Uses its own flag array, base.EnableISMChannel_O3, so the number of channels refreshed
        /// is that array's length, not the DO array's. As in UpdateDoParametersUI, any exception
        /// stops the refresh and is swallowed.
        /// </summary>
        public override void UpdateO3ISMSetupUI()
        {
            try
            {
                bool[] IsEnabled = base.EnableISMChannel_O3;

                // Text is assigned directly here rather than through Helper.QuietInitControl, so
                // each change of value raises the box's TextChanged event.
                for (int i = 0; i < IsEnabled.Length; i++)
                {
                    string prefix = string.Format("ch{0}", i + 1);
                    string ctrlName = prefix + "O3SANMax";
                    TextBox txtO3SanMax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    txtO3SanMax.Enabled = IsEnabled[i];
                    // Enabled is read back from the control rather than from IsEnabled[i]. In
                    // WinForms that getter also reports false while a parent container is
                    // disabled, and then the field is cleared even though its channel flag is set.
                    if (txtO3SanMax.Enabled)
                    {
                        txtO3SanMax.Text = form1.m_UpdatePrinter.iO3SanMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(txtO3SanMax);

                    // The TTM and ACT initial values are floats, formatted by ToString in the
                    // current culture, which decides the decimal separator. The SAN maximum, the
                    // concentration limits and the cycle count are integers and print without a
                    // fractional part.
                    string ctrlName2 = prefix + "O3TTMInitial";
                    TextBox txtO3_TTMInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName2);
                    txtO3_TTMInitial.Enabled = IsEnabled[i];
                    if (txtO3_TTMInitial.Enabled)
                    {
                        txtO3_TTMInitial.Text = form1.m_UpdatePrinter.fO3TTM[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(txtO3_TTMInitial);

                    string ctrlName3 = prefix + "O3ACTInitial";
                    TextBox txtO3_ACTInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName3);
                    txtO3_ACTInitial.Enabled = IsEnabled[i];
                    if (txtO3_ACTInitial.Enabled)
                    {
                        txtO3_ACTInitial.Text = form1.m_UpdatePrinter.fO3Act[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(txtO3_ACTInitial);

                    // The two concentration limits come from separate arrays, iO3ConcMax and
                    // iO3ConcMin, and each is shown as stored, with nothing here relating one to
                    // the other.
                    string ctrlName4 = prefix + "O3Conc";
                    TextBox txtO3ConMax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName4);
                    txtO3ConMax.Enabled = IsEnabled[i];
                    if (txtO3ConMax.Enabled)
                    {
                        txtO3ConMax.Text = form1.m_UpdatePrinter.iO3ConcMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(txtO3ConMax);

                    string ctrlName5 = prefix + "O3ConcMin";
                    TextBox txtO3ConMin = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName5);
                    txtO3ConMin.Enabled = IsEnabled[i];
                    if (txtO3ConMin.Enabled)
                    {
                        txtO3ConMin.Text = form1.m_UpdatePrinter.iO3ConcMin[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(txtO3ConMin);

                    string ctrlName6 = prefix + "O3SanCycle";
                    TextBox txtO3SanCycle = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName6);
                    txtO3SanCycle.Enabled = IsEnabled[i];
                    if (txtO3SanCycle.Enabled)
                    {
                        txtO3SanCycle.Text = form1.m_UpdatePrinter.iO3SANCycle[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(txtO3SanCycle);
                }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Unlike the other refresh methods, this one takes its flag array from the caller and
        /// always walks four channels. The array must hold at least four entries; a shorter one
        /// throws IndexOutOfRangeException, which is not caught here and reaches the caller.
        /// </summary>
        public override void UpdatepHISMSetupUI(bool[] IsEnabled)
        {
            for (int i = 0; i < 4; i++)
            {
                // The flag is copied once per channel and governs every field below, except the
                // TTM field, which also checks the sensor type.
                bool Enabled = IsEnabled[i];

                string prefix = "ch" + (i + 1).ToString();

                string ctrlName = prefix + "pHCIPMax";
                TextBox textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                // A disabled field here is only greyed out, not cleared, so it keeps the text of
                // an earlier refresh, whereas the other refresh methods here empty disabled
                // fields. For an enabled field the text is written before the box is enabled.
                if (Enabled)
                {
                    textCtrl.Text = form1.m_UpdatePrinter.ipHCIPMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;

                ctrlName = prefix + "pHCIPTemp";
                textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    textCtrl.Text = form1.m_UpdatePrinter.ipHCIPTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;

                ctrlName = prefix + "pHSIPMax";
                textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    textCtrl.Text = form1.m_UpdatePrinter.ipHSIPMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;

                ctrlName = prefix + "pHSIPTemp";
                textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    textCtrl.Text = form1.m_UpdatePrinter.ipHSIPTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;

                ctrlName = prefix + "pHClaveMax";
                textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    textCtrl.Text = form1.m_UpdatePrinter.ipHAutoClaveMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;

                ctrlName = prefix + "pHTTMInitial";
                TextBox txtTTMInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                // The field of a channel the model lacks is disabled like the others; on channels
                // 1 and 2 it follows the sensor type as their sensor handlers set it.
                txtTTMInitial.Enabled = Enabled && (i > 1 || m_form_channelsetup.bChSensorType[i] != 0);
                // When this evaluates to false, the field keeps its previous text rather than
                // being cleared. For channels 3 and 4 only the flag counts, since i > 1
                // short-circuits before bChSensorType is read. On channel 1 with bChSensorType[0]
                // equal to 0, the field stays disabled even when the flag is set.
                if (txtTTMInitial.Enabled)
                {
                    txtTTMInitial.Text = form1.m_UpdatePrinter.fpHTTMInitialValue[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }

                ctrlName = prefix + "pHACTInitial";
                TextBox txtACTInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    txtACTInitial.Text = form1.m_UpdatePrinter.fpHACTInitialValue[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    txtACTInitial.Enabled = true;
                }
                else
                    txtACTInitial.Enabled = false;

                ctrlName = prefix + "pHDLI";
                ComboBox cmbtextCtrl = (ComboBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    // SelectedIndex takes the stored stress code as an item position. A code
                    // outside the combo's range makes WinForms throw ArgumentOutOfRangeException,
                    // which this method lets reach the caller. A change of index raises
                    // SelectedIndexChanged.
                    cmbtextCtrl.SelectedIndex = (int)form1.m_UpdatePrinter.bpHDLIStress[(int)form1.OneChannelMeterActiveSensorType];
                    cmbtextCtrl.Enabled = true;
                }
                else
                    cmbtextCtrl.Enabled = false;

                ctrlName = prefix + "pHCIPDurationTime";
                textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    // Both duration fields are written from ipHCIPDurationTime and
                    // ipHSIPDurationTime as stored, with no unit conversion.
                    textCtrl.Text = form1.m_UpdatePrinter.ipHCIPDurationTime[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;

                ctrlName = prefix + "pHSIPDurationTime";
                textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                if (Enabled)
                {
                    textCtrl.Text = form1.m_UpdatePrinter.ipHSIPDurationTime[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    textCtrl.Enabled = true;
                }
                else
                    textCtrl.Enabled = false;
            }
        }

        /// <summary>
        /// Refreshes two groups in turn. The O2 fields are enabled by base.EnableISMChannel and the
        /// OptO2 fields by base.EnableISMChannel_OptO2, so the two loops can cover different
        /// channel counts. Nothing here catches exceptions, so a failed lookup or cast stops the
        /// method and reaches the caller.
        /// </summary>
        public override void UpdateDOISMParametersUI()
        {
            bool[] IsEnabled = base.EnableISMChannel;
            for (int i = 0; i < base.EnableISMChannel.Length; i++)
            {
                string prefix = string.Format("ch{0}", i + 1);
                string ctrlName = prefix + "O2CIPMax";
                TextBox txtDOCIPMax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                txtDOCIPMax.Enabled = IsEnabled[i];
                if (txtDOCIPMax.Enabled)
                {
                    // Integer arrays such as iDOCipMax print without a fractional part. Float
                    // arrays such as fDOCipTemp print with ToString's default format in the
                    // current culture.
                    txtDOCIPMax.Text = form1.m_UpdatePrinter.iDOCipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDOCIPMax);

                string ctrlName2 = prefix + "O2CIPTemp";
                TextBox txtDocipTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName2);
                txtDocipTemp.Enabled = IsEnabled[i];
                if (txtDocipTemp.Enabled)
                {
                    txtDocipTemp.Text = form1.m_UpdatePrinter.fDOCipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDocipTemp);

                string ctrlName3 = prefix + "O2SIPMax";
                TextBox txtDOSIPMax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName3);
                txtDOSIPMax.Enabled = IsEnabled[i];
                if (txtDOSIPMax.Enabled)
                {
                    txtDOSIPMax.Text = form1.m_UpdatePrinter.iDOSipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDOSIPMax);

                string ctrlName4 = prefix + "O2SIPTemp";
                TextBox txtDosipTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName4);
                txtDosipTemp.Enabled = IsEnabled[i];
                if (txtDosipTemp.Enabled)
                {
                    txtDosipTemp.Text = form1.m_UpdatePrinter.fDOSipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDosipTemp);

                string ctrlName5 = prefix + "O2ClaveMax";
                TextBox txtDOAutoClaveTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName5);
                txtDOAutoClaveTemp.Enabled = IsEnabled[i];
                if (txtDOAutoClaveTemp.Enabled)
                {
                    txtDOAutoClaveTemp.Text = form1.m_UpdatePrinter.iDOAutoClave[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDOAutoClaveTemp);

                string ctrlName6 = prefix + "O2TTMInitial";
                TextBox txtO2_TTMInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName6);
                txtO2_TTMInitial.Enabled = IsEnabled[i];
                if (txtO2_TTMInitial.Enabled)
                {
                    txtO2_TTMInitial.Text = form1.m_UpdatePrinter.fDOTTM[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtO2_TTMInitial);

                string ctrlName7 = prefix + "O2ACTInitial";
                TextBox txtO2_ACTInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName7);
                txtO2_ACTInitial.Enabled = IsEnabled[i];
                if (txtO2_ACTInitial.Enabled)
                {
                    txtO2_ACTInitial.Text = form1.m_UpdatePrinter.fDOACT[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtO2_ACTInitial);
            }

            // The OptO2 group has no TTM field. It reads its ACT value from the integer array
            // iOptDOACT, while the first group reads the float array fDOACT.
            bool[] IsEnabled2 = base.EnableISMChannel_OptO2;
            for (int i = 0; i < IsEnabled2.Length; i++)
            {
                string prefix = string.Format("ch{0}", i + 1);
                string ctrlName = prefix + "OptO2CIPMax";
                TextBox txtDOCIPMax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                txtDOCIPMax.Enabled = IsEnabled2[i];
                if (txtDOCIPMax.Enabled)
                {
                    txtDOCIPMax.Text = form1.m_UpdatePrinter.iOptDOCipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDOCIPMax);

                string ctrlName2 = prefix + "OptO2CIPTemp";
                TextBox txtDocipTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName2);
                txtDocipTemp.Enabled = IsEnabled2[i];
                if (txtDocipTemp.Enabled)
                {
                    txtDocipTemp.Text = form1.m_UpdatePrinter.fOptDOCipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDocipTemp);

                string ctrlName3 = prefix + "OptO2SIPMax";
                TextBox txtDOSIPMax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName3);
                txtDOSIPMax.Enabled = IsEnabled2[i];
                if (txtDOSIPMax.Enabled)
                {
                    txtDOSIPMax.Text = form1.m_UpdatePrinter.iOptDOSipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDOSIPMax);

                string ctrlName4 = prefix + "OptO2SIPTemp";
                TextBox txtDosipTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName4);
                txtDosipTemp.Enabled = IsEnabled2[i];
                if (txtDosipTemp.Enabled)
                {
                    txtDosipTemp.Text = form1.m_UpdatePrinter.fOptDOSipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDosipTemp);

                string ctrlName5 = prefix + "OptO2ClaveMax";
                TextBox txtDOAutoClaveTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName5);
                txtDOAutoClaveTemp.Enabled = IsEnabled2[i];
                if (txtDOAutoClaveTemp.Enabled)
                {
                    txtDOAutoClaveTemp.Text = form1.m_UpdatePrinter.iOptDOAutoClave[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtDOAutoClaveTemp);

                string ctrlName6 = prefix + "OptO2ACTInitial";
                TextBox txtO2_ACTInitial = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName6);
                txtO2_ACTInitial.Enabled = IsEnabled2[i];
                if (txtO2_ACTInitial.Enabled)
                {
                    txtO2_ACTInitial.Text = form1.m_UpdatePrinter.iOptDOACT[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtO2_ACTInitial);
            }
        }
        /// <summary>
        /// The CO2 fields share base.EnableISMChannel_OptO2 with the OptO2 group above, so a
        /// channel enabled there is enabled here too. As in the DO method, exceptions are not
        /// caught.
        /// </summary>
        public override void UpdateCO2ISMParameterUI()
        {
            bool[] IsEnabled2 = base.EnableISMChannel_OptO2;
            for (int i = 0; i < IsEnabled2.Length; i++)
            {
                string prefix = string.Format("ch{0}", i + 1);
                string ctrlName = prefix + "CO2HCIP";
                TextBox txtCO2HCIP = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                txtCO2HCIP.Enabled = IsEnabled2[i];
                if (txtCO2HCIP.Enabled)
                {
                    txtCO2HCIP.Text = form1.m_UpdatePrinter.iCO2HCipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtCO2HCIP);

                string ctrlName2 = prefix + "CO2HCIPTemp";
                TextBox txtCO2HCIPTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName2);
                txtCO2HCIPTemp.Enabled = IsEnabled2[i];
                if (txtCO2HCIPTemp.Enabled)
                {
                    txtCO2HCIPTemp.Text = form1.m_UpdatePrinter.fCO2HCipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtCO2HCIPTemp);

                string ctrlName3 = prefix + "CO2HSIP";
                TextBox txtCO2HSIP = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName3);
                txtCO2HSIP.Enabled = IsEnabled2[i];
                if (txtCO2HSIP.Enabled)
                {
                    txtCO2HSIP.Text = form1.m_UpdatePrinter.iCO2HSipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtCO2HSIP);

                string ctrlName4 = prefix + "CO2HSIPTemp";
                TextBox txtCO2HSIPTemp = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName4);
                txtCO2HSIPTemp.Enabled = IsEnabled2[i];
                if (txtCO2HSIPTemp.Enabled)
                {
                    txtCO2HSIPTemp.Text = form1.m_UpdatePrinter.fCO2HSipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtCO2HSIPTemp);

                string ctrlName5 = prefix + "CO2HACT";
                TextBox txtCO2HACT = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName5);
                txtCO2HACT.Enabled = IsEnabled2[i];
                if (txtCO2HACT.Enabled)
                {
                    txtCO2HACT.Text = form1.m_UpdatePrinter.iCO2HACT[(int)form1.OneChannelMeterActiveSensorType].ToString();
                }
                else
                    Helper.QuietClearControl(txtCO2HACT);
            }
        }


        /// <summary>
        /// Walks one-based channel numbers 1 to 4 and indexes the flag array with i - 1, so it
        /// expects at least four flags. With fewer, the IndexOutOfRangeException is swallowed by
        /// the catch at the end, and the remaining channels are left as they were.
        /// </summary>
        public override void UpdateCondISMSetupUI()
        {
            try
            {
                bool[] IsEnabled = base.EnableISMChannel;

                for (int i = 1; i < 5; i++)
                {
                    string prefix = "ch" + i.ToString();
                    // The Cond1W fields and the Cond fields read separate stored arrays,
                    // iCond1W... and iCond..., so both sets are filled on every enabled channel.
                    string ctrlName = prefix + "Cond1WCIPMax";
                    TextBox textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.iCond1WCipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "Cond1WCIPTemp";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.fCond1WCipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "Cond1WSIPMax";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.iCond1WSipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "Cond1WSIPTemp";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.fCond1WSipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "CondCIPMax";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.iCondCipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "CondCIPTemp";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.fCondCipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "CondSIPMax";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.iCondSipMax[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "CondSIPTemp";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = IsEnabled[i - 1];
                    if (textCtrl.Enabled)
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.fCondSipTemp[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);

                    ctrlName = prefix + "CondCalInterval";
                    textCtrl = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, ctrlName);
                    textCtrl.Enabled = false;//为了防止UI改变了值导致无法更新MCU的值
                    // The interval box stays disabled on every channel, yet it is filled when the
                    // channel flag is set. The stored value is shown but cannot be edited, and
                    // with the flag clear the box is emptied.
                    if (IsEnabled[i - 1])
                    {
                        textCtrl.Text = form1.m_UpdatePrinter.iCondCalInterval[(int)form1.OneChannelMeterActiveSensorType].ToString();
                    }
                    else
                        Helper.QuietClearControl(textCtrl);
                }
            }
            catch (Exception) { }
        }


    }

}
