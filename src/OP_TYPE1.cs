/*
 * Sets up the model-dependent parts of the configuration UI and reports them as HTML. The
 * conductivity compensation boxes get a fixed list, and each sensor type is mapped to the unit
 * lists for channel 1 and channel 2. UpdateTOCUI copies the TOC settings held in
 * form1.m_UpdatePrinter into controls on the parameter and TOC output pages, enabling them only
 * for channels flagged in EnableISMChannel. The three Html methods read those same controls back
 * by name and lay them out as tables. The reports therefore show whatever the controls held after
 * the last UpdateTOCUI run.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Abstract layer over IModelOP. It adds no fields of its own and works through members it
    /// inherits, such as the forms m_form_parameter, m_form_channelsetup and m_form_TOCoutput,
    /// form1, EnableISMChannel and MAX_ISM_CHANNELNUM.
    /// </summary>
    public abstract class OP_TYPE1 : IModelOP
    {
        /// <summary>
        /// Hands the main form and the model type straight to the base constructor. No further
        /// setup happens here.
        /// </summary>
        public OP_TYPE1(Form1 fm, E_MODELTYPE model)
            : base(fm, model)
        { }

        /// <summary>
        /// Fills the 24 per-measurement compensation combo boxes on the parameter form with the
        /// conductivity compensation choices.
        /// </summary>
        public override void InitConductivityCompensention()
        {
            // Index i runs from 0 to 23 and builds the names m1Comp through m24Comp. For example,
            // i = 0 gives "m1Comp" and i = 23 gives "m24Comp".
            for (Int32 i = 0; i < 24; i++)
            {
                String name = "m" + ((i + 1).ToString()) + "Comp";
                // The control is found by name and cast directly, so a control with that name that
                // is not a ComboBox throws InvalidCastException here.
                ComboBox comboBox = (ComboBox)Helper.GetControl(m_form_parameter, name);
				// Clearing first means a repeated call replaces the list instead of appending a
				// second copy of every entry.
				comboBox.Items.Clear();
                // Each box gets the same entries: the array stored under CONDUCTIVITY_TBL in
                // Compensations.Map_Index_Compensation. The enum value is cast to Int32 to serve
                // as that index.
                comboBox.Items.AddRange(Compensations.Map_Index_Compensation[(Int32)E_COMPENSATIONTYPE.CONDUCTIVITY_TBL]);
            }
        }

        /// <summary>
        /// Resets access check boxes through the base class, then disables the boxes for each
        /// access mark named in li_mark.
        /// </summary>
        public override void ResetAllAccess()
        {
            // The base reset runs first, so the disabling below is applied on top of whatever
            // state the base leaves.
            base.ResetAllAccess();
            // The list starts empty. Any mark added to it has every check box in its
            // AccessCtrlList entry set to disabled.
            List<E_ACCESSMARK> li_mark = new List<E_ACCESSMARK>();
            foreach (E_ACCESSMARK mark in li_mark)
            {
                // Looks up the check boxes registered for this mark in the user management form's
                // AccessCtrlList.
                foreach (CheckBox chk in form1.m_form_usermanagement.AccessCtrlList[mark])
                {
                    chk.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as ResetAllAccess, applied to the favourite check boxes in FavsCtrlList.
        /// </summary>
        public override void ResetAllFav()
        {
            // The base reset runs before the per-item disabling, so the disabling is not
            // overwritten by it within this call.
            base.ResetAllFav();
            // Starts empty. Each menu item ID placed in it has all of its favourite check boxes
            // disabled.
            List<E_MENUITEM_ID> li_ID = new List<E_MENUITEM_ID>();
            foreach (E_MENUITEM_ID id in li_ID)
            {
                foreach (CheckBox chk in form1.m_form_usermanagement.FavsCtrlList[id])
                {
                    chk.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Picks the unit list for channel 1 from the sensor type and passes it to the channel
        /// setup form as the channel's default units.
        /// </summary>
        public override void LoadChannel_1_Modes(E_SENSOR_TYPE sensorType)
        {
            // Stays null for sensor types that no case assigns, including both turbidity cases
            // below. That null is passed on unchanged.
            object[] arrayData = null;
            switch (sensorType)
            {
                case E_SENSOR_TYPE.SENSOR_TYPE_PH:
                    arrayData = Units.pHSensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2HI:
                    arrayData = Units.O2hiSensorUnits;
                    break;
                // The low and trace oxygen sensors share one unit list.
                case E_SENSOR_TYPE.SENSOR_TYPE_O2LOW:
                case E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE:
                    arrayData = Units.O2lowSensorUnits;
                    break;
                // TOC sensors use the TOCSensorUnits_T1 list, the same one LoadChannel_2_Modes
                // uses for ISM TOC.
                case E_SENSOR_TYPE.SENSOR_TYPE_TOC:
                    arrayData = Units.TOCSensorUnits_T1;
                    break;
                // All four conductivity variants map to the same unit list.
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W:
                    arrayData = Units.CondSensorUnits;
                    break;
                // The three flow sensor types share FlowSensorUnits.
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI:
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW:
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2:
                    arrayData = Units.FlowSensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2OPT:
                    arrayData = Units.O2opticalSensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_O3:
                    arrayData = Units.O3SensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_PHPNA:
                    arrayData = Units.pHpNaSensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS:
                    arrayData = Units.ppmO2GSensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2:
                    arrayData = Units.CO2SensorUnits;
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2HI:
                    arrayData = Units.CO2hiSensorUnits;
                    break;
                // Both turbidity cases only break, so arrayData is still null when it reaches
                // SetChannelDefaultUnits.
                case E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY:
                    break;
                case E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM:
                    break;
            }
            // A single call for channel 1, made for every sensor type, whether or not a case
            // matched.
            m_form_channelsetup.SetChannelDefaultUnits(E_CHANNELID.CHANNEL_1, arrayData);
        }

        /// <summary>
        /// For a channel 2 sensor type given as a raw byte, fills the six mode boxes ch2m1Mode
        /// through ch2m6Mode with one unit list and selects a default entry in each. A byte that
        /// matches no case leaves all six boxes untouched.
        /// </summary>
        public override void LoadChannel_2_Modes(Byte sensorType)
        {
            switch (sensorType)
            {
                #region SENSOR_TYPE_ISM_PH
                // Each enum constant is cast to Byte so it can be compared with the byte
                // parameter.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_PH:
                    // All six measurement boxes receive the same list, so each can be set to any
                    // unit of the sensor.
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.pHSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.pHSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.pHSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.pHSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.pHSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.pHSensorUnits);

                    // Each SelectedIndex is a position in the list just added. WinForms throws
                    // ArgumentOutOfRangeException if the position is not below the box's item
                    // count, and setting it raises SelectedIndexChanged.
                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_pH_Item.ISM_PH_PH;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_pH_Item.ISM_PH_ORP;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_pH_Item.ISM_PH_T;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_pH_Item.ISM_PH_EMF;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = (Int32)E_pH_Item.ISM_PH_TIMER;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = (Int32)E_pH_Item.ISM_PH_RH;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_OH2
                // The ISM high-oxygen sensor uses the same unit list as the channel 1 O2HI sensor,
                // with defaults taken from E_O2hi_Item.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_O2HI:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.O2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.O2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.O2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.O2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.O2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.O2hiSensorUnits);

                    // Default order for this sensor: DO, EMF, timer, RH, slope and temperature,
                    // for measurements 1 to 6.
                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_O2hi_Item.ISM_O2HI_DO;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_O2hi_Item.ISM_O2HI_EMF;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_O2hi_Item.ISM_O2HI_TIMER;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_O2hi_Item.ISM_O2HI_RH;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = (Int32)E_O2hi_Item.ISM_O2HI_SLOPE;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = (Int32)E_O2hi_Item.ISM_O2HI_T;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_OH2LOW
                // Low and trace ISM oxygen sensors share one list and one set of defaults.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_O2LOW:
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_O2TRACE:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.O2lowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.O2lowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.O2lowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.O2lowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.O2lowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.O2lowSensorUnits);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_O2low_Item.ISM_O2LOW_O2;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_O2low_Item.ISM_O2LOW_EMF;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_O2low_Item.ISM_O2LOW_TIMER;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_O2low_Item.ISM_O2LOW_RH;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = (Int32)E_O2low_Item.ISM_O2LOW_SLOPE;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = (Int32)E_O2low_Item.ISM_O2LOW_T;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_TOC
                // ISM TOC defaults its first four measurements from E_TOCsensor_ListItem.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_TOC:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.TOCSensorUnits_T1);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.TOCSensorUnits_T1);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.TOCSensorUnits_T1);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.TOCSensorUnits_T1);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.TOCSensorUnits_T1);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.TOCSensorUnits_T1);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_TOCsensor_ListItem.TOCsensor_Item_TOC;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_TOCsensor_ListItem.TOCsensor_Item_RH;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_TOCsensor_ListItem.TOCsensor_Item_EMF;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_TOCsensor_ListItem.TOCsensor_Item_TIMER;
                    // Measurements 5 and 6 are set to the first entry of the list (index 0).
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 0;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_COND
                // The four ISM conductivity variants share the conductivity list and defaults.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_COND2_1W:
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_COND4_1W:
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_COND4_RS:
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_COND2_RS:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.CondSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.CondSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.CondSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.CondSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.CondSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.CondSensorUnits);

                    // The first four boxes get the E_Cond_ListItem positions for rho, timer,
                    // temperature and conductivity, in that order.
                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_Cond_ListItem.COND_ITEM_RHO;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_Cond_ListItem.COND_ITEM_TIMER;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_Cond_ListItem.COND_ITEM_TEMPERATURE;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_Cond_ListItem.COND_ITEM_CONDUCTIVITY;
                    // The last two measurements fall back to index 0.
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 0;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_FLOW
                // Low, high and type-2 ISM flow sensors share the flow list and defaults.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_FLOWLOW:
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_FLOWHI:
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_FLOWTYPE2:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.FlowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.FlowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.FlowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.FlowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.FlowSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.FlowSensorUnits);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_Flow_ListItem.FLOW_ITEM_FLOW;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_Flow_ListItem.FLOW_ITEM_TEMP;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_Flow_ListItem.FLOW_ITEM_RHO;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_Flow_ListItem.FLOW_ITEM_OFFSET;
                    // Index 0 for the two measurements without a specific default.
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 0;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_OXYGEN_OPTICAL
                // The optical oxygen sensor takes its first four defaults from
                // E_OpticalO2_ListItem and uses index 0 for the rest.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_OXYGEN_OPTICAL:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.O2opticalSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.O2opticalSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.O2opticalSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.O2opticalSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.O2opticalSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.O2opticalSensorUnits);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_OpticalO2_ListItem.OpticalO2_Item_O2;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_OpticalO2_ListItem.OpticalO2_Item_CAL_TIME;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_OpticalO2_ListItem.OpticalO2_Item_T;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_OpticalO2_ListItem.OpticalO2_Item_RH;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 0;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_O3
                // The ozone sensor fills the six boxes from O3SensorUnits.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_O3:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.O3SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.O3SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.O3SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.O3SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.O3SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.O3SensorUnits);

                    // The defaults here are literal positions in O3SensorUnits, so they must stay
                    // below that list's length.
                    m_form_channelsetup.ch2m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = 4;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = 6;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = 7;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 3;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_PHpNa
                // The pH/pNa sensor gives all six measurements a named default from
                // E_pHpNa_ListItem.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_PHpNa:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.pHpNaSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.pHpNaSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.pHpNaSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.pHpNaSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.pHpNaSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.pHpNaSensorUnits);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_pHpNa_ListItem.pHpNaSensor_Item_PH;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_pHpNa_ListItem.pHpNaSensor_Item_NA;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_pHpNa_ListItem.pHpNaSensor_Item_EMF;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_pHpNa_ListItem.pHpNaSensor_Item_TIMER;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = (Int32)E_pHpNa_ListItem.pHpNaSensor_Item_T;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = (Int32)E_pHpNa_ListItem.pHpNaSensor_Item_RH;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_O2MECSENS
                // The O2MECSENS sensor uses the ppmO2G list. Its six defaults come from
                // E_O2ppbSensor_ListItem and run from O2 through raw current.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_O2MECSENS:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.ppmO2GSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.ppmO2GSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.ppmO2GSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.ppmO2GSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.ppmO2GSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.ppmO2GSensorUnits);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_O2ppbSensor_ListItem.ppmO2Sensor_Item_O2;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_O2ppbSensor_ListItem.ppmO2Sensor_Item_RH;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_O2ppbSensor_ListItem.ppmO2Sensor_Item_T;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_O2ppbSensor_ListItem.ppmO2Sensor_Item_SGA;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = (Int32)E_O2ppbSensor_ListItem.ppmO2Sensor_Item_SGT;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = (Int32)E_O2ppbSensor_ListItem.ppmO2Sensor_Item_RawCurrent;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_CO2
                // The CO2 sensor fills all six boxes from CO2SensorUnits.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_CO2:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.CO2SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.CO2SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.CO2SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.CO2SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.CO2SensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.CO2SensorUnits);

                    // As with ozone, these are literal positions. The largest, 11, needs
                    // CO2SensorUnits to hold at least 12 entries.
                    m_form_channelsetup.ch2m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = 7;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = 6;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = 9;
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 10;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 11;
                    break;
                #endregion

                #region SENSOR_TYPE_ISM_CO2HI
                // The high-range CO2 sensor sets four named defaults from E_HiCO2_ListItem.
                case (Byte)E_SENSOR_TYPE.SENSOR_TYPE_ISM_CO2HI:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m1Mode, Units.CO2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m2Mode, Units.CO2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m3Mode, Units.CO2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m4Mode, Units.CO2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m5Mode, Units.CO2hiSensorUnits);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch2m6Mode, Units.CO2hiSensorUnits);

                    m_form_channelsetup.ch2m1Mode.SelectedIndex = (Int32)E_HiCO2_ListItem.HiCO2_Item_CO2;
                    m_form_channelsetup.ch2m2Mode.SelectedIndex = (Int32)E_HiCO2_ListItem.HiCO2_Item_RH;
                    m_form_channelsetup.ch2m3Mode.SelectedIndex = (Int32)E_HiCO2_ListItem.HiCO2_Item_T;
                    m_form_channelsetup.ch2m4Mode.SelectedIndex = (Int32)E_HiCO2_ListItem.HiCO2_Item_CO2_SIGNAL;
                    // The two remaining measurements use index 0.
                    m_form_channelsetup.ch2m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch2m6Mode.SelectedIndex = 0;
                    break;
                    #endregion
            }
        }

        /// <summary>
        /// The parameter page of a water model also shows its TOC settings, and with them the TOC
        /// printer and datalog outputs.
        /// </summary>
        public override void UpdateParameterSetupUI()
        {
            // The base update runs first, then the TOC controls are filled on top of it.
            base.UpdateParameterSetupUI();
            UpdateTOCUI();
        }

        /// <summary>
        /// Copies the stored TOC settings into the controls for each channel. Controls of channels
        /// whose EnableISMChannel flag is false are disabled; their text boxes are blanked, while
        /// their combo boxes keep their current selection.
        /// </summary>
        protected void UpdateTOCUI()
        {
            // Any exception inside is caught and discarded. The update then stops at the failing
            // control, and later controls keep their previous state.
            try
            {
                // The length of this flag array sets how many channels are processed in every loop
                // below. Index i is channel i+1.
                bool[] isTOCIsm = EnableISMChannel;
                for (Int32 i = 0; i < isTOCIsm.Length; i++)
                {
                    // Prefix "ch1", "ch2" and so on. The suffixes below complete the control names
                    // that the HTML report methods read back.
                    String ch = "ch" + (i + 1).ToString();

                    String nameTocAverageSuspend = ch + "TocAverageSuspend";
                    ComboBox comboBoxTocAverageSuspend = (ComboBox)Helper.GetControl(m_form_parameter, nameTocAverageSuspend);
                    // Enabled exactly when the channel's flag is true.
                    comboBoxTocAverageSuspend.Enabled = isTOCIsm[i];
                    // A value is written only for enabled channels. The stored byte is used
                    // directly as the combo index.
                    if (isTOCIsm[i]) comboBoxTocAverageSuspend.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocAverageSuspend[i];

                    String nameTocPeakSuspend = ch + "TocPeakSuspend";
                    ComboBox comboBoxTocPeakSuspend = (ComboBox)Helper.GetControl(m_form_parameter, nameTocPeakSuspend);
                    comboBoxTocPeakSuspend.Enabled = isTOCIsm[i];
                    // Peak suspend follows the same enable-then-select rule, reading
                    // bTocPeakSuspend.
                    if (isTOCIsm[i]) comboBoxTocPeakSuspend.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPeakSuspend[i];

                    String nameTocAverageSuspendCond = ch + "TocAverageSuspendCond";
                    ComboBox comboBoxTocAverageSuspendCond = (ComboBox)Helper.GetControl(m_form_parameter, nameTocAverageSuspendCond);
                    comboBoxTocAverageSuspendCond.Enabled = isTOCIsm[i];
                    // The conductivity average and peak suspend values come from
                    // bTocCondSuspendAve and bTocCondSuspendPeak.
                    if (isTOCIsm[i]) comboBoxTocAverageSuspendCond.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocCondSuspendAve[i];

                    String nameTocPeakSuspendCond = ch + "TocPeakSuspendCond";
                    ComboBox comboBoxTocPeakSuspendCond = (ComboBox)Helper.GetControl(m_form_parameter, nameTocPeakSuspendCond);
                    comboBoxTocPeakSuspendCond.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTocPeakSuspendCond.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocCondSuspendPeak[i];

                    String nameTocAverageSuspendTemp = ch + "TocAverageSuspendTemp";
                    ComboBox comboBoxTocAverageSuspendTemp = (ComboBox)Helper.GetControl(m_form_parameter, nameTocAverageSuspendTemp);
                    comboBoxTocAverageSuspendTemp.Enabled = isTOCIsm[i];
                    // The temperature suspend pair reads bTocTempSuspendAve and
                    // bTocTempSuspendPeak.
                    if (isTOCIsm[i]) comboBoxTocAverageSuspendTemp.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocTempSuspendAve[i];

                    String nameTocPeakSuspendTemp = ch + "TocPeakSuspendTemp";
                    ComboBox comboBoxTocPeakSuspendTemp = (ComboBox)Helper.GetControl(m_form_parameter, nameTocPeakSuspendTemp);
                    comboBoxTocPeakSuspendTemp.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTocPeakSuspendTemp.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocTempSuspendPeak[i];

                    String nameTocDeltaSuspend = ch + "TocDeltaSuspend";
                    ComboBox comboBoxTocDeltaSuspend = (ComboBox)Helper.GetControl(m_form_parameter, nameTocDeltaSuspend);
                    comboBoxTocDeltaSuspend.Enabled = isTOCIsm[i];
                    // Delta and minimum suspend read bTocSuspendDelta and bTocSuspendMin.
                    if (isTOCIsm[i]) comboBoxTocDeltaSuspend.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocSuspendDelta[i];

                    String nameTocMinimumSuspend = ch + "TocMinimumSuspend";
                    ComboBox comboBoxTocMinimumSuspend = (ComboBox)Helper.GetControl(m_form_parameter, nameTocMinimumSuspend);
                    comboBoxTocMinimumSuspend.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTocMinimumSuspend.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocSuspendMin[i];

                    String nameTocABHold = ch + "TocABHold";
                    ComboBox comboBoxTocABHold = (ComboBox)Helper.GetControl(m_form_parameter, nameTocABHold);
                    comboBoxTocABHold.Enabled = isTOCIsm[i];
                    // Auto-balance hold is the last per-channel setting. It reads
                    // bTocAutoBalanceHold.
                    if (isTOCIsm[i]) comboBoxTocABHold.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocAutoBalanceHold[i];
                }
                // A second pass over the channels handles the six measurements of each channel.
                for (Int32 i = 0; i < isTOCIsm.Length; i++)
                {
                    // j is the measurement index 0 to 5. The names become e.g. "ch2m3TocCompMode"
                    // for i = 1, j = 2.
                    for (Int32 j = 0; j < 6; j++)
                    {
                        String nameTocCompMode = "ch" + (i + 1).ToString()
                                    + "m" + (j + 1).ToString() + "TocCompMode";
                        var ptc_TocCompMode = (ComboBox)Helper.GetControl(m_form_parameter, nameTocCompMode);
                        // The compensation mode box is enabled by the channel flag, not by the
                        // individual measurement.
                        ptc_TocCompMode.Enabled = isTOCIsm[i];
                        if (isTOCIsm[i])
                        {
                            // The stored arrays are flat with six slots per channel. Channel 2,
                            // measurement 3 gives i = 1, j = 2, so slot 1*6+2 = 8.
                            Compensations.SetSelectedCompensation(ptc_TocCompMode, form1.m_UpdatePrinter.bTocTempCompMode[i * 6 + j]);
                        }

                        String nameTocCompLinear = "ch" + (i + 1).ToString()
                                    + "m" + (j + 1).ToString() + "TocCompLinear";
                        var tb_TocCompLinear = (TextBox)Helper.GetControl(m_form_parameter, nameTocCompLinear);
                        tb_TocCompLinear.Enabled = isTOCIsm[i];
                        // The linear coefficient at 20 is shown as text. A disabled channel gets
                        // an empty box.
                        if (isTOCIsm[i])
                            tb_TocCompLinear.Text = form1.m_UpdatePrinter.bTocTempCompLinear20[i * 6 + j].ToString();
                        else
                            tb_TocCompLinear.Text = "";

                        // The variables are reused for the matching "TocCompLinear25" text box,
                        // which reads bTocTempCompLinear25 at the same flat slot.
                        nameTocCompLinear = "ch" + (i + 1).ToString()
                                    + "m" + (j + 1).ToString() + "TocCompLinear25";
                        tb_TocCompLinear = (TextBox)Helper.GetControl(m_form_parameter, nameTocCompLinear);
                        tb_TocCompLinear.Enabled = isTOCIsm[i];
                        if (isTOCIsm[i])
                            tb_TocCompLinear.Text = form1.m_UpdatePrinter.bTocTempCompLinear25[i * 6 + j].ToString();
                        else
                            tb_TocCompLinear.Text = "";
                    }
                }
                // Third pass: printer output settings on the TOC output form, not the parameter
                // form.
                for (Int32 i = 0; i < isTOCIsm.Length; i++)
                {
                    String nameTOCPrinterLines = "ch" + (i + 1).ToString() + "TOCPrinterLines";
                    ComboBox comboBoxTOCPrinterLines = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLines);
                    comboBoxTOCPrinterLines.Enabled = isTOCIsm[i];
                    // The stored line count is one-based, so 1 selects index 0 and 6 selects index
                    // 5. A stored 0 gives -1.
                    if (isTOCIsm[i]) comboBoxTOCPrinterLines.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterLines[i] - 1;

                    String nameTOCPrinterLn1 = "ch" + (i + 1).ToString() + "TOCPrinterLn1";
                    ComboBox comboBoxTOCPrinterLn1 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLn1);
                    comboBoxTOCPrinterLn1.Enabled = isTOCIsm[i];
                    // Each printer line choice is stored per channel in the flat 6-slot layout.
                    // The value is taken modulo 6, so a stored 7 selects index 1 and 6 selects
                    // index 0.
                    if (isTOCIsm[i]) comboBoxTOCPrinterLn1.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterChM[i * 6 + 0] % 6;

                    String nameTOCPrinterLn2 = "ch" + (i + 1).ToString() + "TOCPrinterLn2";
                    ComboBox comboBoxTOCPrinterLn2 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLn2);
                    comboBoxTOCPrinterLn2.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCPrinterLn2.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterChM[i * 6 + 1] % 6;

                    String nameTOCPrinterLn3 = "ch" + (i + 1).ToString() + "TOCPrinterLn3";
                    ComboBox comboBoxTOCPrinterLn3 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLn3);
                    comboBoxTOCPrinterLn3.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCPrinterLn3.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterChM[i * 6 + 2] % 6;

                    String nameTOCPrinterLn4 = "ch" + (i + 1).ToString() + "TOCPrinterLn4";
                    ComboBox comboBoxTOCPrinterLn4 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLn4);
                    comboBoxTOCPrinterLn4.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCPrinterLn4.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterChM[i * 6 + 3] % 6;

                    String nameTOCPrinterLn5 = "ch" + (i + 1).ToString() + "TOCPrinterLn5";
                    ComboBox comboBoxTOCPrinterLn5 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLn5);
                    comboBoxTOCPrinterLn5.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCPrinterLn5.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterChM[i * 6 + 4] % 6;

                    String nameTOCPrinterLn6 = "ch" + (i + 1).ToString() + "TOCPrinterLn6";
                    ComboBox comboBoxTOCPrinterLn6 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterLn6);
                    comboBoxTOCPrinterLn6.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCPrinterLn6.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocPrinterChM[i * 6 + 5] % 6;

                    // The name is "TOCPrinterOuputTime" exactly as spelled. HtmlTOCPrintDatalog
                    // looks the box up by the same string, so both must change together.
                    String nameTOCPrinterOutputTime = "ch" + (i + 1).ToString() + "TOCPrinterOuputTime";
                    TextBox textBoxTOCPrinterOutputTime = (TextBox)Helper.GetControl(m_form_TOCoutput, nameTOCPrinterOutputTime);
                    textBoxTOCPrinterOutputTime.Enabled = isTOCIsm[i];
                    // The output time number is shown as text, or blanked for a disabled channel.
                    if (isTOCIsm[i]) textBoxTOCPrinterOutputTime.Text = form1.m_UpdatePrinter.iTocPrinterOutputTime[i].ToString();
                    else textBoxTOCPrinterOutputTime.Text = "";
                }
                // Fourth pass: datalog settings. It mirrors the printer pass and adds the file
                // name and time unit.
                for (Int32 i = 0; i < isTOCIsm.Length; i++)
                {
                    String nameTOCDatalogLines = "ch" + (i + 1).ToString() + "TOCDatalogLines";
                    ComboBox comboBoxTOCDatalogLines = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLines);
                    comboBoxTOCDatalogLines.Enabled = isTOCIsm[i];
                    // Same one-based line count as the printer, shifted down by one for the combo
                    // index.
                    if (isTOCIsm[i]) comboBoxTOCDatalogLines.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogLines[i] - 1;

                    String nameTOCDatalogLn1 = "ch" + (i + 1).ToString() + "TOCDatalogLn1";
                    ComboBox comboBoxTOCDatalogLn1 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLn1);
                    comboBoxTOCDatalogLn1.Enabled = isTOCIsm[i];
                    // Same flat slot and modulo 6 scheme as the printer lines, read from
                    // bTocDatalogChM.
                    if (isTOCIsm[i]) comboBoxTOCDatalogLn1.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogChM[i * 6 + 0] % 6;

                    String nameTOCDatalogLn2 = "ch" + (i + 1).ToString() + "TOCDatalogLn2";
                    ComboBox comboBoxTOCDatalogLn2 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLn2);
                    comboBoxTOCDatalogLn2.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCDatalogLn2.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogChM[i * 6 + 1] % 6;

                    String nameTOCDatalogLn3 = "ch" + (i + 1).ToString() + "TOCDatalogLn3";
                    ComboBox comboBoxTOCDatalogLn3 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLn3);
                    comboBoxTOCDatalogLn3.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCDatalogLn3.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogChM[i * 6 + 2] % 6;

                    String nameTOCDatalogLn4 = "ch" + (i + 1).ToString() + "TOCDatalogLn4";
                    ComboBox comboBoxTOCDatalogLn4 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLn4);
                    comboBoxTOCDatalogLn4.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCDatalogLn4.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogChM[i * 6 + 3] % 6;

                    String nameTOCDatalogLn5 = "ch" + (i + 1).ToString() + "TOCDatalogLn5";
                    ComboBox comboBoxTOCDatalogLn5 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLn5);
                    comboBoxTOCDatalogLn5.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCDatalogLn5.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogChM[i * 6 + 4] % 6;

                    String nameTOCDatalogLn6 = "ch" + (i + 1).ToString() + "TOCDatalogLn6";
                    ComboBox comboBoxTOCDatalogLn6 = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogLn6);
                    comboBoxTOCDatalogLn6.Enabled = isTOCIsm[i];
                    if (isTOCIsm[i]) comboBoxTOCDatalogLn6.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogChM[i * 6 + 5] % 6;

                    String nameTOCDatalogFileName = "ch" + (i + 1).ToString() + "TOCDatalogFileName";
                    TextBox textBoxTOCDatalogFileName = (TextBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogFileName);
                    textBoxTOCDatalogFileName.Enabled = isTOCIsm[i];
                    // The file name entry for the channel, converted with ToString, fills the text
                    // box.
                    if (isTOCIsm[i]) textBoxTOCDatalogFileName.Text = form1.m_UpdatePrinter.s5_TocDatalogFilename[i].ToString();
                    else textBoxTOCDatalogFileName.Text = "";

                    String nameTOCDatalogOutputTime = "ch" + (i + 1).ToString() + "TOCDatalogOutputTime";
                    TextBox textBoxTOCDatalogOutputTime = (TextBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogOutputTime);
                    textBoxTOCDatalogOutputTime.Enabled = isTOCIsm[i];
                    // The output time is a number shown as text. It is blanked when the channel is
                    // disabled.
                    if (isTOCIsm[i]) textBoxTOCDatalogOutputTime.Text = form1.m_UpdatePrinter.iTocDatalogOutputTime[i].ToString();
                    else textBoxTOCDatalogOutputTime.Text = "";

                    String nameTOCDatalogTimeUnit = "ch" + (i + 1).ToString() + "TOCDatalogTimeUnit";
                    ComboBox comboBoxTOCDatalogTimeUnit = (ComboBox)Helper.GetControl(m_form_TOCoutput, nameTOCDatalogTimeUnit);
                    comboBoxTOCDatalogTimeUnit.Enabled = isTOCIsm[i];
                    // The time unit byte is used directly as the combo index, with no offset.
                    if (isTOCIsm[i]) comboBoxTOCDatalogTimeUnit.SelectedIndex = (Int32)form1.m_UpdatePrinter.bTocDatalogTimeUnit[i];
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Writes the TOC suspend settings as a table with one header row and one row per ISM
        /// channel.
        /// </summary>
        protected override void HtmlParameterSetting_TOCsusp(HtmlDocument doc)
        {
            #region IncludeSource
            // Five rows (a header plus up to four channels) by ten columns. A MAX_ISM_CHANNELNUM
            // above 4 would write past the last row.
            String[,] hTextArray = new String[5, 10];
            // The first header cell comes from a label on the display form. The other nine come
            // from parameter form labels.
            hTextArray[0, 0] = m_form_display.label95.Text.ToString();
            //Toc
            hTextArray[0, 1] = m_form_parameter.label334.Text.ToString();
            hTextArray[0, 2] = m_form_parameter.label335.Text.ToString();
            hTextArray[0, 3] = m_form_parameter.label805.Text.ToString();
            hTextArray[0, 4] = m_form_parameter.label806.Text.ToString();
            hTextArray[0, 5] = m_form_parameter.label807.Text.ToString();
            hTextArray[0, 6] = m_form_parameter.label808.Text.ToString();
            hTextArray[0, 7] = m_form_parameter.label809.Text.ToString();
            hTextArray[0, 8] = m_form_parameter.label810.Text.ToString();
            hTextArray[0, 9] = m_form_parameter.label333.Text.ToString();

            // Row i+1 holds channel i+1, so channel 1 lands in row 1 below the header.
            for (Int32 i = 0; i < MAX_ISM_CHANNELNUM; i++)
            {
                // The channel label is built in English here, not taken from a form label.
                hTextArray[i + 1, 0] = string.Format("Channel {0}", (i + 1));
                //Toc
                hTextArray[i + 1, 1] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocAverageSuspend", i + 1));
                hTextArray[i + 1, 2] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocPeakSuspend", i + 1));
                hTextArray[i + 1, 3] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocAverageSuspendCond", i + 1));
                hTextArray[i + 1, 4] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocPeakSuspendCond", i + 1));
                hTextArray[i + 1, 5] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocAverageSuspendTemp", i + 1));
                hTextArray[i + 1, 6] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocPeakSuspendTemp", i + 1));
                hTextArray[i + 1, 7] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocDeltaSuspend", i + 1));
                hTextArray[i + 1, 8] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocMinimumSuspend", i + 1));
                hTextArray[i + 1, 9] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}TocABHold", i + 1));
            }
            // The caption joins the parameter tab, the TOC tab and this sub-tab with " - " between
            // them.
            Html.ComposeTable(doc, hTextArray, string.Format("{0} - {1} - {2}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPageTOC.Text.ToString(), m_form_parameter.tabPage79.Text.ToString()));
            // Two blank lines separate this table from the next one in the document.
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion
        }

        /// <summary>
        /// Lists the six measurement compensation settings of each channel, with two channels side
        /// by side in each row.
        /// </summary>
        protected override void HtmlParameterSetting_TOCcomp(HtmlDocument doc)
        {
            #region IncludeSource
            // 13 rows are one header row plus two blocks of six. Ten columns are two five-column
            // halves, which fits four channels.
            String[,] hTextArray = new String[13, 10];
            // The left and right halves share the same five headers, so they are written twice.
            hTextArray[0, 0] = strChannel;
            hTextArray[0, 1] = strMeasurement;
            hTextArray[0, 2] = m_form_parameter.label380.Text.ToString();
            hTextArray[0, 3] = m_form_parameter.label379.Text.ToString();
            hTextArray[0, 4] = m_form_parameter.label341.Text.ToString();
            hTextArray[0, 5] = strChannel;
            hTextArray[0, 6] = strMeasurement;
            hTextArray[0, 7] = m_form_parameter.label380.Text.ToString();
            hTextArray[0, 8] = m_form_parameter.label379.Text.ToString();
            hTextArray[0, 9] = m_form_parameter.label341.Text.ToString();
            // Loop i walks channel pairs. Integer division means an odd channel count leaves its
            // last channel out.
            for (Int32 i = 0; i < (MAX_ISM_CHANNELNUM / 2); i++)
            {
                for (Int32 j = 0; j < 6; j++)
                {
                    // The left half is channel 2i+1. For i = 1, j = 0 that is row 7, channel 3,
                    // measurement M1.
                    hTextArray[6 * i + j + 1, 0] = string.Format("Channel {0}", ((i * 2) + 1));
                    hTextArray[6 * i + j + 1, 1] = string.Format("{0}{1}", "M", (j + 1));
                    hTextArray[6 * i + j + 1, 2] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}m{1}TocCompMode", ((i * 2) + 1), (j + 1)));
                    hTextArray[6 * i + j + 1, 3] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}m{1}TocCompLinear", ((i * 2) + 1), (j + 1)));
                    hTextArray[6 * i + j + 1, 4] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}m{1}TocCompLinear25", ((i * 2) + 1), (j + 1)));
                }
                // The right half fills the same rows with channel 2i+2. For i = 1 that is channel
                // 4.
                for (Int32 j = 0; j < 6; j++)
                {
                    hTextArray[6 * i + j + 1, 5] = string.Format("Channel {0}", ((i * 2) + 2));
                    hTextArray[6 * i + j + 1, 6] = string.Format("{0}{1}", "M", (j + 1));
                    hTextArray[6 * i + j + 1, 7] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}m{1}TocCompMode", ((i * 2) + 2), (j + 1)));
                    hTextArray[6 * i + j + 1, 8] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}m{1}TocCompLinear", ((i * 2) + 2), (j + 1)));
                    hTextArray[6 * i + j + 1, 9] = Helper.GetEnabledControlText(m_form_parameter, string.Format("ch{0}m{1}TocCompLinear25", ((i * 2) + 2), (j + 1)));
                }
            }
            // The caption ends with this sub-tab's text instead of the suspend sub-tab's.
            Html.ComposeTable(doc, hTextArray, string.Format("{0} - {1} - {2}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPageTOC.Text.ToString(), m_form_parameter.tabPage80.Text.ToString()));
            // Blank lines follow, as after every table here.
            Html.EmptyLine(doc); Html.EmptyLine(doc); 	
            #endregion
        }

        /// <summary>
        /// Emits two tables: the TOC printer settings, then the TOC datalog settings, one row per
        /// channel each.
        /// </summary>
        protected override void HtmlTOCPrintDatalog(HtmlDocument doc)
        {
            #region Print

            #region IncludeSource
            // Five rows (a header plus up to four channels) by nine columns for the printer table.
            String[,] hTextArray = new String[5, 9];
            hTextArray[0, 0] = strChannel;
            // The header labels come from the TOC output form, matching the controls read below.
            hTextArray[0, 1] = m_form_TOCoutput.label783.Text.ToString();
            hTextArray[0, 2] = m_form_TOCoutput.label657.Text.ToString();
            hTextArray[0, 3] = m_form_TOCoutput.label779.Text.ToString();
            hTextArray[0, 4] = m_form_TOCoutput.label777.Text.ToString();
            hTextArray[0, 5] = m_form_TOCoutput.label776.Text.ToString();
            hTextArray[0, 6] = m_form_TOCoutput.label778.Text.ToString();
            hTextArray[0, 7] = m_form_TOCoutput.label781.Text.ToString();
            hTextArray[0, 8] = m_form_TOCoutput.label780.Text.ToString();
            // Here the channel cell is just the number, without the "Channel" prefix used in the
            // parameter tables.
            for (Int32 i = 0; i < MAX_ISM_CHANNELNUM; i++)
            {
                hTextArray[i + 1, 0] = string.Format("{0}", (i + 1));
                hTextArray[i + 1, 1] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLines", (i + 1)));
                // The output time sits in column 2, before the six line choices. That differs from
                // the order in which UpdateTOCUI fills the controls.
                hTextArray[i + 1, 2] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterOuputTime", (i + 1)));
                hTextArray[i + 1, 3] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLn1", (i + 1)));
                hTextArray[i + 1, 4] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLn2", (i + 1)));
                hTextArray[i + 1, 5] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLn3", (i + 1)));
                hTextArray[i + 1, 6] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLn4", (i + 1)));
                hTextArray[i + 1, 7] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLn5", (i + 1)));
                hTextArray[i + 1, 8] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCPrinterLn6", (i + 1)));
            }
            // The caption is only the printer tab's text.
            Html.ComposeTable(doc, hTextArray, m_form_TOCoutput.tabPage76.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc); 
            #endregion

            #endregion

            #region Datalog

            #region IncludeSource
            // Eleven columns for the datalog: line count, six line choices, file name, output time
            // and time unit.
            String[,] hTextArray_ = new String[5, 11];
            hTextArray_[0, 0] = strChannel;
            hTextArray_[0, 1] = m_form_TOCoutput.label741.Text.ToString();
            hTextArray_[0, 2] = m_form_TOCoutput.label704.Text.ToString();
            hTextArray_[0, 3] = m_form_TOCoutput.label692.Text.ToString();
            hTextArray_[0, 4] = m_form_TOCoutput.label691.Text.ToString();
            hTextArray_[0, 5] = m_form_TOCoutput.label703.Text.ToString();
            hTextArray_[0, 6] = m_form_TOCoutput.label727.Text.ToString();
            hTextArray_[0, 7] = m_form_TOCoutput.label714.Text.ToString();
            hTextArray_[0, 8] = m_form_TOCoutput.label742.Text.ToString();
            hTextArray_[0, 9] = m_form_TOCoutput.label740.Text.ToString();
            // The last header is the shared unit string, since this column holds the time unit.
            hTextArray_[0, 10] = strUnit;
            for (Int32 i = 0; i < MAX_ISM_CHANNELNUM; i++)
            {
                hTextArray_[i + 1, 0] = string.Format("{0}", (i + 1));
                hTextArray_[i + 1, 1] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLines", (i + 1)));
                hTextArray_[i + 1, 2] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLn1", (i + 1)));
                hTextArray_[i + 1, 3] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLn2", (i + 1)));
                hTextArray_[i + 1, 4] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLn3", (i + 1)));
                hTextArray_[i + 1, 5] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLn4", (i + 1)));
                hTextArray_[i + 1, 6] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLn5", (i + 1)));
                hTextArray_[i + 1, 7] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogLn6", (i + 1)));
                // The file name, output time and time unit follow the six line choices, in that
                // order.
                hTextArray_[i + 1, 8] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogFileName", (i + 1)));
                hTextArray_[i + 1, 9] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogOutputTime", (i + 1)));
                hTextArray_[i + 1, 10] = Helper.GetEnabledControlText(m_form_TOCoutput, string.Format("ch{0}TOCDatalogTimeUnit", (i + 1)));
            }
            // The caption is the datalog tab's text. Two blank lines follow it.
            Html.ComposeTable(doc, hTextArray_, m_form_TOCoutput.tabPage77.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc); 	
            #endregion

            #endregion
        }
    }
}
