using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Current range of a PID analog output; Value is the E_AOUT_TYPE code.
    /// </summary>
    public class AoutTypeBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected AoutTypeBase(string n, E_AOUT_TYPE i)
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
            AoutTypes.SetSelectedAoutType(cb, (byte)value);
        }
    }

    public class AOUTTYPE_1 : AoutTypeBase
    {
        public AOUTTYPE_1() : base("0-20 mA", E_AOUT_TYPE.AOUTTYPE_1)
        {

        }
    }

    public class AOUTTYPE_2 : AoutTypeBase
    {
        public AOUTTYPE_2() : base("4-20 mA", E_AOUT_TYPE.AOUTTYPE_2)
        {

        }
    }

    /// <summary>
    /// Current ranges of the PID analog outputs, in the order of the output range lists (0-20 mA
    /// first).
    /// </summary>
    public static class AoutTypes
    {
        public static readonly Dictionary<E_AOUT_TYPE, AoutTypeBase> array = new Dictionary<E_AOUT_TYPE, AoutTypeBase>()
        {
            {E_AOUT_TYPE.AOUTTYPE_1, new AOUTTYPE_1()},
            {E_AOUT_TYPE.AOUTTYPE_2, new AOUTTYPE_2()},
        };

        /// <summary>
        /// Choices of the PID analog output type lists.
        /// </summary>
        public static readonly object[] PIDAoutType = {
            array[E_AOUT_TYPE.AOUTTYPE_1],
            array[E_AOUT_TYPE.AOUTTYPE_2]
        };

        /// <summary>
        /// Selects the type with that value by its text. A type not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedAoutType(ComboBox cb, byte type)
        {
            try
            {
                AoutTypeBase item = AoutTypes.array[(E_AOUT_TYPE)type];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }
    }
}
