using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Analog output choice for a drop-down; Value is the E_AOUT number (0 is no output).
    /// </summary>
    public class AoutBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected AoutBase(string n, E_AOUT i)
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
            Aouts.SetSelectedAout(cb, (byte)value);
        }
    }

    public class AOUT_NONE : AoutBase
    {
        public AOUT_NONE() : base("None", E_AOUT.AOUT_NONE)
        {

        }
    }

    public class AOUT_1 : AoutBase
    {
        public AOUT_1() : base("AO1", E_AOUT.AOUT_1)
        {

        }
    }

    public class AOUT_2 : AoutBase
    {
        public AOUT_2() : base("AO2", E_AOUT.AOUT_2)
        {

        }
    }

    public class AOUT_3 : AoutBase
    {
        public AOUT_3() : base("AO3", E_AOUT.AOUT_3)
        {

        }
    }

    public class AOUT_4 : AoutBase
    {
        public AOUT_4() : base("AO4", E_AOUT.AOUT_4)
        {

        }
    }

    public class AOUT_5 : AoutBase
    {
        public AOUT_5() : base("AO5", E_AOUT.AOUT_5)
        {

        }
    }

    public class AOUT_6 : AoutBase
    {
        public AOUT_6() : base("AO6", E_AOUT.AOUT_6)
        {

        }
    }

    public class AOUT_7 : AoutBase
    {
        public AOUT_7() : base("AO7", E_AOUT.AOUT_7)
        {

        }
    }

    public class AOUT_8 : AoutBase
    {
        public AOUT_8() : base("AO8", E_AOUT.AOUT_8)
        {

        }
    }

    /// <summary>
    /// Analog output catalogue and the output each PID controller uses (0 for none).
    /// </summary>
    public class Aouts
    {
        public static readonly Dictionary<E_AOUT, AoutBase> array = new Dictionary<E_AOUT, AoutBase>()
        {
            {E_AOUT.AOUT_NONE, new AOUT_NONE()},
            {E_AOUT.AOUT_1, new AOUT_1()},
            {E_AOUT.AOUT_2, new AOUT_2()},
            {E_AOUT.AOUT_3, new AOUT_3()},
            {E_AOUT.AOUT_4, new AOUT_4()},
            {E_AOUT.AOUT_5, new AOUT_5()},
            {E_AOUT.AOUT_6, new AOUT_6()},
            {E_AOUT.AOUT_7, new AOUT_7()},
            {E_AOUT.AOUT_8, new AOUT_8()},
        };

        // Analog outputs 1 and 2 of the two PID controllers.
        public static byte pid1A1Used;
        public static byte pid1A2Used;
        public static byte pid2A1Used;
        public static byte pid2A2Used;

        /// <summary>
        /// Selects the output with that value by its text. A output not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedAout(ComboBox cb, byte aout)
        {
            try
            {
                AoutBase item = Aouts.array[(E_AOUT)aout];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Marks every PID controller as using no output.
        /// </summary>
        public static void ResetFlag()
        {
            foreach (FieldInfo field in typeof(Aouts).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType == typeof(byte))
                {
                    field.SetValue(null, (byte)E_AOUT.AOUT_NONE);
                }
            }
        }

        /// <summary>
        /// Shows the analog output, relay and digital input choices in language column lang of
        /// the setpoint and relay sheet.
        /// </summary>
        public static void BuildAoutRelayDinsTranslations(int lang, DataTable table)
        {
            ComboBoxItemBase.TranslateItems(array.Values, lang, table);
            ComboBoxItemBase.TranslateItems(Relays.array.Values, lang, table);
            ComboBoxItemBase.TranslateItems(Dins.array.Values, lang, table);
        }
    }
}
