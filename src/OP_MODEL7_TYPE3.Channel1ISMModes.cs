/*
 * Rebuilds the six mode drop-downs of channel 1 on the channel setup form from the sensor type
 * passed in. All six boxes are emptied, then each is filled from one unit list chosen by the
 * sensor type through Form1.ComboBoxAddRange. A fixed default index is then set on each box. The
 * only state touched is the combo boxes reached through m_form_channelsetup, so that field must
 * point at a built form before the call. Sensor types that no case names leave all six boxes
 * empty.
 */
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class OP_MODEL7_TYPE3 : OP_TYPE3
    {
        /// <summary>
        /// Each call replaces the previous contents of all six boxes, so it can be called again
        /// whenever the sensor type changes. If sensorType matches no case label, no list is loaded
        /// and the boxes stay empty after the clears below.
        /// </summary>
        private void LoadChannel_1_Modes_For_ISM(E_SENSOR_TYPE sensorType)
        {
            // The boxes must be cleared before the lists are added, or a second call would append
            // a second copy after the first. That would also shift what each default index points
            // at. Items.Clear also resets SelectedIndex to -1, which is why an unmatched sensor
            // type ends with nothing selected.
            m_form_channelsetup.ch1m1Mode.Items.Clear();
            m_form_channelsetup.ch1m2Mode.Items.Clear();
            m_form_channelsetup.ch1m3Mode.Items.Clear();
            m_form_channelsetup.ch1m4Mode.Items.Clear();
            m_form_channelsetup.ch1m5Mode.Items.Clear();
            m_form_channelsetup.ch1m6Mode.Items.Clear();

            // Every case has the same shape: six calls with one list, then six SelectedIndex
            // assignments in order m1 to m6. The ComboBox SelectedIndex setter throws
            // ArgumentOutOfRangeException for an index at or past the item count. It also raises
            // SelectedIndexChanged on each box, so any handler on those events runs during this
            // method.
            switch (sensorType)
            {
                case E_SENSOR_TYPE.SENSOR_TYPE_PH:
                    // The same list goes to all six boxes, so each mode slot offers the same
                    // choices and differs only by its default.
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.pHSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.pHSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.pHSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.pHSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.pHSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.pHSensorUnits_1ChISM);

                    // These defaults depend on the item count of pHSensorUnits_1ChISM. The highest
                    // index here is 9 (ch1m5Mode), so that list needs at least 10 entries after
                    // ComboBoxAddRange, or the assignment throws.
                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 4;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 9;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 6;
                    break;

                case E_SENSOR_TYPE.SENSOR_TYPE_O2HI:
                    // For this list the highest default is 13 on ch1m5Mode, so
                    // O2hiSensorUnits_1ChISM must supply at least 14 entries.
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.O2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.O2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.O2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.O2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.O2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.O2hiSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 9;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 11;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 12;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 13;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 6;
                    break;

                // Both sensor types fall through to one body, so they share
                // O2lowSensorUnits_1ChISM and the same defaults. The highest index, 12, needs at
                // least 13 entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_O2LOW:
                case E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.O2lowSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.O2lowSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.O2lowSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.O2lowSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.O2lowSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.O2lowSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 10;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 11;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 12;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 5;
                    break;

                // This case uses TOCSensorUnits_T1_1Ch, whose name has no ISM suffix, unlike most
                // other cases here. Its highest default is 6, so the list needs at least 7
                // entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_TOC:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.TOCSensorUnits_T1_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.TOCSensorUnits_T1_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.TOCSensorUnits_T1_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.TOCSensorUnits_T1_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.TOCSensorUnits_T1_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.TOCSensorUnits_T1_1Ch);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 6;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 4;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 3;
                    // Index 0 picks the first entry of the list. For these last two slots it is
                    // set the same way for any list length of at least one.
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
                    break;

                // The four conductivity sensor types share one list and one set of defaults. The
                // highest index, 5, needs CondSensorUnits_1Ch to hold at least 6 entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W:
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.CondSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.CondSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.CondSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.CondSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.CondSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.CondSensorUnits_1Ch);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 4;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 5;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
                    break;

                // The three flow sensor types share FlowSensorUnits_1Ch. With ch1m4Mode set to 7,
                // the list needs at least 8 entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI:
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW:
                case E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.FlowSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.FlowSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.FlowSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.FlowSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.FlowSensorUnits_1Ch);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.FlowSensorUnits_1Ch);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 3;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 7;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
                    break;

                // This is the largest index in the method alongside the O2HI case: 13 on ch1m4Mode
                // needs at least 14 entries in O2opticalSensorUnits_1ChISM.
                case E_SENSOR_TYPE.SENSOR_TYPE_O2OPT:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.O2opticalSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.O2opticalSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.O2opticalSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.O2opticalSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.O2opticalSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.O2opticalSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 10;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 12;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 13;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
                    break;

                // The highest default here is 8 on ch1m5Mode, so O3SensorUnits_1ChISM needs at
                // least 9 entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_O3:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.O3SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.O3SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.O3SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.O3SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.O3SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.O3SensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 4;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 6;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 7;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 3;
                    break;

                // The first five defaults (1, 4, 2, 8, 9) match the pH case, but they index a
                // different list, pHpNaSensorUnits_1ChISM. The sixth slot gets 10 here against 6
                // for pH, so this list needs at least 11 entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_PHPNA:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.pHpNaSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.pHpNaSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.pHpNaSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.pHpNaSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.pHpNaSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.pHpNaSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 4;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 9;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 10;
                    break;

                // The defaults repeat those of the O2LOW and O2TRACE case (2, 8, 10, 11, 12, 5),
                // applied to ppmO2GSensorUnits_1ChISM. A change to either list's order needs a
                // matching check of both sets.
                case E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.ppmO2GSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.ppmO2GSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.ppmO2GSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.ppmO2GSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.ppmO2GSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.ppmO2GSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 2;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 10;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 11;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 12;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 5;
                    break;

                // The highest default is 11 on ch1m6Mode, so CO2SensorUnits_1ChISM needs at least
                // 12 entries.
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.CO2SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.CO2SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.CO2SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.CO2SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.CO2SensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.CO2SensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 1;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 7;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 6;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 9;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 10;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 11;
                    break;

                // The highest index is 8 on ch1m4Mode, giving a minimum of 9 entries in
                // CO2hiSensorUnits_1ChISM. The last two slots fall back to the first entry.
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2HI:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.CO2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.CO2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.CO2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.CO2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.CO2hiSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.CO2hiSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 3;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 5;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 7;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 8;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
                    break;

                // Both turbidity types load TurbidityISMSensorUnits_1ChISM. Only ch1m1Mode gets a
                // non-zero default (3, so at least 4 entries are needed). The other five boxes
                // start on the first entry.
                case E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY:
                case E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM:
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m1Mode, Units.TurbidityISMSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m2Mode, Units.TurbidityISMSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m3Mode, Units.TurbidityISMSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m4Mode, Units.TurbidityISMSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m5Mode, Units.TurbidityISMSensorUnits_1ChISM);
                    Form1.ComboBoxAddRange(m_form_channelsetup.ch1m6Mode, Units.TurbidityISMSensorUnits_1ChISM);

                    m_form_channelsetup.ch1m1Mode.SelectedIndex = 3;
                    m_form_channelsetup.ch1m2Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m3Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m4Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m5Mode.SelectedIndex = 0;
                    m_form_channelsetup.ch1m6Mode.SelectedIndex = 0;
                    break;
           }
       }
   }
}
