using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Alarm behaviour of an analog output; Value is the E_AOUTALARM code.
    /// </summary>
    public class AoutAlarmBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected AoutAlarmBase(string n, E_AOUTALARM i)
        {
            this.name = n;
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

        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
            AoutAlarms.SetSelectedAoutAlarm(cb, (byte)value);
        }
    }

    public class AOUTALARM_OFF : AoutAlarmBase
    {
        public AOUTALARM_OFF() : base("Off", E_AOUTALARM._OFF)
        {

        }
    }

    public class AOUTALARM_3_6mA : AoutAlarmBase
    {
        public AOUTALARM_3_6mA() : base("3.6 mA", E_AOUTALARM._3_6mA)
        {

        }
    }

    public class AOUTALARM_22mA : AoutAlarmBase
    {
        public AOUTALARM_22mA() : base("22 mA", E_AOUTALARM._22mA)
        {

        }
    }

    public class AOUTALARM_FIXED_VALUE : AoutAlarmBase
    {
        public AOUTALARM_FIXED_VALUE() : base("Fixed value", E_AOUTALARM._FIXED_VALUE)
        {

        }
    }

    /// <summary>
    /// Alarm choices of the analog outputs per output range. 3.6 mA lies inside the 0-20 mA range,
    /// so that range cannot signal an alarm with it.
    /// </summary>
    public static class AoutAlarms
    {
        /// <summary>
        /// The alarm choice that takes a fixed value (3).
        /// </summary>
        public const E_AOUTALARM enFixedvalue = E_AOUTALARM._FIXED_VALUE;

        public static readonly Dictionary<E_AOUTALARM, AoutAlarmBase> array = new Dictionary<E_AOUTALARM, AoutAlarmBase>()
        {
            {E_AOUTALARM._OFF, new AOUTALARM_OFF()},
            {E_AOUTALARM._3_6mA, new AOUTALARM_3_6mA()},
            {E_AOUTALARM._22mA, new AOUTALARM_22mA()},
            {E_AOUTALARM._FIXED_VALUE, new AOUTALARM_FIXED_VALUE()},
        };

        /// <summary>
        /// Alarm choices of a 0-20 mA output.
        /// </summary>
        public static readonly object[] _0_20mA = {
            array[E_AOUTALARM._OFF],
            array[E_AOUTALARM._22mA],
            array[E_AOUTALARM._FIXED_VALUE]
        };

        /// <summary>
        /// Alarm choices of a 4-20 mA output.
        /// </summary>
        public static readonly object[] _4_20mA = {
            array[E_AOUTALARM._OFF],
            array[E_AOUTALARM._3_6mA],
            array[E_AOUTALARM._22mA],
            array[E_AOUTALARM._FIXED_VALUE]
        };

        /// <summary>
        /// Selects the alarm choice with that value by its text. A alarm choice not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedAoutAlarm(ComboBox cb, byte alarm)
        {
            try
            {
                AoutAlarmBase item = AoutAlarms.array[(E_AOUTALARM)alarm];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the alarm choices in language column lang of the analog output sheet.
        /// </summary>
        public static void BuildAoutAlarmTranslations(int lang, DataTable table)
        {
            ComboBoxItemBase.TranslateItems(array.Values, lang, table);
        }
    }
}
