using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Display resolution choice; Value is the E_RESOLUTION code (n decimals).
    /// </summary>
    public class ResolutionBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected ResolutionBase(string n, E_RESOLUTION i)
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
            Resolutions.SetSelectedResolution(cb, (byte)value);
        }
    }

    public class RES_1 : ResolutionBase
    {
        public RES_1() : base("1", E_RESOLUTION._1)
        {

        }
    }

    public class RES_0_1 : ResolutionBase
    {
        public RES_0_1() : base("0.1", E_RESOLUTION._0_1)
        {

        }
    }

    public class RES_0_01 : ResolutionBase
    {
        public RES_0_01() : base("0.01", E_RESOLUTION._0_01)
        {

        }
    }

    public class RES_0_001 : ResolutionBase
    {
        public RES_0_001() : base("0.001", E_RESOLUTION._0_001)
        {

        }
    }

    /// <summary>
    /// Resolutions a measurement can be shown with.
    /// </summary>
    public static class Resolutions
    {
        public static readonly Dictionary<E_RESOLUTION, ResolutionBase> array = new Dictionary<E_RESOLUTION, ResolutionBase>()
        {
            {E_RESOLUTION._1, new RES_1()},
            {E_RESOLUTION._0_1, new RES_0_1()},
            {E_RESOLUTION._0_01, new RES_0_01()},
            {E_RESOLUTION._0_001, new RES_0_001()},
        };

        /// <summary>
        /// Refills a measurement resolution list for the unit and selects its first entry. "No
        /// unit" offers no resolution.
        /// </summary>
        public static void resetResolution(IModelOP model, E_MEASUNITINDEX unit, ComboBox cb)
        {
            cb.Items.Clear();
            if (unit == E_MEASUNITINDEX.UNIT_NONE)
            {
                return;
            }
            foreach (ResolutionBase resolution in array.Values)
            {
                cb.Items.Add(resolution);
            }
            cb.SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the resolution with that value by its text. A resolution not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedResolution(ComboBox cb, byte resolution)
        {
            try
            {
                ResolutionBase item = Resolutions.array[(E_RESOLUTION)resolution];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }
    }
}
