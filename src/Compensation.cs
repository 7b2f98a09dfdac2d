/*
 * Defines one drop-down item per temperature compensation code and keeps them in a single
 * catalogue keyed by E_COMPENSATE. The conductivity list and the table map are built from that
 * catalogue's instances, not copies. Translation rewrites each catalogue item's Display in place,
 * so every list that holds the item shows the new text. Selecting a value maps the code to its
 * catalogue item and searches the combo for that item's current text, so selection depends on the
 * combo showing the same language as the catalogue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Temperature compensation choice; Value is the E_COMPENSATE code. The texts are those of the
    /// TOC compensation lists on the parameter page.
    /// </summary>
    public class CompensationBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected CompensationBase(string n, E_COMPENSATE i)
        {
            this.name = n;
            // The code is kept in one byte, and Value widens it back to int for callers.
            this.value = (byte)i;
            // Until TranslateItems runs, the item shows its base-language name, which also stays
            // as Name for matching translation rows.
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
            // The cast keeps only the low 8 bits, so a value of 257 looks up the same code as 1.
            Compensations.SetSelectedCompensation(cb, (byte)value);
        }
    }

    public class COMP_NONE : CompensationBase
    {
        public COMP_NONE() : base("None", E_COMPENSATE.COMP_NONE)
        {

        }
    }

    public class COMP_STANDARD : CompensationBase
    {
        public COMP_STANDARD() : base("Standard", E_COMPENSATE.COMP_STANDARD)
        {

        }
    }

    public class COMP_LIGHT_84 : CompensationBase
    {
        public COMP_LIGHT_84() : base("Light 84", E_COMPENSATE.COMP_LIGHT_84)
        {

        }
    }

    public class COMP_STD_75_DEGREE : CompensationBase
    {
        public COMP_STD_75_DEGREE() : base("Std 75°C", E_COMPENSATE.COMP_STD_75_DEGREE)
        {

        }
    }

    public class COMP_LINEAR_25_DEGREE : CompensationBase
    {
        public COMP_LINEAR_25_DEGREE() : base("Linear 25°C", E_COMPENSATE.COMP_LINEAR_25_DEGREE)
        {

        }
    }

    public class COMP_LINEAR_20_DEGREE : CompensationBase
    {
        public COMP_LINEAR_20_DEGREE() : base("Linear 20°C", E_COMPENSATE.COMP_LINEAR_20_DEGREE)
        {

        }
    }

    public class COMP_GLYCOL_50 : CompensationBase
    {
        public COMP_GLYCOL_50() : base("Glycol .5", E_COMPENSATE.COMP_GLYCOL_50)
        {

        }
    }

    public class COMP_GLYCOL_100 : CompensationBase
    {
        public COMP_GLYCOL_100() : base("Glycol 1", E_COMPENSATE.COMP_GLYCOL_100)
        {

        }
    }

    public class COMP_CATION : CompensationBase
    {
        public COMP_CATION() : base("Cation", E_COMPENSATE.COMP_CATION)
        {

        }
    }

    public class COMP_ALCOHOL : CompensationBase
    {
        public COMP_ALCOHOL() : base("Alcohol", E_COMPENSATE.COMP_ALCOHOL)
        {

        }
    }

    public class COMP_AMMONIA : CompensationBase
    {
        public COMP_AMMONIA() : base("Ammonia", E_COMPENSATE.COMP_AMMONIA)
        {

        }
    }

    /// <summary>
    /// Compensation catalogue and the compensation lists, indexed by E_COMPENSATIONTYPE.
    /// </summary>
    public static class Compensations
    {
        /// <summary>
        /// These are the only instances of the items. The lists below reference them, so one
        /// translation updates every list at once.
        /// </summary>
        public static readonly Dictionary<E_COMPENSATE, CompensationBase> array = new Dictionary<E_COMPENSATE, CompensationBase>()
        {
            {E_COMPENSATE.COMP_NONE, new COMP_NONE()},
            {E_COMPENSATE.COMP_STANDARD, new COMP_STANDARD()},
            {E_COMPENSATE.COMP_LIGHT_84, new COMP_LIGHT_84()},
            {E_COMPENSATE.COMP_STD_75_DEGREE, new COMP_STD_75_DEGREE()},
            {E_COMPENSATE.COMP_LINEAR_25_DEGREE, new COMP_LINEAR_25_DEGREE()},
            {E_COMPENSATE.COMP_LINEAR_20_DEGREE, new COMP_LINEAR_20_DEGREE()},
            {E_COMPENSATE.COMP_GLYCOL_50, new COMP_GLYCOL_50()},
            {E_COMPENSATE.COMP_GLYCOL_100, new COMP_GLYCOL_100()},
            {E_COMPENSATE.COMP_CATION, new COMP_CATION()},
            {E_COMPENSATE.COMP_ALCOHOL, new COMP_ALCOHOL()},
            {E_COMPENSATE.COMP_AMMONIA, new COMP_AMMONIA()},
        };

        /// <summary>
        /// Compensations of conductivity measurements.
        /// </summary>
        public static readonly object[] ConductivityCompensation = {
            array[E_COMPENSATE.COMP_NONE],
            array[E_COMPENSATE.COMP_STANDARD],
            array[E_COMPENSATE.COMP_LIGHT_84],
            array[E_COMPENSATE.COMP_STD_75_DEGREE],
            array[E_COMPENSATE.COMP_LINEAR_25_DEGREE],
            array[E_COMPENSATE.COMP_LINEAR_20_DEGREE],
            array[E_COMPENSATE.COMP_GLYCOL_50],
            array[E_COMPENSATE.COMP_GLYCOL_100],
            array[E_COMPENSATE.COMP_CATION],
            array[E_COMPENSATE.COMP_ALCOHOL],
            array[E_COMPENSATE.COMP_AMMONIA]
        };

        /// <summary>
        /// Keys are E_COMPENSATIONTYPE values cast to int; the conductivity table is the only entry
        /// here.
        /// </summary>
        public static readonly Dictionary<int, object[]> Map_Index_Compensation = new Dictionary<int, object[]>()
        {
            {(int)E_COMPENSATIONTYPE.CONDUCTIVITY_TBL, ConductivityCompensation},
        };

        /// <summary>
        /// Selects the compensation with that value by its text. A compensation not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedCompensation(ComboBox cb, byte comp)
        {
            try
            {
                // A code with no catalogue entry throws a KeyNotFoundException, which the empty
                // catch absorbs, so the combo's selection is left as it was.
                CompensationBase item = Compensations.array[(E_COMPENSATE)comp];
                // The search uses the item's current display text, not its Name. After a language
                // change, the combo must list the translated texts for a match to be found.
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the compensations in language column lang of the parameter sheet.
        /// </summary>
        public static void BuildCompensationTranslations(int lang, DataTable table)
        {
            // No dictionary is passed, so unlike the channel translation no Name-to-text map is
            // filled. Only the items' Display and LangID change.
            ComboBoxItemBase.TranslateItems(array.Values, lang, table);
        }
    }
}
