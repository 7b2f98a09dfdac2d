using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// ISM sensor alarms of channels 1 to 4: the alarm relay and the events that raise the alarm.
    /// The event boxes are not stored on change: IModelOP.GetAlarmChecked packs them into
    /// bISMChannelAlarmEvents when page 19 is saved.
    /// </summary>
    public partial class FormSensorAlarm : ISubForm
    {
        /// <summary>
        /// Every event id, with the box of each ISM channel (index = channel - 1) for the events
        /// this page offers and an empty array for the others. The report walks the ids in order,
        /// so each id has an entry.
        /// </summary>
        public Dictionary<E_SENSORALARM_EVENTID, CheckBox[]> CheckBoxList = new Dictionary<E_SENSORALARM_EVENTID, CheckBox[]>();

        public FormSensorAlarm(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();

            foreach (E_SENSORALARM_EVENTID id in Enum.GetValues(typeof(E_SENSORALARM_EVENTID)))
            {
                CheckBoxList[id] = new CheckBox[0];
            }
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SENSORDISCONNECTED] = new CheckBox[] { ch1AlarmSensorDisconnected, ch2AlarmSensorDisconnected, ch3AlarmSensorDisconnected, ch4AlarmSensorDisconnected };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED] = new CheckBox[] { ch1AlarmCIP, ch2AlarmCIP, ch3AlarmCIP, ch4AlarmCIP };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED] = new CheckBox[] { ch1AlarmSIP, ch2AlarmSIP, ch3AlarmSIP, ch4AlarmSIP };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_DLI_EQUAL_0] = new CheckBox[] { ch1AlarmDLI, ch2AlarmDLI, ch3AlarmDLI, ch4AlarmDLI };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_ACT_EQUAL_0] = new CheckBox[] { ch1AlarmAct, ch2AlarmAct, ch3AlarmAct, ch4AlarmAct };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_TTM_EQUAL_0] = new CheckBox[] { ch1AlarmTtm, ch2AlarmTtm, ch3AlarmTtm, ch4AlarmTtm };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_AUTOCLAVECOUNTER_EXPIRED] = new CheckBox[] { ch1AlarmClave, ch2AlarmClave, ch3AlarmClave, ch4AlarmClave };
            CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_CONDCELLCONSTANTDEVIATION] = new CheckBox[] { ch1AlarmCondCDeviation, ch2AlarmCondCDeviation, ch3AlarmCondCDeviation, ch4AlarmCondCDeviation };
        }

        /// <summary>
        /// Unticks every event box of the channel.
        /// </summary>
        public void ResetAllAlarms(E_CHANNELID channel)
        {
            int ch = (int)channel;
            foreach (KeyValuePair<E_SENSORALARM_EVENTID, CheckBox[]> item in CheckBoxList)
            {
                if (item.Value.Length > ch)
                {
                    item.Value[ch].Checked = false;
                }
            }
        }

        /// <summary>
        /// Ticks the boxes of the channel whose event bit is set in value, the channel's 8 bytes
        /// of bISMChannelAlarmEvents: event id N is bit N % 8 of byte N / 8, as GetAlarmChecked
        /// packs them. Boxes of cleared bits are left as they are (callers reset them first).
        /// </summary>
        public void SetAlarmChecked(E_CHANNELID channel, byte[] value)
        {
            int ch = (int)channel;
            foreach (KeyValuePair<E_SENSORALARM_EVENTID, CheckBox[]> item in CheckBoxList)
            {
                int byteOffset = (int)item.Key / 8;
                if (item.Value.Length > ch && byteOffset < value.Length)
                {
                    byte checkedFlag = (byte)(0x01 << ((int)item.Key % 8));
                    if ((value[byteOffset] & checkedFlag) != 0)
                    {
                        item.Value[ch].Checked = true;
                    }
                }
            }
        }

        public void EnableDisableChannel1SensorAlarmCheckBox()
        {
            EnableDisableSensorAlarmCheckBox(E_CHANNELID.CHANNEL_1);
        }

        public void EnableDisableChannel2SensorAlarmCheckBox()
        {
            EnableDisableSensorAlarmCheckBox(E_CHANNELID.CHANNEL_2);
        }

        public void EnableDisableChannel3SensorAlarmCheckBox()
        {
            EnableDisableSensorAlarmCheckBox(E_CHANNELID.CHANNEL_3);
        }

        public void EnableDisableChannel4SensorAlarmCheckBox()
        {
            EnableDisableSensorAlarmCheckBox(E_CHANNELID.CHANNEL_4);
        }

        /// <summary>
        /// The event boxes of a channel can be ticked only when the model shows that channel as an
        /// ISM channel and a sensor type is chosen for it on the channel page.
        /// </summary>
        private void EnableDisableSensorAlarmCheckBox(E_CHANNELID channel)
        {
            int ch = (int)channel;
            bool enable = m_modelOP != null
                && ch < m_modelOP.MAX_ISM_CHANNELNUM
                && ch < m_modelOP.MAX_UI_CHANNELNUM
                && mainform.GetMeterSensorTypeFromComboboxIndex(ch + 1) != 0xFF;
            foreach (KeyValuePair<E_SENSORALARM_EVENTID, CheckBox[]> item in CheckBoxList)
            {
                if (item.Value.Length > ch)
                {
                    item.Value[ch].Enabled = enable;
                }
            }
        }

        /// <summary>
        /// Shared by alarmCh1Relay..alarmCh4Relay; the digit after "alarmCh" is the channel. The
        /// one-channel mixed model keeps one relay per active sensor type instead, as its
        /// UpdateISMChannelAlarmUI reads it.
        /// </summary>
        private void alarmChRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            ComboBox cb = (ComboBox)sender;
            int ch = cb.Name[7] - 48;
            int index = m_modelOP.Is1ChMixModel ? mainform.OneChannelMeterActiveSensorType : ch - 1;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bISMChannelAlarmRelays[index]);
            Helper.SetStaticVariable<Relays, byte>(string.Format("iSM{0}UsedRelay", ch), mainform.m_UpdatePrinter.bISMChannelAlarmRelays[index]);
        }
    }
}
