using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Relay choice for a drop-down; Value is the E_RELAY number (0 is no relay).
    /// </summary>
    public class RelayBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected RelayBase(string n, E_RELAY i)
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
            Relays.SetSelectedRelay(cb, (byte)value);
        }
    }

    public class RELAY_NONE : RelayBase
    {
        public RELAY_NONE() : base("None", E_RELAY.RELAY_NONE)
        {

        }
    }

    public class RELAY_1 : RelayBase
    {
        public RELAY_1() : base("Relay 1", E_RELAY.RELAY_1)
        {

        }
    }

    public class RELAY_2 : RelayBase
    {
        public RELAY_2() : base("Relay 2", E_RELAY.RELAY_2)
        {

        }
    }

    public class RELAY_3 : RelayBase
    {
        public RELAY_3() : base("Relay 3", E_RELAY.RELAY_3)
        {

        }
    }

    public class RELAY_4 : RelayBase
    {
        public RELAY_4() : base("Relay 4", E_RELAY.RELAY_4)
        {

        }
    }

    public class RELAY_5 : RelayBase
    {
        public RELAY_5() : base("Relay 5", E_RELAY.RELAY_5)
        {

        }
    }

    public class RELAY_6 : RelayBase
    {
        public RELAY_6() : base("Relay 6", E_RELAY.RELAY_6)
        {

        }
    }

    public class RELAY_7 : RelayBase
    {
        public RELAY_7() : base("Relay 7", E_RELAY.RELAY_7)
        {

        }
    }

    public class RELAY_8 : RelayBase
    {
        public RELAY_8() : base("Relay 8", E_RELAY.RELAY_8)
        {

        }
    }

    /// <summary>
    /// Relay catalogue and the relay each function uses (0 for none). The usage fields are set by
    /// name through Helper.SetStaticVariable and by reference through Helper.QuietInitRelay, so
    /// they keep these names and the byte type; the class is not static for the same reason.
    /// </summary>
    public class Relays
    {
        public static readonly Dictionary<E_RELAY, RelayBase> array = new Dictionary<E_RELAY, RelayBase>()
        {
            {E_RELAY.RELAY_NONE, new RELAY_NONE()},
            {E_RELAY.RELAY_1, new RELAY_1()},
            {E_RELAY.RELAY_2, new RELAY_2()},
            {E_RELAY.RELAY_3, new RELAY_3()},
            {E_RELAY.RELAY_4, new RELAY_4()},
            {E_RELAY.RELAY_5, new RELAY_5()},
            {E_RELAY.RELAY_6, new RELAY_6()},
            {E_RELAY.RELAY_7, new RELAY_7()},
            {E_RELAY.RELAY_8, new RELAY_8()},
        };

        // Hold relay of each ISM channel.
        public static byte iSM1UsedHoldRelay;
        public static byte iSM2UsedHoldRelay;
        public static byte iSM3UsedHoldRelay;
        public static byte iSM4UsedHoldRelay;
        public static byte iSM5UsedHoldRelay;
        public static byte iSM6UsedHoldRelay;

        // Alarm relay of each ISM channel.
        public static byte iSM1UsedRelay;
        public static byte iSM2UsedRelay;
        public static byte iSM3UsedRelay;
        public static byte iSM4UsedRelay;

        // Relay of each setpoint.
        public static byte sp1UsedRelay;
        public static byte sp2UsedRelay;
        public static byte sp3UsedRelay;
        public static byte sp4UsedRelay;
        public static byte sp5UsedRelay;
        public static byte sp6UsedRelay;
        public static byte sp7UsedRelay;
        public static byte sp8UsedRelay;

        // Pulse length and pulse frequency relays of the two PID controllers.
        public static byte pid1UsedPLRelay1;
        public static byte pid1UsedPLRelay2;
        public static byte pid2UsedPLRelay1;
        public static byte pid2UsedPLRelay2;
        public static byte pid1UsedPFRelay1;
        public static byte pid1UsedPFRelay2;
        public static byte pid2UsedPFRelay1;
        public static byte pid2UsedPFRelay2;

        // Relay of the general alarm.
        public static byte gAlarmUsedRelay;

        /// <summary>
        /// Selects the relay with that value by its text. A relay not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedRelay(ComboBox cb, byte relay)
        {
            try
            {
                RelayBase item = Relays.array[(E_RELAY)relay];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Marks every function as using no relay.
        /// </summary>
        public static void ResetFlag()
        {
            foreach (FieldInfo field in typeof(Relays).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType == typeof(byte))
                {
                    field.SetValue(null, (byte)E_RELAY.RELAY_NONE);
                }
            }
        }
    }
}
