/*
 * Defines the range choices offered in drop-downs. Each small subclass fixes a name, an optional
 * short symbol and an E_RANGEINDEX value. Ranges.array creates one instance of each, and the
 * methods of Ranges hand out those shared instances. GetUnitRanges maps a unit to its range list,
 * ResetRange fills a ComboBox with Auto plus that list, SetSelectedRange selects by value through
 * RangeBase.SetComboBox, and CheckSIModeRange tests the selected text against the non-SI set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public class RangeBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        /// <summary>
        /// The short form of the range: a symbol such as "M" or "k" when the three-argument
        /// constructor gives one, otherwise the same text as the name. For RANGE_None it is empty
        /// while the name reads "Unit".
        /// </summary>
        public readonly string rangShow;


        protected RangeBase(string n, E_RANGEINDEX i)
        {
            this.name = n;
            // The number is narrowed to a byte and becomes Value. IsSame compares these bytes, so
            // two ranges count as the same exactly when their numbers match.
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
        /// Value 3 is the None slot. Its name reads "Unit" in lists, while rangShow stays empty.
        /// </summary>
        public RANGE_None() : base("Unit","", (E_RANGEINDEX)3)
        {

        }
    }

    public class RANGE_AUTO : RangeBase
    {
        /// <summary>
        /// Each subclass passes its number as a cast int, while Ranges.array keys the instance by
        /// the named E_RANGEINDEX member. The number must equal that member's value for
        /// SetSelectedRange, which looks up by Value, to find the same object again.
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

    /// <summary>
    /// Catalogue of the ranges and the range lists each measurement unit offers.
    /// </summary>
    public static class Ranges
    {
        /// <summary>
        /// One shared instance per range. GetUnitRanges and ResetRange place these very objects
        /// into arrays and ComboBoxes, so one object can sit in several boxes at once. Every
        /// E_RANGEINDEX used by GetUnitRanges, ResetRange and NonSIRanges has an entry here, so
        /// their lookups never miss.
        /// </summary>
        public static readonly Dictionary<E_RANGEINDEX, RangeBase> array = new Dictionary<E_RANGEINDEX, RangeBase>()
        {
            {E_RANGEINDEX.RANGE_AUTO, new RANGE_AUTO()},
            {E_RANGEINDEX.RANGE_Mega, new RANGE_Mega()},
            {E_RANGEINDEX.RANGE_Kilo, new RANGE_Kilo()},
            {E_RANGEINDEX.RANGE_None, new RANGE_None()},
            {E_RANGEINDEX.RANGE_Milli, new RANGE_Milli()},
            {E_RANGEINDEX.RANGE_Micro, new RANGE_Micro()},
            {E_RANGEINDEX.RANGE_Nano, new RANGE_Nano()},
            {E_RANGEINDEX.RANGE_ppm, new RANGE_ppm()},
            {E_RANGEINDEX.RANGE_ppb, new RANGE_ppb()},
            {E_RANGEINDEX.RANGE_ppk, new RANGE_ppk()},
            {E_RANGEINDEX.RANGE_ppt, new RANGE_ppt()},
            {E_RANGEINDEX.RANGE_mbar, new RANGE_mbar()},
            {E_RANGEINDEX.RANGE_mmHg, new RANGE_mmHg()},
            {E_RANGEINDEX.RANGE_kPa, new RANGE_kPa()},
            {E_RANGEINDEX.RANGE_hPa, new RANGE_hPa()},
            {E_RANGEINDEX.RANGE_psi, new RANGE_psi()},
            {E_RANGEINDEX.RANGE_LEDOff, new RANGE_LEDOff()},
            {E_RANGEINDEX.RANGE_inch, new RANGE_inch()},
            {E_RANGEINDEX.RANGE_cm, new RANGE_cm()},
            {E_RANGEINDEX.RANGE_mvph, new RANGE_mvph()},
            {E_RANGEINDEX.RANGE_per, new RANGE_per()},
            {E_RANGEINDEX.RANGE_mv, new RANGE_mv()},
            {E_RANGEINDEX.RANGE_ph, new RANGE_ph()},
            {E_RANGEINDEX.RANGE_sec, new RANGE_sec()},
            {E_RANGEINDEX.RANGE_min, new RANGE_min()},
        };

        /// <summary>
        /// Ranges not allowed while the tool runs in SI mode.
        /// </summary>
        private static readonly E_RANGEINDEX[] NonSIRanges = {
            E_RANGEINDEX.RANGE_mmHg,
            E_RANGEINDEX.RANGE_psi,
            E_RANGEINDEX.RANGE_inch,
        };

        /// <summary>
        /// Ranges a unit offers, its default first. The grouping is the one the setpoint and
        /// output range lists use (Form1.LoadAoutSPUnitComboBoxItems); a unit not listed offers
        /// only "Unit".
        /// </summary>
        public static RangeBase[] GetUnitRanges(int unit)
        {
            E_RANGEINDEX[] ranges;
            // Casting the int to the enum cannot fail. Any number, including one with no named
            // unit, falls through to the default branch.
            switch ((E_MEASUNITINDEX)unit)
            {
                case E_MEASUNITINDEX.UNIT_TOC:
                case E_MEASUNITINDEX.UNIT_O2:
                case E_MEASUNITINDEX.UNIT_TOCAVE:
                case E_MEASUNITINDEX.UNIT_TOCPEAK:
                case E_MEASUNITINDEX.UNIT_TOCRATE:
                case E_MEASUNITINDEX.UNIT_TOCMIN:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb, E_RANGEINDEX.RANGE_ppt };
                    break;
                case E_MEASUNITINDEX.UNIT_OHMcm:
                case E_MEASUNITINDEX.UNIT_OHMcmU:
                case E_MEASUNITINDEX.UNIT_GALS:
                case E_MEASUNITINDEX.UNIT_M3:
                case E_MEASUNITINDEX.UNIT_LTRS:
                case E_MEASUNITINDEX.UNIT_HZ:
                case E_MEASUNITINDEX.UNIT_OHMcm2:
                case E_MEASUNITINDEX.UNIT_GRAINS:
                case E_MEASUNITINDEX.UNIT_PPMG:
                case E_MEASUNITINDEX.UNIT_EQUIV:
                    // UNIT_OHMcm and the other units in this group get Unit followed by the larger
                    // prefixes, Mega then Kilo.
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Mega, E_RANGEINDEX.RANGE_Kilo };
                    break;
                case E_MEASUNITINDEX.UNIT_SPERcm:
                case E_MEASUNITINDEX.UNIT_SPERm:
                case E_MEASUNITINDEX.UNIT_SPERcmU:
                case E_MEASUNITINDEX.UNIT_SPERmU:
                case E_MEASUNITINDEX.UNIT_SPERcm2:
                case E_MEASUNITINDEX.UNIT_SPERm2:
                    // These units get Unit followed by the smaller prefixes; UNIT_SPERcm yields
                    // four entries: Unit, Milli, Micro and Nano.
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Milli, E_RANGEINDEX.RANGE_Micro, E_RANGEINDEX.RANGE_Nano };
                    break;
                case E_MEASUNITINDEX.UNIT_CO2CAL:
                case E_MEASUNITINDEX.UNIT_O2gas:
                    // A single-entry list leaves one real choice; ResetRange then offers only Auto
                    // and ppm.
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_ppm };
                    break;
                case E_MEASUNITINDEX.UNIT_TDSCaCO3:
                case E_MEASUNITINDEX.UNIT_TDSNaCl:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb, E_RANGEINDEX.RANGE_ppk };
                    break;
                case E_MEASUNITINDEX.UNIT_Volts:
                case E_MEASUNITINDEX.UNIT_ORP:
                case E_MEASUNITINDEX.UNIT_gPerLTur:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Milli };
                    break;
                case E_MEASUNITINDEX.UNIT_AmpsO2:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_Micro, E_RANGEINDEX.RANGE_Nano };
                    break;
                case E_MEASUNITINDEX.UNIT_gPerlO2:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Milli, E_RANGEINDEX.RANGE_Micro };
                    break;
                case E_MEASUNITINDEX.UNIT_O3:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb };
                    break;
                case E_MEASUNITINDEX.UNIT_gPerlO3:
                case E_MEASUNITINDEX.UNIT_gCL:
                case E_MEASUNITINDEX.UNIT_gCLAVE:
                case E_MEASUNITINDEX.UNIT_gCLPEAK:
                case E_MEASUNITINDEX.UNIT_gCLRATE:
                case E_MEASUNITINDEX.UNIT_gCLMIN:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_Milli, E_RANGEINDEX.RANGE_Micro };
                    break;
                case E_MEASUNITINDEX.UNIT_AmpsO3:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_Nano };
                    break;
                case E_MEASUNITINDEX.UNIT_SAVE:
                case E_MEASUNITINDEX.UNIT_SPEAK:
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_Micro };
                    break;
                default:
                    // An unlisted unit gets only the "Unit" entry, so ResetRange shows Auto and
                    // Unit.
                    ranges = new E_RANGEINDEX[] { E_RANGEINDEX.RANGE_None };
                    break;
            }

            // Each index is mapped to its shared instance in array; every index used above has an
            // entry, so the lookup cannot throw KeyNotFoundException.
            RangeBase[] result = new RangeBase[ranges.Length];
            for (int i = 0; i < ranges.Length; i++)
            {
                result[i] = array[ranges[i]];
            }
            return result;
        }

        /// <summary>
        /// Selects the range with value v by its text. A range not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedRange(ComboBox cb, int v)
        {
            try
            {
                // Looking up the shared instance gives the same text as the entries ResetRange
                // added, since both come from array.
                RangeBase r = Ranges.array[(E_RANGEINDEX)v];
                int indexOf = Helper.FindStringExact(cb, r.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Refills a measurement range list for the unit: Auto (value 0) first, then the unit's
        /// ranges; the first entry is selected.
        /// </summary>
        public static void ResetRange(IModelOP model, E_MEASUNITINDEX unit, ComboBox cb)
        {
            // Clearing first removes the previous unit's ranges along with the selection. Example:
            // UNIT_O3 leaves the box holding Auto, ppm and ppb, with Auto selected.
            cb.Items.Clear();
            cb.Items.Add(array[E_RANGEINDEX.RANGE_AUTO]);
            cb.Items.AddRange(GetUnitRanges((int)unit));
            // On the freshly cleared box, setting index 0 changes the selection. The ComboBox then
            // raises SelectedIndexChanged, and any handler attached to it runs for Auto.
            cb.SelectedIndex = 0;
        }

        /// <summary>
        /// False when the selected entry is a non-SI range (mmHg, psi, inch) while SI mode is on.
        /// The entry is compared by text, so plain text lists of pressure units are checked too.
        /// </summary>
        public static bool CheckSIModeRange(ComboBox cb)
        {
            // Outside SI mode every entry passes, and an empty selection passes in either mode.
            if (!Units.IsSIMode || cb.SelectedItem == null)
            {
                return true;
            }
            string text = cb.SelectedItem.ToString();
            foreach (E_RANGEINDEX range in NonSIRanges)
            {
                // The check compares against the text of the shared instances; NonSIRanges has
                // three entries, so at most three comparisons run.
                if (array[range].ToString() == text)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Shows every range in language column lang of the channel setup sheet.
        /// </summary>
        public static void BuildRangeTranslations(int lang, DataTable table)
        {
            ComboBoxItemBase.TranslateItems(array.Values, lang, table);
        }
    }

}
