/*
 * Builds one shared choice object for each transmitter sensor type and groups those objects into
 * the drop-down lists that each channel or sensor board may offer. Every SensorBase subclass fixes
 * a list text and an E_SENSOR_TYPE code. Sensors.array keeps one instance per code, and each
 * channel list is built by looking codes up in it, so the lists hold those same instances rather
 * than new ones. A stored code is put back into a list through SetComboBox and
 * Sensors.SetSelectedSensor, which match by shown text. BuildSensorTranslations passes the whole
 * catalogue to the shared translation routine.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Sensor type choice for a drop-down; Value is the E_SENSOR_TYPE code the transmitter stores for
    /// the channel.
    /// </summary>
    public class SensorBase : ComboBoxItemBase
    {
        /// <summary>
        /// List text fixed by the subclass; the constructor also hands it to the base class as the
        /// display text.
        /// </summary>
        readonly string name;
        /// <summary>
        /// Sensor code kept as a byte, so Value always lies in 0 to 255 even though it is returned
        /// as an int for the shared ComboBoxItemBase interface.
        /// </summary>
        readonly byte value;

        /// <summary>
        /// Protected so that only the subclasses below, one per sensor type, create entries; each
        /// passes a fixed text and code.
        /// </summary>
        protected SensorBase(string n, E_SENSOR_TYPE i)
        {
            this.name = n;
            // The enum code is narrowed to a byte here, the same width SetSelectedSensor takes.
            this.value = (byte)i;
            base._display = name;
        }

        public override int Value
        {
            get
            {
                return this.value;
            }
        }

        public override string Name
        {
            get
            {
                return this.name;
            }
        }

        /// <summary>
        /// Lets code that holds only a ComboBoxItemBase restore a selection from a stored number
        /// without knowing it is a sensor list; the int is narrowed to a byte before the lookup.
        /// </summary>
        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
            Sensors.SetSelectedSensor(cb, (byte)value);
        }
    }

    /// <summary>
    /// Offered in both water-channel lists, in the one-channel ISM list and in the one-channel
    /// analog list.
    /// </summary>
    public class SENSOR_PH : SensorBase
    {
        public SENSOR_PH() : base("pH/ORP", E_SENSOR_TYPE.SENSOR_TYPE_PH)
        {

        }
    }

    /// <summary>
    /// In both water-channel lists, the one-channel ISM list and the analog list; the O2 lo entry
    /// below follows the same pattern.
    /// </summary>
    public class SENSOR_O2HI : SensorBase
    {
        public SENSOR_O2HI() : base("O2 hi", E_SENSOR_TYPE.SENSOR_TYPE_O2HI)
        {

        }
    }

    public class SENSOR_O2LOW : SensorBase
    {
        public SENSOR_O2LOW() : base("O2 lo", E_SENSOR_TYPE.SENSOR_TYPE_O2LOW)
        {

        }
    }

    /// <summary>
    /// Unlike the O2 hi and O2 lo entries, it is left out of the one-channel analog list.
    /// </summary>
    public class SENSOR_O2TRACE : SensorBase
    {
        public SENSOR_O2TRACE() : base("O2 trace", E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE)
        {

        }
    }

    /// <summary>
    /// Only WaterSensors_24V holds it, so it can be chosen on water-model channels 2 and 4 but on
    /// no one-channel board.
    /// </summary>
    public class SENSOR_TOC : SensorBase
    {
        public SENSOR_TOC() : base("TOC", E_SENSOR_TYPE.SENSOR_TYPE_TOC)
        {

        }
    }

    /// <summary>
    /// Held by every water-channel and one-channel ISM list and by the analog list.
    /// </summary>
    public class SENSOR_COND2_RS : SensorBase
    {
        public SENSOR_COND2_RS() : base("Cond 2-e", E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS)
        {

        }
    }

    /// <summary>
    /// Same list membership as the 2-electrode entry above.
    /// </summary>
    public class SENSOR_COND4_RS : SensorBase
    {
        public SENSOR_COND4_RS() : base("Cond 4-e", E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS)
        {

        }
    }

    /// <summary>
    /// The 1-wire variants appear in the ISM lists only; the analog list offers just the 2- and
    /// 4-electrode entries above.
    /// </summary>
    public class SENSOR_COND2_1W : SensorBase
    {
        public SENSOR_COND2_1W() : base("Cond 2-e 1-wire", E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W)
        {

        }
    }

    public class SENSOR_COND4_1W : SensorBase
    {
        public SENSOR_COND4_1W() : base("Cond 4-e 1-wire", E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W)
        {

        }
    }

    /// <summary>
    /// The three flow entries appear only in the channel 5 and 6 lists and in none of the channel 1
    /// to 4 or one-channel lists.
    /// </summary>
    public class SENSOR_FLOWHI : SensorBase
    {
        public SENSOR_FLOWHI() : base("Flow hi", E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI)
        {

        }
    }

    public class SENSOR_FLOWLOW : SensorBase
    {
        public SENSOR_FLOWLOW() : base("Flow lo", E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW)
        {

        }
    }

    public class SENSOR_FLOWTYPE2 : SensorBase
    {
        public SENSOR_FLOWTYPE2() : base("Flow type 2", E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2)
        {

        }
    }

    /// <summary>
    /// In the water-channel lists and the one-channel ISM list, but not in the analog list.
    /// </summary>
    public class SENSOR_O2OPT : SensorBase
    {
        public SENSOR_O2OPT() : base("O2 optical", E_SENSOR_TYPE.SENSOR_TYPE_O2OPT)
        {

        }
    }

    public class SENSOR_O3 : SensorBase
    {
        public SENSOR_O3() : base("O3", E_SENSOR_TYPE.SENSOR_TYPE_O3)
        {

        }
    }

    public class SENSOR_PHPNA : SensorBase
    {
        public SENSOR_PHPNA() : base("pH/pNa", E_SENSOR_TYPE.SENSOR_TYPE_PHPNA)
        {

        }
    }

    /// <summary>
    /// Listed as "O2 gas"; like the optical entry, it is offered by the ISM lists only.
    /// </summary>
    public class SENSOR_O2MECSENS : SensorBase
    {
        public SENSOR_O2MECSENS() : base("O2 gas", E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS)
        {

        }
    }

    public class SENSOR_CO2 : SensorBase
    {
        public SENSOR_CO2() : base("CO2", E_SENSOR_TYPE.SENSOR_TYPE_CO2)
        {

        }
    }

    public class SENSOR_CO2HI : SensorBase
    {
        public SENSOR_CO2HI() : base("CO2 hi", E_SENSOR_TYPE.SENSOR_TYPE_CO2HI)
        {

        }
    }

    /// <summary>
    /// Sole member of the turbidity-board list and absent from every other list, so that board
    /// offers no other choice.
    /// </summary>
    public class SENSOR_TURBIDITY : SensorBase
    {
        public SENSOR_TURBIDITY() : base("Turbidity", E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY)
        {

        }
    }

    /// <summary>
    /// Only in the one-channel ISM list; the water-model lists do not carry it.
    /// </summary>
    public class SENSOR_TURBIDITYISM : SensorBase
    {
        public SENSOR_TURBIDITYISM() : base("Turbidity ISM", E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM)
        {

        }
    }

    /// <summary>
    /// In the channel 1 and 3 list and the channel 5 list, but not in the 24 V list or the channel
    /// 6 list.
    /// </summary>
    public class SENSOR_4_20mA : SensorBase
    {
        public SENSOR_4_20mA() : base("4-20 mA", E_SENSOR_TYPE.SENSOR_TYPE_4_20mA)
        {

        }
    }

    /// <summary>
    /// Sensor types offered per channel. The water models take the ISM sensors on channels 1 to 4
    /// (the TOC sensor only on the 24 V channels 2 and 4, the 4-20 mA input on channels 1 and 3)
    /// and the flow sensors on channels 5 and 6; the one-channel model offers a list per sensor
    /// board.
    /// </summary>
    public static class Sensors
    {
        /// <summary>
        /// Must stay declared above the channel lists: static field initializers run in text order
        /// and each list indexes this dictionary, so moving it below would leave it null while the
        /// lists are built and fail the type's initialization. It holds one instance per code, 21
        /// in all.
        /// </summary>
        public static readonly Dictionary<E_SENSOR_TYPE, SensorBase> array = new Dictionary<E_SENSOR_TYPE, SensorBase>()
        {
            {E_SENSOR_TYPE.SENSOR_TYPE_PH, new SENSOR_PH()},
            {E_SENSOR_TYPE.SENSOR_TYPE_O2HI, new SENSOR_O2HI()},
            {E_SENSOR_TYPE.SENSOR_TYPE_O2LOW, new SENSOR_O2LOW()},
            {E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, new SENSOR_O2TRACE()},
            {E_SENSOR_TYPE.SENSOR_TYPE_TOC, new SENSOR_TOC()},
            {E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS, new SENSOR_COND2_RS()},
            {E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS, new SENSOR_COND4_RS()},
            {E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W, new SENSOR_COND2_1W()},
            {E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W, new SENSOR_COND4_1W()},
            {E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI, new SENSOR_FLOWHI()},
            {E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW, new SENSOR_FLOWLOW()},
            {E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2, new SENSOR_FLOWTYPE2()},
            {E_SENSOR_TYPE.SENSOR_TYPE_O2OPT, new SENSOR_O2OPT()},
            {E_SENSOR_TYPE.SENSOR_TYPE_O3, new SENSOR_O3()},
            {E_SENSOR_TYPE.SENSOR_TYPE_PHPNA, new SENSOR_PHPNA()},
            {E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS, new SENSOR_O2MECSENS()},
            {E_SENSOR_TYPE.SENSOR_TYPE_CO2, new SENSOR_CO2()},
            {E_SENSOR_TYPE.SENSOR_TYPE_CO2HI, new SENSOR_CO2HI()},
            {E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY, new SENSOR_TURBIDITY()},
            {E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM, new SENSOR_TURBIDITYISM()},
            {E_SENSOR_TYPE.SENSOR_TYPE_4_20mA, new SENSOR_4_20mA()},
        };

        /// <summary>
        /// Channels 1 and 3 of the water models.
        /// </summary>
        public static readonly object[] WaterSensors_12V = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_PH],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2HI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2LOW],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2OPT],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O3],
            array[E_SENSOR_TYPE.SENSOR_TYPE_PHPNA],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_CO2],
            array[E_SENSOR_TYPE.SENSOR_TYPE_CO2HI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_4_20mA]
        };

        /// <summary>
        /// Channels 2 and 4 of the water models.
        /// </summary>
        public static readonly object[] WaterSensors_24V = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_PH],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W],
            array[E_SENSOR_TYPE.SENSOR_TYPE_TOC],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2HI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2LOW],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2OPT],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O3],
            array[E_SENSOR_TYPE.SENSOR_TYPE_PHPNA],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_CO2],
            array[E_SENSOR_TYPE.SENSOR_TYPE_CO2HI]
        };

        /// <summary>
        /// Channel 5 of the water models.
        /// </summary>
        public static readonly object[] WaterFlowSensors_1 = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW],
            array[E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2],
            array[E_SENSOR_TYPE.SENSOR_TYPE_4_20mA]
        };

        /// <summary>
        /// Channel 6 of the water models.
        /// </summary>
        public static readonly object[] WaterFlowSensors_2 = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW],
            array[E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2]
        };

        /// <summary>
        /// One-channel model with the turbidity board.
        /// </summary>
        public static readonly object[] Process1ChannelTurbiditySensors = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY]
        };

        /// <summary>
        /// One-channel model with an ISM sensor.
        /// </summary>
        public static readonly object[] Process1ChannelISMSensors = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_PH],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2HI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2LOW],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2OPT],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O3],
            array[E_SENSOR_TYPE.SENSOR_TYPE_PHPNA],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_CO2],
            array[E_SENSOR_TYPE.SENSOR_TYPE_CO2HI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM]
        };

        /// <summary>
        /// One-channel model with an analog sensor.
        /// </summary>
        public static readonly object[] Process1ChannelAnalogSensors = {
            array[E_SENSOR_TYPE.SENSOR_TYPE_PH],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2HI],
            array[E_SENSOR_TYPE.SENSOR_TYPE_O2LOW],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS],
            array[E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS]
        };

        /// <summary>
        /// Selects the sensor with that value by its text. A sensor not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedSensor(ComboBox cb, byte value)
        {
            // The try covers both the lookup and the assignment, so an exception from either ends
            // the call with the previous selection unchanged.
            try
            {
                // A code with no entry in the dictionary throws KeyNotFoundException here, which
                // the empty catch swallows.
                SensorBase item = Sensors.array[(E_SENSOR_TYPE)value];
                // The match is by the item's text, not by object or code, so the list needs an
                // entry showing exactly that text.
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows every sensor type in language column lang of the channel setup sheet.
        /// </summary>
        public static void BuildSensorTranslations(int lang, DataTable table)
        {
            // Passes all 21 catalogue entries, including types that no channel list offers on a
            // given model.
            ComboBoxItemBase.TranslateItems(array.Values, lang, table);
        }
    }
}
