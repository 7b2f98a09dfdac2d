using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Setpoint type choice; Value is the E_SPTYPE code.
    /// </summary>
    public class SPTypeBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected SPTypeBase(string n, E_SPTYPE i)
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
            SPTypes.SetSelectedSPType(cb, (byte)value);
        }
    }

    public class SPTYPE_OFF : SPTypeBase
    {
        public SPTYPE_OFF() : base("Off", E_SPTYPE.OFF)
        {

        }
    }

    public class SPTYPE_HIGH : SPTypeBase
    {
        public SPTYPE_HIGH() : base("High", E_SPTYPE.HIGH)
        {

        }
    }

    public class SPTYPE_LOW : SPTypeBase
    {
        public SPTYPE_LOW() : base("Low", E_SPTYPE.LOW)
        {

        }
    }

    public class SPTYPE_BETWEEN : SPTypeBase
    {
        public SPTYPE_BETWEEN() : base("Between", E_SPTYPE.BETWEEN)
        {

        }
    }

    public class SPTYPE_OUTSIDE : SPTypeBase
    {
        public SPTYPE_OUTSIDE() : base("Outside", E_SPTYPE.OUTSIDE)
        {

        }
    }

    public class SPTYPE_EPPW : SPTypeBase
    {
        public SPTYPE_EPPW() : base("EP PW", E_SPTYPE.EPPW)
        {

        }
    }

    public class SPTYPE_EPWFI : SPTypeBase
    {
        public SPTYPE_EPWFI() : base("EP WFI", E_SPTYPE.EPWFI)
        {

        }
    }

    public class SPTYPE_USP645 : SPTypeBase
    {
        public SPTYPE_USP645() : base("USP <645>", E_SPTYPE.USP645)
        {

        }
    }

    public class SPTYPE_JPCOND : SPTypeBase
    {
        public SPTYPE_JPCOND() : base("JP Cond", E_SPTYPE.JPCOND)
        {

        }
    }

    public class SPTYPE_USP643 : SPTypeBase
    {
        public SPTYPE_USP643() : base("USP <643>", E_SPTYPE.USP643)
        {

        }
    }

    public class SPTYPE_EP2_2_44 : SPTypeBase
    {
        public SPTYPE_EP2_2_44() : base("EP 2.2.44", E_SPTYPE.EP2_2_44)
        {

        }
    }

    /// <summary>
    /// Setpoint types offered for a measurement. Every measurement has the plain limit types; a
    /// conductivity or resistivity measurement also has the pharmacopoeia conductivity limits and
    /// a TOC measurement the pharmacopoeia TOC limits.
    /// </summary>
    public static class SPTypes
    {
        public static readonly Dictionary<E_SPTYPE, SPTypeBase> array = new Dictionary<E_SPTYPE, SPTypeBase>()
        {
            {E_SPTYPE.OFF, new SPTYPE_OFF()},
            {E_SPTYPE.HIGH, new SPTYPE_HIGH()},
            {E_SPTYPE.LOW, new SPTYPE_LOW()},
            {E_SPTYPE.BETWEEN, new SPTYPE_BETWEEN()},
            {E_SPTYPE.OUTSIDE, new SPTYPE_OUTSIDE()},
            {E_SPTYPE.EPPW, new SPTYPE_EPPW()},
            {E_SPTYPE.EPWFI, new SPTYPE_EPWFI()},
            {E_SPTYPE.USP645, new SPTYPE_USP645()},
            {E_SPTYPE.JPCOND, new SPTYPE_JPCOND()},
            {E_SPTYPE.USP643, new SPTYPE_USP643()},
            {E_SPTYPE.EP2_2_44, new SPTYPE_EP2_2_44()},
        };

        /// <summary>
        /// Plain limit types.
        /// </summary>
        public static readonly object[] NormalSPType = {
            array[E_SPTYPE.OFF],
            array[E_SPTYPE.HIGH],
            array[E_SPTYPE.LOW],
            array[E_SPTYPE.BETWEEN],
            array[E_SPTYPE.OUTSIDE]
        };

        /// <summary>
        /// Types of a conductivity or resistivity measurement.
        /// </summary>
        public static readonly object[] CondSPType = {
            array[E_SPTYPE.OFF],
            array[E_SPTYPE.HIGH],
            array[E_SPTYPE.LOW],
            array[E_SPTYPE.BETWEEN],
            array[E_SPTYPE.OUTSIDE],
            array[E_SPTYPE.USP645],
            array[E_SPTYPE.EPPW],
            array[E_SPTYPE.EPWFI],
            array[E_SPTYPE.JPCOND]
        };

        /// <summary>
        /// Types of a TOC measurement.
        /// </summary>
        public static readonly object[] TOCSPType = {
            array[E_SPTYPE.OFF],
            array[E_SPTYPE.HIGH],
            array[E_SPTYPE.LOW],
            array[E_SPTYPE.BETWEEN],
            array[E_SPTYPE.OUTSIDE],
            array[E_SPTYPE.USP643],
            array[E_SPTYPE.EP2_2_44]
        };

        /// <summary>
        /// Conductivity and resistivity units.
        /// </summary>
        private static readonly E_MEASUNITINDEX[] CondUnits = {
            E_MEASUNITINDEX.UNIT_OHMcm,
            E_MEASUNITINDEX.UNIT_SPERcm,
            E_MEASUNITINDEX.UNIT_SPERm,
            E_MEASUNITINDEX.UNIT_OHMcmU,
            E_MEASUNITINDEX.UNIT_SPERcmU,
            E_MEASUNITINDEX.UNIT_SPERmU,
            E_MEASUNITINDEX.UNIT_OHMcm2,
            E_MEASUNITINDEX.UNIT_SPERcm2,
            E_MEASUNITINDEX.UNIT_SPERm2,
        };

        /// <summary>
        /// TOC units.
        /// </summary>
        private static readonly E_MEASUNITINDEX[] TOCUnits = {
            E_MEASUNITINDEX.UNIT_TOC,
            E_MEASUNITINDEX.UNIT_TOCAVE,
            E_MEASUNITINDEX.UNIT_TOCPEAK,
        };

        /// <summary>
        /// Setpoint types for a measurement of that unit code.
        /// </summary>
        public static object[] GetOption(int measMode)
        {
            if (Array.IndexOf(CondUnits, (E_MEASUNITINDEX)measMode) >= 0)
            {
                return CondSPType;
            }
            if (Array.IndexOf(TOCUnits, (E_MEASUNITINDEX)measMode) >= 0)
            {
                return TOCSPType;
            }
            return NormalSPType;
        }

        /// <summary>
        /// True for the pharmacopoeia conductivity limits, whose setpoint is a percentage of the
        /// limit.
        /// </summary>
        public static bool IsCondSPType(int type)
        {
            return type == (int)E_SPTYPE.USP645
                || type == (int)E_SPTYPE.EPPW
                || type == (int)E_SPTYPE.EPWFI
                || type == (int)E_SPTYPE.JPCOND;
        }

        /// <summary>
        /// Selects the type with that value by its text. A type not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedSPType(ComboBox cb, byte type)
        {
            try
            {
                SPTypeBase item = SPTypes.array[(E_SPTYPE)type];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the setpoint types in language column lang of the setpoint and relay sheet.
        /// </summary>
        public static void BuildSetpointTranslations(int lang, DataTable table)
        {
            ComboBoxItemBase.TranslateItems(array.Values, lang, table);
        }
    }
}
