using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Hold behaviour of an analog output; Value is the E_AOUTHOLD code.
    /// </summary>
    public class AoutHoldBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected AoutHoldBase(string n, E_AOUTHOLD i)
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
            AoutHolds.SetSelectedAoutHold(cb, (byte)value);
        }
    }

    public class AOUTHOLD_OFF : AoutHoldBase
    {
        public AOUTHOLD_OFF() : base("Off", E_AOUTHOLD._OFF)
        {

        }
    }

    public class AOUTHOLD_LAST_VALUE : AoutHoldBase
    {
        public AOUTHOLD_LAST_VALUE() : base("Last value", E_AOUTHOLD._LAST_VALUE)
        {

        }
    }

    public class AOUTHOLD_FIXED_VALUE : AoutHoldBase
    {
        public AOUTHOLD_FIXED_VALUE() : base("Fixed value", E_AOUTHOLD._FIXED_VALUE)
        {

        }
    }

    /// <summary>
    /// Hold choices of the analog outputs.
    /// </summary>
    public static class AoutHolds
    {
        /// <summary>
        /// The hold choice that takes a fixed value (2).
        /// </summary>
        public const E_AOUTHOLD enFixedvalue = E_AOUTHOLD._FIXED_VALUE;

        public static readonly Dictionary<E_AOUTHOLD, AoutHoldBase> array = new Dictionary<E_AOUTHOLD, AoutHoldBase>()
        {
            {E_AOUTHOLD._OFF, new AOUTHOLD_OFF()},
            {E_AOUTHOLD._LAST_VALUE, new AOUTHOLD_LAST_VALUE()},
            {E_AOUTHOLD._FIXED_VALUE, new AOUTHOLD_FIXED_VALUE()},
        };

        /// <summary>
        /// Choices of the hold lists.
        /// </summary>
        public static readonly object[] Holds = {
            array[E_AOUTHOLD._OFF],
            array[E_AOUTHOLD._LAST_VALUE],
            array[E_AOUTHOLD._FIXED_VALUE]
        };

        /// <summary>
        /// Selects the hold choice with that value by its text. A hold choice not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedAoutHold(ComboBox cb, byte hold)
        {
            try
            {
                AoutHoldBase item = AoutHolds.array[(E_AOUTHOLD)hold];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }
    }
}
