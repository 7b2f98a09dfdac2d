using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        #region model data

        public E_MODELTYPE ModelType { get; private set; }
        /// <summary>
        /// The ModelBase.cs entry of the model: name, part number, boards and feature flags.
        /// </summary>
        public ModelTypeBase ModelInfo { get; private set; }

        /// <summary>
        /// Channels shown on the forms: 1, 2, 4 or 6 for a real model, set by InitModel.
        /// </summary>
        public int MAX_UI_CHANNELNUM { get; protected set; }
        public int MAX_ISM_CHANNELNUM { get; private set; }
        public int MAX_CHANNELNUM { get; private set; }
        public int MAX_AOUT { get; private set; }
        public int MAX_PIDAOUT { get; private set; }
        public int MAX_RELAY { get; private set; }
        public int MAX_AIN { get; private set; }
        public int MAX_SP { get; private set; }
        public int MAX_DGTIPT { get; private set; }
        public int MEASCONFIG_TOTALMEAS { get; private set; }
        public int MAX_BOARD { get; private set; }

        protected bool[] EnableAnalogOutput;
        protected bool[] EnableRelay;
        protected bool[] EnableSetPoint;
        protected bool[] EnableDigitalInput;
        protected bool[] EnableISMChannel_O3;
        protected bool[] EnableISMChannel_CO2;
        protected bool[] EnableISMChannel_CO2Hi;
        /// <summary>
        /// Analog outputs a PID controller may drive, "none" first.
        /// </summary>
        protected object[] d_PIDAoutOP;
        /// <summary>
        /// Digital inputs a channel function may use, "none" first.
        /// </summary>
        protected object[] DinOP;

        public FormSystem m_form_system;
        public FormChannelSetup m_form_channelsetup;
        public FormDisplay m_form_display;
        public FormAnalogOutput m_form_analogoutput;
        public FormSetpointRelay m_form_setpointrelay;
        public FormAlarmClean m_form_alarmclean;
        public FormSensorAlarm m_form_sensoralarm;
        public FormISMSetup m_form_ISMSetup;
        public FormPIDController m_form_PIDcontroller;
        public FormUserManagement m_form_usermanagement;
        public FormDigitalInputs m_form_digitalinputs;
        public FormRS485 m_form_RS485;
        public FormDatalog m_form_datalog;
        public FormBusSetting m_form_bussetting;
        public FormTOCOutput m_form_TOCoutput;

        /// <summary>
        /// Column captions of the report; the report is always built in English (language 0).
        /// </summary>
        protected string strUnit = "Unit";
        protected string strChannel = "Channel";
        protected string strMeasurement = "Measurement";

        /// <summary>
        /// Derives the capability data from ModelInfo, so a model class needs no table of its own:
        /// the ISM channels from the "N-CH" in the model name; two pulse-flow channels after them on
        /// a water model with the O4FLOW2 board; four analog outputs on the main board and four on
        /// each O4FLOW2 board; the eight relays of the relay board; the eight set points and six
        /// digital inputs of the main board. Runs inside the constructor, before form1 is set, so it
        /// touches data only. A model without boards (nothing loaded) gets no channels.
        /// </summary>
        protected virtual void InitModel()
        {
            int pos = ModelInfo.Name.IndexOf("-CH");
            int ismChannels = (pos > 0) ? ModelInfo.Name[pos - 1] - '0' : 0;
            int flowChannels = (IsWaterModel && GetBoardNum(BOARDTYPE.BOARDTYPE_O4FLOW2) > 0) ? 2 : 0;
            int aouts = 4 * (GetBoardNum(BOARDTYPE.BOARDTYPE_MAIN) + GetBoardNum(BOARDTYPE.BOARDTYPE_O4FLOW2));
            bool hasMain = GetBoardNum(BOARDTYPE.BOARDTYPE_MAIN) > 0;
            bool hasRelays = GetBoardNum(BOARDTYPE.BOARDTYPE_RELAY) > 0;

            MAX_UI_CHANNELNUM = ismChannels + flowChannels;

            // The ISM forms have channels 1 to 4; every ISM channel takes any ISM sensor.
            EnableISMChannel = new bool[4];
            for (int i = 0; i < EnableISMChannel.Length; i++)
            {
                EnableISMChannel[i] = (i < ismChannels);
            }
            EnableISMChannel_O3 = (bool[])EnableISMChannel.Clone();
            EnableISMChannel_OptO2 = (bool[])EnableISMChannel.Clone();
            EnableISMChannel_CO2 = (bool[])EnableISMChannel.Clone();
            EnableISMChannel_CO2Hi = (bool[])EnableISMChannel.Clone();

            // Flow (parameter and calibration forms, channels 1 to 6) belongs to the water models:
            // their ISM channels take ISM flow sensors, and the pulse-flow channels follow them.
            EnableChannel_Flow = new bool[6];
            EnableISMChannel_Flow = new bool[6];
            for (int i = 0; i < EnableChannel_Flow.Length; i++)
            {
                EnableISMChannel_Flow[i] = IsWaterModel && (i < ismChannels);
                EnableChannel_Flow[i] = IsWaterModel && (i < MAX_UI_CHANNELNUM);
            }

            EnableAnalogOutput = new bool[8];
            for (int i = 0; i < EnableAnalogOutput.Length; i++)
            {
                EnableAnalogOutput[i] = (i < aouts);
            }

            EnableRelay = new bool[8];
            EnableSetPoint = new bool[8];
            for (int i = 0; i < 8; i++)
            {
                EnableRelay[i] = hasRelays;
                EnableSetPoint[i] = hasMain;
            }

            EnableDigitalInput = new bool[6];
            for (int i = 0; i < EnableDigitalInput.Length; i++)
            {
                EnableDigitalInput[i] = hasMain;
            }

            if (aouts > 0)
            {
                d_PIDAoutOP = new object[aouts + 1];
                for (int i = 0; i <= aouts; i++)
                {
                    d_PIDAoutOP[i] = Aouts.array[(E_AOUT)i];
                }
            }

            int dins = hasMain ? EnableDigitalInput.Length : 0;
            DinOP = new object[dins + 1];
            for (int i = 0; i <= dins; i++)
            {
                DinOP[i] = Dins.array[(E_DIN)i];
            }
        }

        /// <summary>
        /// Number of slots of the model's board layout that hold the given board.
        /// </summary>
        private int GetBoardNum(BOARDTYPE board)
        {
            int cnt = 0;
            if (ModelInfo.modelboards != null)
            {
                foreach (BOARDTYPE b in ModelInfo.modelboards)
                {
                    if (b == board)
                    {
                        cnt++;
                    }
                }
            }
            return cnt;
        }

        /// <summary>
        /// The tab pages this model hosts: all of them, except the calibration, analog output, bus
        /// and TOC output pages when it has no flow channels, analog outputs, fieldbus or TOC.
        /// </summary>
        public virtual bool HasSubForm(string tabPageName)
        {
            if (tabPageName == form1.tabPage_caledit.Name)
            {
                return GetTrueCount(EnableChannel_Flow) > 0;
            }
            if (tabPageName == form1.tabPage_aout.Name)
            {
                return MAX_AOUT > 0;
            }
            if (tabPageName == form1.tabPage_bus.Name)
            {
                return IsBUSModel;
            }
            if (tabPageName == form1.tabPage_tocoutput.Name)
            {
                return IsTOCModel;
            }
            return true;
        }

        #endregion

        #region virtual methods the models override

        /// <summary>
        /// A pulse-flow channel is a flow channel that is not an ISM flow channel.
        /// </summary>
        public virtual bool IsPulseFlowChan(int id)
        {
            return EnableChannel_Flow[id] && !EnableISMChannel_Flow[id];
        }

        public virtual void InitConductivityCompensention() { }

        /// <summary>
        /// Hands channel 1 the unit list of its new sensor type.
        /// </summary>
        public virtual void LoadChannel_1_Modes(E_SENSOR_TYPE sensorType)
        {
            m_form_channelsetup.SetChannelDefaultUnits(E_CHANNELID.CHANNEL_1, GetSensorUnits(sensorType));
        }

        /// <summary>
        /// Hands channel 2 the unit list of its new sensor type.
        /// </summary>
        public virtual void LoadChannel_2_Modes(byte sensorType)
        {
            m_form_channelsetup.SetChannelDefaultUnits(E_CHANNELID.CHANNEL_2, GetSensorUnits((E_SENSOR_TYPE)sensorType));
        }

        /// <summary>
        /// Unit list of a sensor type; null for a type without one.
        /// </summary>
        protected object[] GetSensorUnits(E_SENSOR_TYPE sensorType)
        {
            switch (sensorType)
            {
                case E_SENSOR_TYPE.SENSOR_TYPE_PH:
                    return Units.pHSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2HI:
                    return Units.O2hiSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2LOW:
                case E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE:
                    return Units.O2lowSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W:
                    return Units.CondSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI:
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW:
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2:
                    return Units.FlowSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2OPT:
                    return Units.O2opticalSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_O3:
                    return Units.O3SensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_PHPNA:
                    return Units.pHpNaSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS:
                    return Units.ppmO2GSensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2:
                    return Units.CO2SensorUnits;
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2HI:
                    return Units.CO2hiSensorUnits;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Keeps the channel setup on the channel tabs the model has, as the one-channel model
        /// keeps it on the first.
        /// </summary>
        public virtual void tabChannel_SelectedIndexChanged()
        {
            if (m_form_channelsetup.tabChannel.SelectedIndex >= MAX_UI_CHANNELNUM)
            {
                m_form_channelsetup.tabChannel.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Alarm relay of each ISM channel, then the alarm events of the four channels (whose
        /// check boxes are enabled only for the ISM channels the model has).
        /// </summary>
        public virtual void UpdateISMChannelAlarmUI()
        {
            UpdateISMChannelAlarmRelayUI(0, ref Relays.iSM1UsedRelay);
            UpdateISMChannelAlarmRelayUI(1, ref Relays.iSM2UsedRelay);
            UpdateISMChannelAlarmRelayUI(2, ref Relays.iSM3UsedRelay);
            UpdateISMChannelAlarmRelayUI(3, ref Relays.iSM4UsedRelay);

            form1.UpdateISMChannel_1AlarmEventsUI();
            form1.UpdateISMChannel2_1AlarmEventsUI();
            form1.UpdateISMChannel3_1AlarmEventsUI();
            form1.UpdateISMChannel4_1AlarmEventsUI();
        }

        private void UpdateISMChannelAlarmRelayUI(int ch, ref byte usedRelay)
        {
            ComboBox relay = (ComboBox)Helper.GetControl(m_form_sensoralarm, string.Format("alarmCh{0}Relay", ch + 1));
            relay.Items.Clear();
            relay.Items.AddRange(GetAllRelay());
            relay.Enabled = EnableISMChannel[ch];
            if (EnableISMChannel[ch])
            {
                Helper.QuietInitRelay(relay, form1.m_UpdatePrinter.bISMChannelAlarmRelays[ch], ref usedRelay);
            }
            else
            {
                Helper.QuietClearControl(relay);
            }
        }

        #endregion

        #region update UI

        /// <summary>
        /// Fills every page the model has from form1.m_UpdatePrinter after a load or an upload.
        /// </summary>
        public virtual void UpdateUserInterface()
        {
            UpdateChannelSetupUI();

            // The display mode checks its radio button; the 4- and 8-measurement layouts then
            // show the stored lines and names.
            RadioButton[] displayModes = { m_form_display.radioBut1Channel, m_form_display.radioBut2Channel, m_form_display.radioBut4Meas, m_form_display.radioBut8Meas };
            displayModes[form1.m_UpdatePrinter.bDisplayMode].Checked = true;
            radioBut4Meas_CheckedChanged();
            radioBut8Meas_CheckedChanged();
            // The tag's padding NULs are dropped so that it fits the box's 12 characters.
            Helper.QuietInitControl(m_form_display.instrumentTag, form1.m_UpdatePrinter.sInstrumentTag.TrimEnd('\0'));
            Helper.QuietInitControl(m_form_display.backLight, form1.m_UpdatePrinter.bBacklighMode);
            Helper.QuietInitControl(m_form_display.bkTime, form1.m_UpdatePrinter.bBacklightTime);
            Helper.QuietInitControl(m_form_display.intensityMax, form1.m_UpdatePrinter.bMaxIntensity);
            Helper.QuietInitControl(m_form_display.intensityMin, form1.m_UpdatePrinter.bDimIntensity);

            UpdateParameterSetupUI();
            UpdateDoParametersUI();
            UpdateOpticalDOParameterUI();
            UpdateFlowParametersUI();
            form1.UpdateConcentrationUI();
            if (GetBoardNum(BOARDTYPE.BOARDTYPE_TURBIDITY) > 0)
            {
                form1.UpdateTurbidityUI();
            }
            if (Has4_20AmSensor)
            {
                form1.UpdateWater4_20mASetupUI();
            }

            if (MAX_AOUT > 0)
            {
                UpdateAnalogSetupUI();
            }
            UpdateSetpointSetupUI();
            UpdateRelaySetupUI();
            UpdateISMChannelAlarmUI();

            UpdatepHISMSetupUI(EnableISMChannel);
            UpdateCondISMSetupUI();
            UpdateDOISMParametersUI();
            UpdateO3ISMSetupUI();
            UpdateCO2ISMParameterUI();

            form1.UpdatePIDSetupUI();
            form1.UpdateUserManagementUI();
            UpdateDigitalInputUI();
            form1.UpdateRS485UI();

            if (IsDPModel)
            {
                form1.UpdateDPSetupUI();
            }
            if (IsProfiNetModel)
            {
                form1.UpdateProfiNetSetupUI();
            }
            if (IsEIPModel)
            {
                form1.UpdateEIPSetupUI();
            }
        }

        /// <summary>
        /// Parameter page: conductivity compensation, pH, O3 and CO2 settings. The models with TOC
        /// add the TOC settings.
        /// </summary>
        public virtual void UpdateParameterSetupUI()
        {
            InitConductivityCompensention();
            UpdateCondParameterUI();
            UpdatepHParameterUI();
            UpdateO3ParametersUI();
            UpdateCO2ParameterUI();
        }

        /// <summary>
        /// Compensation mode and linear coefficients of m1Comp to m24Comp, six measurements per ISM
        /// channel. Channel 1 reads the slot of the active sensor type, as its handlers write it.
        /// </summary>
        private void UpdateCondParameterUI()
        {
            for (int m = 0; m < 24; m++)
            {
                int ch = m / 6;
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType * 6 + m : m;

                ComboBox comp = (ComboBox)Helper.GetControl(m_form_parameter, string.Format("m{0}Comp", m + 1));
                TextBox linear = (TextBox)Helper.GetControl(m_form_parameter, string.Format("m{0}Linear", m + 1));
                TextBox linear25 = (TextBox)Helper.GetControl(m_form_parameter, string.Format("m{0}Linear25", m + 1));
                comp.Enabled = linear.Enabled = linear25.Enabled = EnableISMChannel[ch];
                if (EnableISMChannel[ch])
                {
                    Compensations.SetSelectedCompensation(comp, form1.m_UpdatePrinter.bCondCompMode[index]);
                    Helper.QuietInitControl(linear, form1.m_UpdatePrinter.fCondLinear20[index]);
                    Helper.QuietInitControl(linear25, form1.m_UpdatePrinter.fCondLinear25[index]);
                }
                else
                {
                    Helper.QuietClearControl(comp);
                    Helper.QuietClearControl(linear);
                    Helper.QuietClearControl(linear25);
                }
            }
        }

        /// <summary>
        /// pH buffer, stability, ORP stability, IP and STC of each ISM channel; channel 1 reads the
        /// slot of the active sensor type.
        /// </summary>
        private void UpdatepHParameterUI()
        {
            for (int ch = 0; ch < EnableISMChannel.Length; ch++)
            {
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType : ch;
                string root = string.Format("ch{0}", ch + 1);

                ComboBox buffer = (ComboBox)Helper.GetControl(m_form_parameter, root + "phBuffer");
                ComboBox stability = (ComboBox)Helper.GetControl(m_form_parameter, root + "Stability");
                ComboBox orpStability = (ComboBox)Helper.GetControl(m_form_parameter, root + "orpStability");
                TextBox ip = (TextBox)Helper.GetControl(m_form_parameter, root + "IP");
                TextBox stc = (TextBox)Helper.GetControl(m_form_parameter, root + "STC");
                TextBox stcTemp = (TextBox)Helper.GetControl(m_form_parameter, root + "STCtemp");
                buffer.Enabled = stability.Enabled = orpStability.Enabled = ip.Enabled = stc.Enabled = stcTemp.Enabled = EnableISMChannel[ch];
                if (EnableISMChannel[ch])
                {
                    Helper.QuietInitControl(buffer, (int)form1.m_UpdatePrinter.bpHBuffer[index]);
                    Helper.QuietInitControl(stability, (int)form1.m_UpdatePrinter.bpHStability[index]);
                    Helper.QuietInitControl(orpStability, (int)form1.m_UpdatePrinter.bpHOrpStability[index]);
                    Helper.QuietInitControl(ip, form1.m_UpdatePrinter.fpHIP[index]);
                    Helper.QuietInitControl(stc, form1.m_UpdatePrinter.fpHSTC[index]);
                    Helper.QuietInitControl(stcTemp, form1.m_UpdatePrinter.fpHSTCTemp[index]);
                }
                else
                {
                    Helper.QuietClearControl(buffer);
                    Helper.QuietClearControl(stability);
                    Helper.QuietClearControl(orpStability);
                    Helper.QuietClearControl(ip);
                    Helper.QuietClearControl(stc);
                    Helper.QuietClearControl(stcTemp);
                }
            }
        }

        /// <summary>
        /// Name of each channel; channel 1 reads the slot of the active sensor type.
        /// </summary>
        protected virtual void UpdateChannelNameUI()
        {
            for (int ch = 0; ch < MAX_UI_CHANNELNUM; ch++)
            {
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType : ch;
                TextBox name = (TextBox)Helper.GetControl<FormChannelSetup>(m_form_channelsetup, string.Format("ch{0}Name", ch + 1));
                name.Text = form1.m_UpdatePrinter.sChannelName[index];
            }
        }

        /// <summary>
        /// Sensor type and auto-detect flag of each channel. Selecting the sensor type raises its
        /// handler, which loads the unit lists the measurement setup then selects from.
        /// </summary>
        protected virtual void UpdateSensorTypeUI()
        {
            for (int ch = 0; ch < MAX_UI_CHANNELNUM; ch++)
            {
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType : ch;
                ComboBox type = (ComboBox)Helper.GetControl<FormChannelSetup>(m_form_channelsetup, string.Format("comboCh{0}SensorType", ch + 1));
                foreach (object item in type.Items)
                {
                    if ((item as SensorBase).Value == form1.m_UpdatePrinter.bSensorType[index])
                    {
                        type.SelectedItem = item;
                        break;
                    }
                }

                ComboBox auto = (ComboBox)Helper.GetControl<FormChannelSetup>(m_form_channelsetup, string.Format("ch{0}SensorAutoFlag", ch + 1));
                Helper.QuietInitControl(auto, (int)form1.m_UpdatePrinter.bChannelSensorAutoFlag[index]);
            }
        }

        #endregion

        #region save UI values to buffer

        /// <summary>
        /// Writes every page the model has into the buffers, page by page, before a download or a
        /// save.
        /// </summary>
        public virtual void CheckUIParametersAndSaveThemInBuffer()
        {
            form1.SaveChannelSetupOnPage_2_InBuffer();
            form1.SaveMeasurementSetupOnPage_4_InBuffer();
            form1.SavepHCO2SetupOnPage_5_InBuffer();
            form1.SaveO2SetupOnPage_6_InBuffer();
            form1.SaveCondCo2_DPSetupOnPage_7_InBuffer();
            form1.SaveCondLinearCo2SetupOnPage_8_InBuffer();
            form1.SaveFlowSetupOnPage_9_InBuffer();
            if (MAX_AOUT > 0)
            {
                form1.SaveAnalogSetupOnPage_10_InBuffer();
            }
            form1.SaveSetpointSetupOnPage_11_InBuffer();
            form1.SaveCleanRS485SetupOnPage_12_InBuffer();
            form1.SaveSystemSetupOnPage_13_InBuffer();
            form1.SavePIDSetupOnPage_14_InBuffer();
            form1.SavepHISMSetupOnPage_15_InBuffer();
            form1.SaveO2ISMSetupOnPage_16_InBuffer();
            form1.SaveCondISMSetupOnPage_17_18_InBuffer();
            form1.SaveAlarmSetupOnPage_19_InBuffer();
            form1.SaveConcentrationSetupOnPage_20_InBuffer();
            form1.SaveUserFavouriteMenuParameterOnPage_21_InBuffer();
            form1.SaveUserManagementParametersOnPage_22_InBuffer();
            form1.SaveOpticalDOSetupOnPage_23_InBuffer();
            form1.SaveO3ISMSetupOnPage_24_InBuffer();
            if (IsTOCModel)
            {
                form1.SaveTOCSetupOnPage_26_InBuffer();
                form1.SaveTOCSetupOnPage_27_InBuffer();
            }
            form1.SaveDisplayNameOnPage_30_InBuffer();
            if (GetTrueCount(EnableISMChannel_Flow) > 0)
            {
                form1.SaveFlowType1SetupOnPage_31_InBuffer();
                form1.SaveFlowType2SetupOnPage_32_InBuffer();
            }
            if (IsTOCModel)
            {
                form1.SaveTOCSetupOnPage_33_InBuffer();
            }
            form1.SaveConcentrationSetupOnPage_34_InBuffer();
            form1.SaveConcentrationSetupOnPage_35_InBuffer();
            form1.SaveConcentrationSetupOnPage_36_InBuffer();
            form1.SaveConcentrationSetupOnPage_37_InBuffer();
            form1.SaveConcentrationSetupOnPage_38_InBuffer();
            form1.SaveConcentrationSetupOnPage_39_InBuffer();
            form1.SaveConcentrationSetupOnPage_75_InBuffer();
            form1.SaveConcentrationSetupOnPage_76_InBuffer();

            if (GetBoardNum(BOARDTYPE.BOARDTYPE_O4FLOW2) > 0)
            {
                form1.SaveFlowParametersInSlaveBuffer();
            }
            if (IsDPModel)
            {
                form1.SaveDPParametersInSlaveBuffer();
            }
            if (IsProfiNetModel)
            {
                form1.SaveProfiNetParametersInSlaveBuffer();
            }
            if (IsEIPModel)
            {
                form1.SaveEIPParametersInSlaveBuffer();
            }
        }

        /// <summary>
        /// Channel names: the name boxes have no handler, so they are read here. Channel 1 keeps
        /// the name of the active sensor type's slot.
        /// </summary>
        public virtual void SaveChannelDescriptorsOnPage2InBuffer()
        {
            for (int ch = 0; ch < MAX_UI_CHANNELNUM; ch++)
            {
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType : ch;
                form1.m_UpdatePrinter.sChannelName[index] = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, string.Format("ch{0}Name", ch + 1)).Text;
            }
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.sChannelName));
        }

        /// <summary>
        /// Sensor types as the channel combos show them (only channels 1 and 2 store theirs on
        /// change).
        /// </summary>
        public virtual void SaveChannelSensorTypeOnPage2InBuffer()
        {
            for (int ch = 0; ch < MAX_UI_CHANNELNUM; ch++)
            {
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType : ch;
                Helper.SelectOptionValue((ComboBox)Helper.GetControl<FormChannelSetup>(m_form_channelsetup, string.Format("comboCh{0}SensorType", ch + 1)),
                    ref form1.m_UpdatePrinter.bSensorType[index]);
            }
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bSensorType));
        }

        /// <summary>
        /// Sensor auto-detect flags; their combos have no handler, so they are read here.
        /// </summary>
        public virtual void SaveChannelAutoFlageOnPage2InBuffer()
        {
            for (int ch = 0; ch < MAX_UI_CHANNELNUM; ch++)
            {
                int index = (ch == 0) ? form1.OneChannelMeterActiveSensorType : ch;
                Helper.SelectOptionValue((ComboBox)Helper.GetControl<FormChannelSetup>(m_form_channelsetup, string.Format("ch{0}SensorAutoFlag", ch + 1)),
                    ref form1.m_UpdatePrinter.bChannelSensorAutoFlag[index]);
            }
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bChannelSensorAutoFlag));
        }

        public virtual void SaveDisplayModeAndLineSetupOnPage2InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bDisplayMode));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bDisplayMeasureOnLine));
        }

        /// <summary>
        /// The system part of page 13: display setup, meter language, summer time, time shift and
        /// the user protection mode. The tag, the backlight and the protection mode have no
        /// handler and are read from their controls here. Form1 adds the digital input and ISM
        /// fields and the page checksum.
        /// </summary>
        public virtual void SaveSystemSetupOnPage13InBuffer()
        {
            Helper.SelectOptionValue(m_form_usermanagement.adminProtection, ref form1.m_UpdatePrinter.bUserProtectMode);
            form1.m_UpdatePrinter.sInstrumentTag = m_form_display.instrumentTag.Text;
            Helper.SelectOptionValue(m_form_display.backLight, ref form1.m_UpdatePrinter.bBacklighMode);

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.sInstrumentTag));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bBacklighMode));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bBacklightTime));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bMaxIntensity));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bDimIntensity));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bMeterLanuage));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bSummerMonth));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bSummerDay));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bWinterMonth));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bWinterDay));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bShitHour));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => form1.m_UpdatePrinter.bUserProtectMode));
        }

        #endregion

        #region output file

        /// <summary>
        /// Writes the report of the model's pages in tab order.
        /// </summary>
        public virtual void ReportHtml(HtmlDocument doc)
        {
            HtmlDisplay(doc);
            HtmlParameterSetting(doc);
            if (GetTrueCount(EnableChannel_Flow) > 0)
            {
                HtmlFlowCalFactor(doc);
            }
            if (MAX_AOUT > 0)
            {
                HtmlAnalogOutput(doc);
            }
            HtmlSetpoint(doc);
            HtmlRelay(doc);
            if (MAX_RELAY > 0)
            {
                HtmlClean(doc);
            }
            HtmlGeneralAlarm(doc);
            HtmlISMSensorAlarm(doc);
            HtmlISMSetup(doc);
            HtmlPIDControl(doc);
            HtmlUserMannagement(doc);
            HtmlDigitalInputs(doc);
            HtmlPrint(doc);
            if (IsDPModel)
            {
                HtmlDPSetting(doc);
            }
            if (IsProfiNetModel)
            {
                HtmlProfiNetSetting(doc);
            }
            if (IsEIPModel)
            {
                HtmlEIPSetting(doc);
            }
            if (IsTOCModel)
            {
                HtmlTOCPrintDatalog(doc);
            }
        }

        /// <summary>
        /// One access row of a user: page title, ID and password, then the access check boxes two
        /// per row under the four-column header, like the sensor alarm table. user counts from 0
        /// for user 1.
        /// </summary>
        private void PrintAccess(HtmlDocument doc, HtmlElement table, int user, string tabPageName, string idCtrlName)
        {
            HtmlElement body = Html.CreateTableBodyRow(doc, table);
            HtmlElement tdName = Html.CreateTextTD(doc, body);
            HtmlElement tdID = Html.CreateTextTD(doc, body);
            HtmlElement tdPassword = Html.CreateTextTD(doc, body);
            tdName.InnerText = Helper.GetControlText<FormUserManagement>(m_form_usermanagement, tabPageName);
            tdID.InnerText = Helper.GetEnabledControlText<FormUserManagement>(m_form_usermanagement, idCtrlName);
            tdPassword.InnerText = Helper.GetEnabledControlText<FormUserManagement>(m_form_usermanagement, idCtrlName.Replace("ID", "Password"));

            int iCnt = 0;
            foreach (CheckBox[] chk in m_form_usermanagement.AccessCtrlList.Values)
            {
                if (chk.Length == 0) continue;
                if (iCnt > 0 && iCnt % 2 == 0) body = Html.CreateTableBodyRow(doc, table);
                Html.CreateCheckTD(doc, body, chk[user]);
                iCnt++;
            }
            PrintRowSpan(doc, body, iCnt, tdName, tdID, tdPassword);
        }

        /// <summary>
        /// One favourite row of a user: page title, then the checked favourite menus (at most four)
        /// two per row. user 0 is the admin.
        /// </summary>
        private void PrintFav(HtmlDocument doc, HtmlElement table, int user, string tabPageName)
        {
            HtmlElement body = Html.CreateTableBodyRow(doc, table);
            HtmlElement tdName = Html.CreateTextTD(doc, body);
            tdName.InnerText = Helper.GetControlText<FormUserManagement>(m_form_usermanagement, tabPageName);

            int iCnt = 0;
            foreach (CheckBox[] chk in m_form_usermanagement.FavsCtrlList.Values)
            {
                if (chk.Length <= user || !chk[user].Checked) continue;
                if (iCnt > 0 && iCnt % 2 == 0) body = Html.CreateTableBodyRow(doc, table);
                Html.CreateCheckTD(doc, body, chk[user]);
                iCnt++;
            }
            PrintRowSpan(doc, body, iCnt, tdName);
        }

        /// <summary>
        /// Fills an odd (or empty) last row with two empty cells and lets the leading cells span all
        /// rows of the user, as the sensor alarm table does.
        /// </summary>
        private void PrintRowSpan(HtmlDocument doc, HtmlElement body, int iCnt, params HtmlElement[] spanned)
        {
            if (iCnt % 2 == 1 || iCnt == 0)
            {
                Html.CreateTextTD(doc, body).InnerText = "";
                Html.CreateTextTD(doc, body).InnerText = "";
                iCnt++;
            }
            int rows = (iCnt + 1) / 2;
            foreach (HtmlElement td in spanned)
            {
                td.SetAttribute("rowspan", rows.ToString());
            }
        }

        /// <summary>
        /// Joins the four octet boxes of a bus address, e.g. PN_ip_1 to PN_ip_4, in dotted form.
        /// </summary>
        protected string GetBusAddressText(string prefix)
        {
            return string.Format("{0}.{1}.{2}.{3}",
                Helper.GetControlText<FormBusSetting>(m_form_bussetting, prefix + "1"),
                Helper.GetControlText<FormBusSetting>(m_form_bussetting, prefix + "2"),
                Helper.GetControlText<FormBusSetting>(m_form_bussetting, prefix + "3"),
                Helper.GetControlText<FormBusSetting>(m_form_bussetting, prefix + "4"));
        }

        #endregion
    }
}
