using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Unit or range choice for a drop-down. Name is what the list shows; rangShow is the short
    /// prefix used elsewhere, which is the same as the name when none is given.
    /// </summary>
    public class RangeBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        public readonly string rangShow;


        protected RangeBase(string n, E_RANGEINDEX i)
        {
            this.name = n;
            this.value = (byte)i;
			this.rangShow = n;
            base._display = name;
        }

		protected RangeBase(string n, string show, E_RANGEINDEX i)
		{
			this.name = n;
			this.value = (byte)i;
			this.rangShow = show;
			base._display = name;
		}
		
        public override int Value { 
            get { 
                return this.value; 
            } 
        }

        public override string Name { 
            get { 
                return this.name; 
            } 
        }

        public bool IsSame(RangeBase range)
        {
            return this.value == range.value;
        }

        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
            Ranges.SetSelectedRange(cb, value);
        }
    }

    public class RANGE_None : RangeBase
    {
        /// <summary>
        /// Shown as "Unit" but with an empty prefix, so no scale letter is added. Index 3 sits
        /// between Kilo and Milli.
        /// </summary>
        public RANGE_None() : base("Unit","", (E_RANGEINDEX)3)
        {

        }
    }

    public class RANGE_AUTO : RangeBase
    {
        /// <summary>
        /// Index values are fixed and are not in display order; they must keep their number when
        /// entries are added or moved.
        /// </summary>
        public RANGE_AUTO() : base( "Auto", (E_RANGEINDEX)0)
        {

        }
    }

    public class RANGE_Mega : RangeBase
    {
        public RANGE_Mega() : base("Mega", "M", (E_RANGEINDEX)1)
        {

        }
    }

    public class RANGE_Kilo : RangeBase
    {
        public RANGE_Kilo() : base("Kilo", "k", (E_RANGEINDEX)2)
        {

        }
    }

    public class RANGE_Milli : RangeBase
    {
        public RANGE_Milli() : base("Milli", "m", (E_RANGEINDEX)4)
        {

        }
    }


    public class RANGE_Micro : RangeBase
    {
        public RANGE_Micro() : base("Micro", "u", (E_RANGEINDEX)5)
        {

        }
    }

    public class RANGE_Nano : RangeBase
    {
        public RANGE_Nano() : base("Nano", "n", (E_RANGEINDEX)6)
        {

        }
    }

    public class RANGE_ppm : RangeBase
    {
        public RANGE_ppm() : base("ppm", (E_RANGEINDEX)7)
        {

        }
    }

    public class RANGE_ppb : RangeBase
    {
        public RANGE_ppb() : base("ppb", (E_RANGEINDEX)8)
        {

        }
    }

    public class RANGE_ppk : RangeBase
    {
        public RANGE_ppk() : base("ppk", (E_RANGEINDEX)9)
        {

        }
    }

    public class RANGE_ppt : RangeBase
    {
        public RANGE_ppt() : base("ppt", (E_RANGEINDEX)10)
        {

        }
    }

    public class RANGE_mbar : RangeBase
    {
        public RANGE_mbar()
            : base("mbar",(E_RANGEINDEX) 11)
        {

        }
    }

    public class RANGE_mmHg : RangeBase
    {
        public RANGE_mmHg() : base("mmHg", (E_RANGEINDEX)12)
        {

        }
    }

    public class RANGE_kPa : RangeBase
    {
        public RANGE_kPa() : base("kPa",(E_RANGEINDEX) 13)
        {

        }
    }

    public class RANGE_hPa : RangeBase
    {
        public RANGE_hPa() : base( "hPa", (E_RANGEINDEX)14)
        {

        }
    }

    public class RANGE_psi : RangeBase
    {
        public RANGE_psi() : base("psi", (E_RANGEINDEX)15)
        {

        }
    }

    public class RANGE_LEDOff : RangeBase
    {
        public RANGE_LEDOff()
            : base("LedOff", (E_RANGEINDEX)16)
        {

        }
    }

    public class RANGE_inch : RangeBase
    {
        public RANGE_inch() : base("inch",(E_RANGEINDEX) 17)
        {

        }
    }


    public class RANGE_cm : RangeBase
    {
        public RANGE_cm() : base("cm", (E_RANGEINDEX)18)
        {

        }
    }

    public class RANGE_mvph : RangeBase
    {
        public RANGE_mvph() : base("mv/h", (E_RANGEINDEX)19)
        {

        }
    }

    public class RANGE_per : RangeBase
    {
        public RANGE_per() : base("%", (E_RANGEINDEX)20)
        {

        }
    }

    public class RANGE_mv : RangeBase
    {
        public RANGE_mv() : base("mv", (E_RANGEINDEX)21)
        {

        }
    }

    public class RANGE_ph : RangeBase
    {
        public RANGE_ph() : base("ph",(E_RANGEINDEX) 22)
        {

        }
    }

    public class RANGE_sec : RangeBase
    {
        public RANGE_sec() : base( "sec",(E_RANGEINDEX) 23)
        {

        }
    }

    public class RANGE_min : RangeBase
    {
        public RANGE_min()
            : base("min", (E_RANGEINDEX)24)
        {

        }
    }

}
