/*
 * Defines one shared choice object for each configurable measurement unit, plus the data and rules
 * the channel setup needs around units. Each UnitBase subclass fixes a list text, the symbol
 * written after a range prefix and an E_MEASUNITINDEX code. Units.array holds one instance per
 * code, and every per-sensor list is built by indexing it, so those static initializers depend on
 * array being declared first. The two limit tables give each code's setpoint bounds by position,
 * and the six-by-six sCH_M_ grid remembers which unit each channel measurement uses. The rule
 * methods read a mode list's selected unit through GetMeterMeasurementModeFromPCUI to decide SI
 * validity, TOC engineering access, hysteresis style and whether a B channel is needed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Measurement unit choice for a drop-down. Value is the E_MEASUNITINDEX code the transmitter
    /// stores as measurement mode; Name is the text the list shows and unitShow the unit symbol
    /// written after a range prefix, e.g. "u" + "S/cm".
    /// </summary>
    public class UnitBase : ComboBoxItemBase
    {
        /// <summary>
        /// List text, set once by the constructor and also given to the base class as display text.
        /// </summary>
        readonly string name;
        /// <summary>
        /// Held as an int, unlike the byte of the sensor and setpoint items; every catalogue code
        /// is 0 to 126, so it still fits the byte that SetComboBox and
        /// GetMeterMeasurementModeFromPCUI narrow it to.
        /// </summary>
        readonly int value;

        /// <summary>
        /// Several entries share one symbol (the plain, "(U)" and "(2)" conductivity variants all
        /// show "S/cm", "S/m" or "Ω-cm"), and some leave it empty, so it cannot identify a unit on
        /// its own.
        /// </summary>
        public readonly string unitShow;

        /// <summary>
        /// Protected so that only the subclasses below create entries; each passes list text,
        /// symbol and code.
        /// </summary>
        protected UnitBase(string n, string show, E_MEASUNITINDEX i)
        {
            this.name = n;
            // The integer code is also the position of this unit's row in
            // ConfigData_Unit_MinIniVal and ConfigData_Unit_MaxIniVal.
            this.value = (int)i;
            this.unitShow = show;
            base._display = name;
        }

        /// <summary>
        /// Read by GetMeterMeasurementModeFromPCUI and IsSIModeValidUnit to get the selected unit's
        /// code.
        /// </summary>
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

        /// <summary>
        /// Restores a selection from a stored number through the shared item interface; the byte
        /// cast holds every catalogue code 0 to 126 unchanged.
        /// </summary>
        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
            Units.SetSelectedUnit(cb, (byte)value);
        }
    }

    /// <summary>
    /// Stands in for a unit that cannot be read from the form; it carries the code of "no unit".
    /// </summary>
    public class UNIT_Unknown : UnitBase
    {
        /// <summary>
        /// Not an entry of Units.array, so GetUnitFromString never matches its text, and
        /// SetSelectedUnit, given its code (the same as UNIT_NONE's), looks up the "None" entry
        /// instead.
        /// </summary>
        public UNIT_Unknown() : base("Unknown", "", E_MEASUNITINDEX.UNIT_NONE)
        {

        }
    }

    /// <summary>
    /// Position 0 of every unit list and the fallback of GetMeterMeasurementModeFromPCUI,
    /// GetUnitFromString and AddRangeForMeasureCombox; its minimum and maximum rows are both 0.
    /// </summary>
    public class UNIT_NONE : UnitBase
    {
        public UNIT_NONE() : base("None", "", E_MEASUNITINDEX.UNIT_NONE)
        {

        }
    }

    /// <summary>
    /// Shows the symbol "C", limits 0 to 2000; position 1 of both TOC lists and one of the three
    /// units for which SPTypes.GetOption returns the TOC setpoint types.
    /// </summary>
    public class UNIT_TOC : UnitBase
    {
        public UNIT_TOC() : base("TOC", "C", E_MEASUNITINDEX.UNIT_TOC)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100000000; position 2 of both conductivity lists and position 11 of both TOC
    /// lists, and SPTypes.GetOption offers it the pharmacopoeia conductivity setpoints.
    /// </summary>
    public class UNIT_OHMcm : UnitBase
    {
        public UNIT_OHMcm() : base("Ω-cm", "Ω-cm", E_MEASUNITINDEX.UNIT_OHMcm)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 1 S/cm, which is 1000 mS/cm, because the tables hold the bare unit without range
    /// prefix; it is also in SPTypes' conductivity set.
    /// </summary>
    public class UNIT_SPERcm : UnitBase
    {
        public UNIT_SPERcm() : base("S/cm", "S/cm", E_MEASUNITINDEX.UNIT_SPERcm)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 100 S/m, the same ceiling as 1 S/cm since 1 S/cm is 100 S/m; only the two
    /// conductivity lists offer it.
    /// </summary>
    public class UNIT_SPERm : UnitBase
    {
        public UNIT_SPERm() : base("S/m", "S/m", E_MEASUNITINDEX.UNIT_SPERm)
        {

        }
    }

    /// <summary>
    /// The "(U)" variant keeps the plain symbol Ω-cm and the plain limits 0 to 100000000; only its
    /// list text and code differ from UNIT_OHMcm.
    /// </summary>
    public class UNIT_OHMcmU : UnitBase
    {
        public UNIT_OHMcmU() : base("Ω-cm (U)", "Ω-cm", E_MEASUNITINDEX.UNIT_OHMcmU)
        {

        }
    }

    /// <summary>
    /// Same symbol and 0 to 1 limits as UNIT_SPERcm, told apart by text and code; it too is in
    /// SPTypes' conductivity set.
    /// </summary>
    public class UNIT_SPERcmU : UnitBase
    {
        public UNIT_SPERcmU() : base("S/cm (U)", "S/cm", E_MEASUNITINDEX.UNIT_SPERcmU)
        {

        }
    }

    /// <summary>
    /// Limits -40 to 200 and hysteresis in degrees; offered by every unit list except the two flow
    /// lists and the turbidity-board list.
    /// </summary>
    public class UNIT_oC : UnitBase
    {
        public UNIT_oC() : base("°C", "°C", E_MEASUNITINDEX.UNIT_oC)
        {

        }
    }

    /// <summary>
    /// Limits -40 to 392 are the Celsius row converted (200 °C is 392 °F, and -40 is the same on
    /// both scales); it is non-SI, so IsSIModeValidUnit rejects it in SI mode, and its hysteresis
    /// is in degrees.
    /// </summary>
    public class UNIT_oF : UnitBase
    {
        public UNIT_oF() : base("°F", "°F", E_MEASUNITINDEX.UNIT_oF)
        {

        }
    }

    /// <summary>
    /// Shows the symbol pH with limits 0 to 14, narrower than the -2 to 16 of UNIT_PH;
    /// IsCondComboUnit marks it, so only the multi-channel conductivity list offers it, at position
    /// 22, and its hysteresis is in pH.
    /// </summary>
    public class UNIT_PHCAL : UnitBase
    {
        public UNIT_PHCAL() : base("pH Cal", "pH", E_MEASUNITINDEX.UNIT_PHCAL)
        {

        }
    }

    /// <summary>
    /// Conductivity combination unit with no symbol and limits 0 to 100; like UNIT_PHCAL it is
    /// absent from the one-channel conductivity list.
    /// </summary>
    public class UNIT_CO2CAL : UnitBase
    {
        public UNIT_CO2CAL() : base("CO2 Cal", "", E_MEASUNITINDEX.UNIT_CO2CAL)
        {

        }
    }

    /// <summary>
    /// No symbol, limits 0 to 10000; position 10 of both conductivity lists.
    /// </summary>
    public class UNIT_TDSCaCO3 : UnitBase
    {
        public UNIT_TDSCaCO3() : base("TDS CaCO3", "", E_MEASUNITINDEX.UNIT_TDSCaCO3)
        {

        }
    }

    /// <summary>
    /// Same empty symbol and 0 to 10000 limits as the CaCO3 entry; position 11 of both conductivity
    /// lists.
    /// </summary>
    public class UNIT_TDSNaCl : UnitBase
    {
        public UNIT_TDSNaCl() : base("TDS NaCl", "", E_MEASUNITINDEX.UNIT_TDSNaCl)
        {

        }
    }

    /// <summary>
    /// The six acid and salt concentrations share the symbol % and limits 0 to 100 and fill
    /// positions 12 to 17 of both conductivity lists, this one at 12.
    /// </summary>
    public class UNIT_CentiH2SO4 : UnitBase
    {
        public UNIT_CentiH2SO4() : base("% H2SO4", "%", E_MEASUNITINDEX.UNIT_CentiH2SO4)
        {

        }
    }

    /// <summary>
    /// Position 13 of both conductivity lists.
    /// </summary>
    public class UNIT_CentiHCl : UnitBase
    {
        public UNIT_CentiHCl() : base("% HCl", "%", E_MEASUNITINDEX.UNIT_CentiHCl)
        {

        }
    }

    /// <summary>
    /// Position 14 of both conductivity lists.
    /// </summary>
    public class UNIT_CentiNaOH : UnitBase
    {
        public UNIT_CentiNaOH() : base("% NaOH", "%", E_MEASUNITINDEX.UNIT_CentiNaOH)
        {

        }
    }

    /// <summary>
    /// Position 15 of both conductivity lists.
    /// </summary>
    public class UNIT_CentiNaCl : UnitBase
    {
        public UNIT_CentiNaCl() : base("% NaCl", "%", E_MEASUNITINDEX.UNIT_CentiNaCl)
        {

        }
    }

    /// <summary>
    /// Position 16 of both conductivity lists.
    /// </summary>
    public class UNIT_CentiHNO3 : UnitBase
    {
        public UNIT_CentiHNO3() : base("% HNO3", "%", E_MEASUNITINDEX.UNIT_CentiHNO3)
        {

        }
    }

    /// <summary>
    /// Position 17 of both conductivity lists, the last of the concentration block.
    /// </summary>
    public class UNIT_CentiH3PO4 : UnitBase
    {
        public UNIT_CentiH3PO4() : base("% H3PO4", "%", E_MEASUNITINDEX.UNIT_CentiH3PO4)
        {

        }
    }

    /// <summary>
    /// Conductivity combination unit marked by IsCondComboUnit; position 21 of the multi-channel
    /// conductivity list and missing from the one-channel list, which stops at UNIT_DLI.
    /// </summary>
    public class UNIT_CentiRej : UnitBase
    {
        public UNIT_CentiRej() : base("% Rej", "%", E_MEASUNITINDEX.UNIT_CentiRej)
        {

        }
    }

    /// <summary>
    /// Allows up to 200, twice the ceiling of most percentage rows; offered by the amperometric,
    /// optical and gas oxygen lists at position 3.
    /// </summary>
    public class UNIT_CentiSat : UnitBase
    {
        public UNIT_CentiSat() : base("% Sat", "%", E_MEASUNITINDEX.UNIT_CentiSat)
        {

        }
    }

    /// <summary>
    /// Limits -2 to 16 and hysteresis in pH; besides the pH and pH/pNa lists it also appears at
    /// position 7 of both dissolved CO2 lists.
    /// </summary>
    public class UNIT_PH : UnitBase
    {
        public UNIT_PH() : base("pH", "pH", E_MEASUNITINDEX.UNIT_PH)
        {

        }
    }

    /// <summary>
    /// Listed as "pH Volts" but shown with the plain symbol V; limits -1.5 to 1.5 and hysteresis in
    /// volts, and besides the pH and pH/pNa lists it is in both high-range CO2 lists.
    /// </summary>
    public class UNIT_Volts : UnitBase
    {
        public UNIT_Volts() : base("pH Volts", "V", E_MEASUNITINDEX.UNIT_Volts)
        {

        }
    }

    /// <summary>
    /// Same symbol V and -1.5 to 1.5 limits as UNIT_Volts, so only list text or code tells them
    /// apart; offered only by the two pH lists, at position 4.
    /// </summary>
    public class UNIT_ORP : UnitBase
    {
        public UNIT_ORP() : base("ORP", "V", E_MEASUNITINDEX.UNIT_ORP)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 2000000000 Ω; offered only at position 5 of the two pH lists.
    /// </summary>
    public class UNIT_Rg : UnitBase
    {
        public UNIT_Rg() : base("Rg", "Ω", E_MEASUNITINDEX.UNIT_Rg)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 2000000 Ω, a thousandth of UNIT_Rg's; position 10 of the pH lists and 6 of the
    /// pH/pNa lists.
    /// </summary>
    public class UNIT_Rr : UnitBase
    {
        public UNIT_Rr() : base("Rr", "Ω", E_MEASUNITINDEX.UNIT_Rr)
        {

        }
    }

    /// <summary>
    /// DLI, TTM, ACT and both LLT rows show the symbol d and share the limits 0 to 9999; DLI also
    /// appears in the high-range CO2 lists.
    /// </summary>
    public class UNIT_DLI : UnitBase
    {
        public UNIT_DLI() : base("DLI", "d", E_MEASUNITINDEX.UNIT_DLI)
        {

        }
    }

    /// <summary>
    /// Missing from the flow, TOC, high-range CO2 and both turbidity lists, but present in every
    /// other sensor list.
    /// </summary>
    public class UNIT_TTM : UnitBase
    {
        public UNIT_TTM() : base("TTM", "d", E_MEASUNITINDEX.UNIT_TTM)
        {

        }
    }

    /// <summary>
    /// Same list gaps as UNIT_TTM: not in the flow, TOC, high-range CO2 or turbidity lists.
    /// </summary>
    public class UNIT_ACT : UnitBase
    {
        public UNIT_ACT() : base("ACT", "d", E_MEASUNITINDEX.UNIT_ACT)
        {

        }
    }

    /// <summary>
    /// No symbol, limits 0 to 50; position 1 of the ppm-range amperometric lists but position 2 of
    /// the ppb, optical and gas lists, where UNIT_gPerlO2 comes first.
    /// </summary>
    public class UNIT_O2 : UnitBase
    {
        public UNIT_O2() : base("O2", "", E_MEASUNITINDEX.UNIT_O2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 1000000 with no symbol; position 9 of the two optical oxygen lists, the only
    /// lists here that offer it.
    /// </summary>
    public class UNIT_O2gas : UnitBase
    {
        public UNIT_O2gas() : base("O2 Gas", "", E_MEASUNITINDEX.UNIT_O2gas)
        {

        }
    }

    /// <summary>
    /// Shows %, limits 0 to 100.
    /// </summary>
    public class UNIT_VolcentiO2 : UnitBase
    {
        public UNIT_VolcentiO2() : base("Vol% O2", "%", E_MEASUNITINDEX.UNIT_VolcentiO2)
        {

        }
    }

    /// <summary>
    /// Symbol A, limits -0.0001 to 0.0001, i.e. ±100 µA, one of the few rows with a negative
    /// minimum; in the amperometric and gas oxygen lists but not the optical ones.
    /// </summary>
    public class UNIT_AmpsO2 : UnitBase
    {
        public UNIT_AmpsO2() : base("O2 Current", "A", E_MEASUNITINDEX.UNIT_AmpsO2)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 0.05 g/L, which is 50 mg/L; first after "None" in the ppb, optical and gas oxygen
    /// lists.
    /// </summary>
    public class UNIT_gPerlO2 : UnitBase
    {
        public UNIT_gPerlO2() : base("O2 g/L", "g/L", E_MEASUNITINDEX.UNIT_gPerlO2)
        {

        }
    }

    /// <summary>
    /// The three combination units share the widest limits in the tables, -1000000000 to
    /// 1000000000, carry no symbol and close every multi-channel list; IsABComboUnit recognises
    /// them.
    /// </summary>
    public class UNIT_APlusB : UnitBase
    {
        public UNIT_APlusB() : base("A+B", "", E_MEASUNITINDEX.UNIT_APlusB)
        {

        }
    }

    /// <summary>
    /// Like A+B, absent from every one-channel list, including the turbidity-board list.
    /// </summary>
    public class UNIT_AMinusB : UnitBase
    {
        public UNIT_AMinusB() : base("A-B", "", E_MEASUNITINDEX.UNIT_AMinusB)
        {

        }
    }

    /// <summary>
    /// Given the same ±1000000000 limits as A+B and A-B.
    /// </summary>
    public class UNIT_ADivideB : UnitBase
    {
        public UNIT_ADivideB() : base("A/B", "", E_MEASUNITINDEX.UNIT_ADivideB)
        {

        }
    }

    /// <summary>
    /// Plain %, limits 0 to 100; among the lists here only the pH/pNa ones offer it, at position 4.
    /// </summary>
    public class UNIT_PERCENT : UnitBase
    {
        public UNIT_PERCENT() : base("%", "%", E_MEASUNITINDEX.UNIT_PERCENT)
        {

        }
    }

    /// <summary>
    /// Symbol d, limits 0 to 9999; position 3 of both TOC lists.
    /// </summary>
    public class UNIT_LLT : UnitBase
    {
        public UNIT_LLT() : base("LLT", "d", E_MEASUNITINDEX.UNIT_LLT)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100; position 4 of every oxygen list, amperometric, optical and gas alike.
    /// </summary>
    public class UNIT_PERO2 : UnitBase
    {
        public UNIT_PERO2() : base("% O2", "%", E_MEASUNITINDEX.UNIT_PERO2)
        {

        }
    }

    /// <summary>
    /// Uses the symbol S/m and the 0 to 100 limits of UNIT_SPERm; it is in SPTypes' conductivity
    /// set and at position 9 of both conductivity lists.
    /// </summary>
    public class UNIT_SPERmU : UnitBase
    {
        public UNIT_SPERmU() : base("S/m (U)", "S/m", E_MEASUNITINDEX.UNIT_SPERmU)
        {

        }
    }

    /// <summary>
    /// Non-SI, so rejected while SI mode is on; limits 0 to 10000 and position 1 of both flow
    /// lists.
    /// </summary>
    public class UNIT_GPM : UnitBase
    {
        public UNIT_GPM() : base("GPM", "GPM", E_MEASUNITINDEX.UNIT_GPM)
        {

        }
    }

    /// <summary>
    /// Non-SI, symbol gal, ceiling 1000000000, the same ceiling as m3, L, total flow, grains, ppmG
    /// and equivalents; position 4 of both flow lists.
    /// </summary>
    public class UNIT_GALS : UnitBase
    {
        public UNIT_GALS() : base("Gal", "gal", E_MEASUNITINDEX.UNIT_GALS)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10000, the same as GPM and L/min; position 3 of both flow lists.
    /// </summary>
    public class UNIT_M3PERHR : UnitBase
    {
        public UNIT_M3PERHR() : base("m3/h", "m3/h", E_MEASUNITINDEX.UNIT_M3PERHR)
        {

        }
    }

    /// <summary>
    /// Ceiling 1000000000 like Gal and L; position 6 of both flow lists.
    /// </summary>
    public class UNIT_M3 : UnitBase
    {
        public UNIT_M3() : base("m3", "m3", E_MEASUNITINDEX.UNIT_M3)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10000; position 2 of both flow lists.
    /// </summary>
    public class UNIT_LPERMIN : UnitBase
    {
        public UNIT_LPERMIN() : base("L/min", "L/min", E_MEASUNITINDEX.UNIT_LPERMIN)
        {

        }
    }

    /// <summary>
    /// Shows L with ceiling 1000000000, exactly as UNIT_TOTFLOWL does, so only list text or code
    /// tells the two apart; position 5 of both flow lists.
    /// </summary>
    public class UNIT_LTRS : UnitBase
    {
        public UNIT_LTRS() : base("L", "L", E_MEASUNITINDEX.UNIT_LTRS)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10000; position 7 of both flow lists.
    /// </summary>
    public class UNIT_HZ : UnitBase
    {
        public UNIT_HZ() : base("Hz", "Hz", E_MEASUNITINDEX.UNIT_HZ)
        {

        }
    }

    /// <summary>
    /// Non-SI, limits 0 to 100 ft/s, while m/s allows only 0 to 30 (about 98 ft/s); position 8 of
    /// both flow lists.
    /// </summary>
    public class UNIT_FTPERSEC : UnitBase
    {
        public UNIT_FTPERSEC() : base("ft/s", "ft/s", E_MEASUNITINDEX.UNIT_FTPERSEC)
        {

        }
    }

    /// <summary>
    /// Shows % with limits 0 to 100; its text "% Rec" differs from "% Rej", the conductivity
    /// combination unit.
    /// </summary>
    public class UNIT_REC : UnitBase
    {
        public UNIT_REC() : base("% Rec", "%", E_MEASUNITINDEX.UNIT_REC)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 30; position 9 of both flow lists.
    /// </summary>
    public class UNIT_MTSPERSEC : UnitBase
    {
        public UNIT_MTSPERSEC() : base("m/s", "m/s", E_MEASUNITINDEX.UNIT_MTSPERSEC)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100; position 8 of the two optical oxygen lists only.
    /// </summary>
    public class UNIT_PERO2GAS : UnitBase
    {
        public UNIT_PERO2GAS() : base("% O2 Gas", "%", E_MEASUNITINDEX.UNIT_PERO2GAS)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10000; UNIT_PROCPRESS shows the same symbol mbar but allows up to 16000.
    /// </summary>
    public class UNIT_MBAR : UnitBase
    {
        public UNIT_MBAR() : base("mbar", "mbar", E_MEASUNITINDEX.UNIT_MBAR)
        {

        }
    }

    /// <summary>
    /// No symbol, limits 0 to 5; position 1 of both ozone lists.
    /// </summary>
    public class UNIT_O3 : UnitBase
    {
        public UNIT_O3() : base("O3", "", E_MEASUNITINDEX.UNIT_O3)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 0.005 g/L, which is 5 mg/L; position 2 of both ozone lists.
    /// </summary>
    public class UNIT_gPerlO3 : UnitBase
    {
        public UNIT_gPerlO3() : base("O3 g/L", "g/L", E_MEASUNITINDEX.UNIT_gPerlO3)
        {

        }
    }

    /// <summary>
    /// Same ±0.0001 A limits as the oxygen current; position 4 of both ozone lists.
    /// </summary>
    public class UNIT_AmpsO3 : UnitBase
    {
        public UNIT_AmpsO3() : base("O3 Current", "A", E_MEASUNITINDEX.UNIT_AmpsO3)
        {

        }
    }

    /// <summary>
    /// Shows mbar with limits 0 to 16000.
    /// </summary>
    public class UNIT_PROCPRESS : UnitBase
    {
        public UNIT_PROCPRESS() : base("Process Pressure", "mbar", E_MEASUNITINDEX.UNIT_PROCPRESS)
        {

        }
    }

    /// <summary>
    /// No symbol, limits 0 to 1000000; position 18 of both conductivity lists.
    /// </summary>
    public class UNIT_CONC : UnitBase
    {
        public UNIT_CONC() : base("Conc.", "", E_MEASUNITINDEX.UNIT_CONC)
        {

        }
    }

    /// <summary>
    /// The "(2)" conductivity variants keep the plain symbols and limits; all three are in SPTypes'
    /// conductivity set, so GetOption offers them the pharmacopoeia setpoints.
    /// </summary>
    public class UNIT_OHMcm2 : UnitBase
    {
        public UNIT_OHMcm2() : base("Ω-cm (2)", "Ω-cm", E_MEASUNITINDEX.UNIT_OHMcm2)
        {

        }
    }

    /// <summary>
    /// Same 0 to 1 limits as the other S/cm rows.
    /// </summary>
    public class UNIT_SPERcm2 : UnitBase
    {
        public UNIT_SPERcm2() : base("S/cm (2)", "S/cm", E_MEASUNITINDEX.UNIT_SPERcm2)
        {

        }
    }

    /// <summary>
    /// Same 0 to 100 limits as the other S/m rows.
    /// </summary>
    public class UNIT_SPERm2 : UnitBase
    {
        public UNIT_SPERm2() : base("S/m (2)", "S/m", E_MEASUNITINDEX.UNIT_SPERm2)
        {

        }
    }

    /// <summary>
    /// Limits -40 to 200 and hysteresis in degrees, as for UNIT_oC.
    /// </summary>
    public class UNIT_oC2 : UnitBase
    {
        public UNIT_oC2() : base("°C (2)", "°C", E_MEASUNITINDEX.UNIT_oC2)
        {

        }
    }

    /// <summary>
    /// Non-SI like UNIT_oF, limits -40 to 392, hysteresis in degrees.
    /// </summary>
    public class UNIT_oF2 : UnitBase
    {
        public UNIT_oF2() : base("°F (2)", "°F", E_MEASUNITINDEX.UNIT_oF2)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 0.002 gC/L, i.e. 2 mgC/L, shared by its average, peak, rate and minimum variants;
    /// position 2 of both TOC lists.
    /// </summary>
    public class UNIT_gCL : UnitBase
    {
        public UNIT_gCL() : base("gC/L", "gC/L", E_MEASUNITINDEX.UNIT_gCL)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10000, numerically the same ceiling as mbar, since 1 hPa equals 1 mbar.
    /// </summary>
    public class UNIT_hPa : UnitBase
    {
        public UNIT_hPa() : base("hPa", "hPa", E_MEASUNITINDEX.UNIT_hPa)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10000; position 10 of both flow lists.
    /// </summary>
    public class UNIT_MLPERMIN : UnitBase
    {
        public UNIT_MLPERMIN() : base("mL/min", "mL/min", E_MEASUNITINDEX.UNIT_MLPERMIN)
        {

        }
    }

    /// <summary>
    /// Shares the symbol "C" and 0 to 2000 with UNIT_TOC and is in SPTypes' TOC set, so GetOption
    /// offers it the TOC pharmacopoeia setpoints; position 7 of both TOC lists.
    /// </summary>
    public class UNIT_TOCAVE : UnitBase
    {
        public UNIT_TOCAVE() : base("TOC Avg", "C", E_MEASUNITINDEX.UNIT_TOCAVE)
        {

        }
    }

    /// <summary>
    /// Position 8 of both TOC lists, right after the average, and also in SPTypes' TOC set.
    /// </summary>
    public class UNIT_TOCPEAK : UnitBase
    {
        public UNIT_TOCPEAK() : base("TOC Peak", "C", E_MEASUNITINDEX.UNIT_TOCPEAK)
        {

        }
    }

    /// <summary>
    /// Average and peak in gC/L sit at positions 9 and 10 of the TOC lists; unlike TOC average and
    /// peak they are not in SPTypes' TOC set, so GetOption gives them only the plain setpoint
    /// types.
    /// </summary>
    public class UNIT_gCLAVE : UnitBase
    {
        public UNIT_gCLAVE() : base("gC/L Avg", "gC/L", E_MEASUNITINDEX.UNIT_gCLAVE)
        {

        }
    }

    public class UNIT_gCLPEAK : UnitBase
    {
        public UNIT_gCLPEAK() : base("gC/L Peak", "gC/L", E_MEASUNITINDEX.UNIT_gCLPEAK)
        {

        }
    }

    /// <summary>
    /// Ceiling 1000000000; position 11 of both flow lists.
    /// </summary>
    public class UNIT_TOTFLOWL : UnitBase
    {
        public UNIT_TOTFLOWL() : base("Total Flow", "L", E_MEASUNITINDEX.UNIT_TOTFLOWL)
        {

        }
    }

    /// <summary>
    /// Limit 0 to 2000000000 Ω; position 3 of the pH/pNa lists.
    /// </summary>
    public class UNIT_PHRg : UnitBase
    {
        public UNIT_PHRg() : base("pH Rg", "Ω", E_MEASUNITINDEX.UNIT_PHRg)
        {

        }
    }

    /// <summary>
    /// Same limits as UNIT_PHRg; position 5 of the pH/pNa lists.
    /// </summary>
    public class UNIT_PNARg : UnitBase
    {
        public UNIT_PNARg() : base("pNa Rg", "Ω", E_MEASUNITINDEX.UNIT_PNARg)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 2000; position 1 of the dissolved CO2 lists but position 3 of the high-range
    /// lists.
    /// </summary>
    public class UNIT_hPaCO2 : UnitBase
    {
        public UNIT_hPaCO2() : base("CO2 hPa", "hPa", E_MEASUNITINDEX.UNIT_hPaCO2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 2000; position 2 of the dissolved CO2 lists and first after "None" in the
    /// high-range lists.
    /// </summary>
    public class UNIT_mbarCO2 : UnitBase
    {
        public UNIT_mbarCO2() : base("CO2 mbar", "mbar", E_MEASUNITINDEX.UNIT_mbarCO2)
        {

        }
    }

    /// <summary>
    /// Non-SI, limits 0 to 1500, close to 2000 hPa converted (2000 hPa is about 1500 mmHg); in both
    /// CO2 list kinds.
    /// </summary>
    public class UNIT_mmHgCO2 : UnitBase
    {
        public UNIT_mmHgCO2() : base("CO2 mmHg", "mmHg", E_MEASUNITINDEX.UNIT_mmHgCO2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100; offered by the dissolved CO2 lists only, at position 4.
    /// </summary>
    public class UNIT_SATCO2 : UnitBase
    {
        public UNIT_SATCO2() : base("CO2 % Sat", "%", E_MEASUNITINDEX.UNIT_SATCO2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 5000; offered by the dissolved CO2 lists only, at position 5.
    /// </summary>
    public class UNIT_mgPerLCO2 : UnitBase
    {
        public UNIT_mgPerLCO2() : base("CO2 mg/L", "mg/L", E_MEASUNITINDEX.UNIT_mgPerLCO2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 1000; offered by both the dissolved and the high-range CO2 lists.
    /// </summary>
    public class UNIT_GPERL : UnitBase
    {
        public UNIT_GPERL() : base("g/L", "g/L", E_MEASUNITINDEX.UNIT_GPERL)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 10; offered only at position 4 of the high-range CO2 lists.
    /// </summary>
    public class UNIT_VPERV : UnitBase
    {
        public UNIT_VPERV() : base("V/V", "V/V", E_MEASUNITINDEX.UNIT_VPERV)
        {

        }
    }

    /// <summary>
    /// Non-SI, symbol gr, ceiling 1000000000; position 12 of both flow lists.
    /// </summary>
    public class UNIT_GRAINS : UnitBase
    {
        public UNIT_GRAINS() : base("Grains", "gr", E_MEASUNITINDEX.UNIT_GRAINS)
        {

        }
    }

    /// <summary>
    /// Symbol ppm, ceiling 1000000000; position 13 of both flow lists.
    /// </summary>
    public class UNIT_PPMG : UnitBase
    {
        public UNIT_PPMG() : base("ppmG", "ppm", E_MEASUNITINDEX.UNIT_PPMG)
        {

        }
    }

    /// <summary>
    /// Symbol eq, ceiling 1000000000; position 14, the last flow unit before the combination units
    /// in the multi-channel list and the last entry of the one-channel list.
    /// </summary>
    public class UNIT_EQUIV : UnitBase
    {
        public UNIT_EQUIV() : base("Equiv", "eq", E_MEASUNITINDEX.UNIT_EQUIV)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 5000; position 1 of the turbidity-board list but 3 of the ISM turbidity list,
    /// where FTU comes first.
    /// </summary>
    public class UNIT_NTU : UnitBase
    {
        public UNIT_NTU() : base("NTU", "NTU", E_MEASUNITINDEX.UNIT_NTU)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 5000 like NTU; first after "None" in the ISM turbidity list.
    /// </summary>
    public class UNIT_FTU : UnitBase
    {
        public UNIT_FTU() : base("FTU", "FTU", E_MEASUNITINDEX.UNIT_FTU)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 1250, a quarter of the NTU and FTU ceiling; every EBC row, including 90°, 25°
    /// and C, shares it.
    /// </summary>
    public class UNIT_EBC : UnitBase
    {
        public UNIT_EBC() : base("EBC", "EBC", E_MEASUNITINDEX.UNIT_EBC)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 5; offered only by the turbidity-board list.
    /// </summary>
    public class UNIT_OD : UnitBase
    {
        public UNIT_OD() : base("OD", "OD", E_MEASUNITINDEX.UNIT_OD)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 500; in both turbidity lists.
    /// </summary>
    public class UNIT_gPerLTur : UnitBase
    {
        public UNIT_gPerLTur() : base("Turb. g/L", "g/L", E_MEASUNITINDEX.UNIT_gPerLTur)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 50000; in both turbidity lists.
    /// </summary>
    public class UNIT_mgPerLTur : UnitBase
    {
        public UNIT_mgPerLTur() : base("Turb. mg/L", "mg/L", E_MEASUNITINDEX.UNIT_mgPerLTur)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 50000; in both turbidity lists.
    /// </summary>
    public class UNIT_ppmTur : UnitBase
    {
        public UNIT_ppmTur() : base("Turb. ppm", "ppm", E_MEASUNITINDEX.UNIT_ppmTur)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100; in both turbidity lists.
    /// </summary>
    public class UNIT_PercentTur : UnitBase
    {
        public UNIT_PercentTur() : base("Turb. %", "%", E_MEASUNITINDEX.UNIT_PercentTur)
        {

        }
    }

    /// <summary>
    /// No symbol, limits 0 to 50000; offered only by the turbidity-board list.
    /// </summary>
    public class UNIT_TURB : UnitBase
    {
        public UNIT_TURB() : base("Turb.", "", E_MEASUNITINDEX.UNIT_TURB)
        {

        }
    }

    /// <summary>
    /// The 90° and 25° variants keep the base symbol and limits, here NTU and 0 to 5000, and are
    /// offered only by the turbidity-board list.
    /// </summary>
    public class UNIT_NTU90 : UnitBase
    {
        public UNIT_NTU90() : base("NTU 90°", "NTU", E_MEASUNITINDEX.UNIT_NTU90)
        {

        }
    }

    public class UNIT_NTU25 : UnitBase
    {
        public UNIT_NTU25() : base("NTU 25°", "NTU", E_MEASUNITINDEX.UNIT_NTU25)
        {

        }
    }

    /// <summary>
    /// Keeps FTU and 0 to 5000; turbidity-board list only.
    /// </summary>
    public class UNIT_FTU90 : UnitBase
    {
        public UNIT_FTU90() : base("FTU 90°", "FTU", E_MEASUNITINDEX.UNIT_FTU90)
        {

        }
    }

    public class UNIT_FTU25 : UnitBase
    {
        public UNIT_FTU25() : base("FTU 25°", "FTU", E_MEASUNITINDEX.UNIT_FTU25)
        {

        }
    }

    /// <summary>
    /// Keeps EBC and 0 to 1250; turbidity-board list only.
    /// </summary>
    public class UNIT_EBC90 : UnitBase
    {
        public UNIT_EBC90() : base("EBC 90°", "EBC", E_MEASUNITINDEX.UNIT_EBC90)
        {

        }
    }

    public class UNIT_EBC25 : UnitBase
    {
        public UNIT_EBC25() : base("EBC 25°", "EBC", E_MEASUNITINDEX.UNIT_EBC25)
        {

        }
    }

    /// <summary>
    /// Keeps EBC and 0 to 1250; position 16 of the turbidity-board list.
    /// </summary>
    public class UNIT_EBCC : UnitBase
    {
        public UNIT_EBCC() : base("EBC C", "EBC", E_MEASUNITINDEX.UNIT_EBCC)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 500 like the plain turbidity g/L row.
    /// </summary>
    public class UNIT_GPerL90 : UnitBase
    {
        public UNIT_GPerL90() : base("g/L 90°", "g/L", E_MEASUNITINDEX.UNIT_GPerL90)
        {

        }
    }

    public class UNIT_GPerL25 : UnitBase
    {
        public UNIT_GPerL25() : base("g/L 25°", "g/L", E_MEASUNITINDEX.UNIT_GPerL25)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 50000 like the plain turbidity mg/L row.
    /// </summary>
    public class UNIT_MGPerL90 : UnitBase
    {
        public UNIT_MGPerL90() : base("mg/L 90°", "mg/L", E_MEASUNITINDEX.UNIT_MGPerL90)
        {

        }
    }

    public class UNIT_MGPerL25 : UnitBase
    {
        public UNIT_MGPerL25() : base("mg/L 25°", "mg/L", E_MEASUNITINDEX.UNIT_MGPerL25)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 50000 like the plain turbidity ppm row.
    /// </summary>
    public class UNIT_PPM90 : UnitBase
    {
        public UNIT_PPM90() : base("ppm 90°", "ppm", E_MEASUNITINDEX.UNIT_PPM90)
        {

        }
    }

    public class UNIT_PPM25 : UnitBase
    {
        public UNIT_PPM25() : base("ppm 25°", "ppm", E_MEASUNITINDEX.UNIT_PPM25)
        {

        }
    }

    /// <summary>
    /// Symbol ASBC, limits 0 to 5000; the 25° row below matches it.
    /// </summary>
    public class UNIT_ASBC90 : UnitBase
    {
        public UNIT_ASBC90() : base("ASBC 90°", "ASBC", E_MEASUNITINDEX.UNIT_ASBC90)
        {

        }
    }

    public class UNIT_ASBC25 : UnitBase
    {
        public UNIT_ASBC25() : base("ASBC 25°", "ASBC", E_MEASUNITINDEX.UNIT_ASBC25)
        {

        }
    }

    /// <summary>
    /// Symbol IU, limits 0 to 5000; position 25 of the turbidity-board list.
    /// </summary>
    public class UNIT_ICUMSA : UnitBase
    {
        public UNIT_ICUMSA() : base("ICUMSA", "IU", E_MEASUNITINDEX.UNIT_ICUMSA)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100; position 26 of the turbidity-board list, just before % Fouling.
    /// </summary>
    public class UNIT_PercentT : UnitBase
    {
        public UNIT_PercentT() : base("% T", "%", E_MEASUNITINDEX.UNIT_PercentT)
        {

        }
    }

    /// <summary>
    /// The only row whose minimum is above zero: 4 to 20, shown in mA.
    /// </summary>
    public class UNIT_4_20mA : UnitBase
    {
        public UNIT_4_20mA() : base("4-20 mA", "mA", E_MEASUNITINDEX.UNIT_4_20mA)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100.
    /// </summary>
    public class UNIT_GPER100mL : UnitBase
    {
        public UNIT_GPER100mL() : base("g/100mL", "g/100mL", E_MEASUNITINDEX.UNIT_GPER100mL)
        {

        }
    }

    /// <summary>
    /// Cl, SO4 and NH3 Cal carry no symbol and share the limits 0 to 1000000.
    /// </summary>
    public class UNIT_CL : UnitBase
    {
        public UNIT_CL() : base("Cl", "", E_MEASUNITINDEX.UNIT_CL)
        {

        }
    }

    public class UNIT_SO4 : UnitBase
    {
        public UNIT_SO4() : base("SO4", "", E_MEASUNITINDEX.UNIT_SO4)
        {

        }
    }

    public class UNIT_NH3CAL : UnitBase
    {
        public UNIT_NH3CAL() : base("NH3 Cal", "", E_MEASUNITINDEX.UNIT_NH3CAL)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 2000; position 5 of the ppm amperometric and optical lists, 6 of the gas list
    /// and 7 of the ppb list.
    /// </summary>
    public class UNIT_hPaO2 : UnitBase
    {
        public UNIT_hPaO2() : base("O2 hPa", "hPa", E_MEASUNITINDEX.UNIT_hPaO2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 2000, the same as hPa, since 1 mbar equals 1 hPa.
    /// </summary>
    public class UNIT_mbarO2 : UnitBase
    {
        public UNIT_mbarO2() : base("O2 mbar", "mbar", E_MEASUNITINDEX.UNIT_mbarO2)
        {

        }
    }

    /// <summary>
    /// Non-SI, limits 0 to 1500; offered by the amperometric and optical oxygen lists but not the
    /// gas ones.
    /// </summary>
    public class UNIT_mmHgO2 : UnitBase
    {
        public UNIT_mmHgO2() : base("O2 mmHg", "mmHg", E_MEASUNITINDEX.UNIT_mmHgO2)
        {

        }
    }

    /// <summary>
    /// Limits 0 to 100; the last entry of the turbidity-board list and in no other list.
    /// </summary>
    public class UNIT_PercentFouling : UnitBase
    {
        public UNIT_PercentFouling() : base("% Fouling", "%", E_MEASUNITINDEX.UNIT_PercentFouling)
        {

        }
    }

    /// <summary>
    /// Symbol S/cm and 0 to 1 like UNIT_SPERcm, but not in SPTypes' conductivity set, so GetOption
    /// gives it only the plain setpoint types; position 13 of both TOC lists.
    /// </summary>
    public class UNIT_SAVE : UnitBase
    {
        public UNIT_SAVE() : base("S/cm Avg", "S/cm", E_MEASUNITINDEX.UNIT_SAVE)
        {

        }
    }

    /// <summary>
    /// Position 14 of both TOC lists, with the same limits as the average.
    /// </summary>
    public class UNIT_SPEAK : UnitBase
    {
        public UNIT_SPEAK() : base("S/cm Peak", "S/cm", E_MEASUNITINDEX.UNIT_SPEAK)
        {

        }
    }

    /// <summary>
    /// Limits -40 to 200 and hysteresis in degrees; position 15 of both TOC lists, followed by the
    /// peak at 16.
    /// </summary>
    public class UNIT_oCAVE : UnitBase
    {
        public UNIT_oCAVE() : base("°C Avg", "°C", E_MEASUNITINDEX.UNIT_oCAVE)
        {

        }
    }

    /// <summary>
    /// Limits -40 to 200 and hysteresis in degrees, like the average.
    /// </summary>
    public class UNIT_oCPEAK : UnitBase
    {
        public UNIT_oCPEAK() : base("°C Peak", "°C", E_MEASUNITINDEX.UNIT_oCPEAK)
        {

        }
    }

    /// <summary>
    /// First of the four TOC engineering units at positions 17 to 20 of both TOC lists, which
    /// IsTOCEngineerModeValidUnit rejects unless that channel's engineering mode is on; limits 0 to
    /// 2000.
    /// </summary>
    public class UNIT_TOCRATE : UnitBase
    {
        public UNIT_TOCRATE() : base("TOC Rate", "C", E_MEASUNITINDEX.UNIT_TOCRATE)
        {

        }
    }

    /// <summary>
    /// Engineering unit with limit 0 to 0.002, like the other gC/L rows.
    /// </summary>
    public class UNIT_gCLRATE : UnitBase
    {
        public UNIT_gCLRATE() : base("gC/L Rate", "gC/L", E_MEASUNITINDEX.UNIT_gCLRATE)
        {

        }
    }

    /// <summary>
    /// Engineering unit with limits 0 to 2000, like the other TOC rows.
    /// </summary>
    public class UNIT_TOCMIN : UnitBase
    {
        public UNIT_TOCMIN() : base("TOC Min", "C", E_MEASUNITINDEX.UNIT_TOCMIN)
        {

        }
    }

    /// <summary>
    /// The last engineering unit, position 20 of both TOC lists and the last entry of the
    /// one-channel TOC list.
    /// </summary>
    public class UNIT_gCLMIN : UnitBase
    {
        public UNIT_gCLMIN() : base("gC/L Min", "gC/L", E_MEASUNITINDEX.UNIT_gCLMIN)
        {

        }
    }

    /// <summary>
    /// Symbol d, limits 0 to 9999; position 6 of both TOC lists, where it takes the place that
    /// UNIT_DLI holds in other lists.
    /// </summary>
    public class UNIT_LLTDLI : UnitBase
    {
        public UNIT_LLTDLI() : base("LLT DLI", "d", E_MEASUNITINDEX.UNIT_LLTDLI)
        {

        }
    }

    /// <summary>
    /// Catalogue of the configurable measurement units (codes 0..126, below MAX_CONF_MEAS_UNIT),
    /// the unit lists offered per sensor type and the unit rules of the channel setup.
    /// </summary>
    public static class Units
    {
        /// <summary>
        /// One entry per configurable unit code. The codes from 127 up are parameter-menu units
        /// (and 127 has three names), so they are not measurement modes and are not held here.
        /// </summary>
        public static readonly Dictionary<E_MEASUNITINDEX, UnitBase> array = new Dictionary<E_MEASUNITINDEX, UnitBase>()
        {
            {E_MEASUNITINDEX.UNIT_NONE, new UNIT_NONE()},
            {E_MEASUNITINDEX.UNIT_TOC, new UNIT_TOC()},
            {E_MEASUNITINDEX.UNIT_OHMcm, new UNIT_OHMcm()},
            {E_MEASUNITINDEX.UNIT_SPERcm, new UNIT_SPERcm()},
            {E_MEASUNITINDEX.UNIT_SPERm, new UNIT_SPERm()},
            {E_MEASUNITINDEX.UNIT_OHMcmU, new UNIT_OHMcmU()},
            {E_MEASUNITINDEX.UNIT_SPERcmU, new UNIT_SPERcmU()},
            {E_MEASUNITINDEX.UNIT_oC, new UNIT_oC()},
            {E_MEASUNITINDEX.UNIT_oF, new UNIT_oF()},
            {E_MEASUNITINDEX.UNIT_PHCAL, new UNIT_PHCAL()},
            {E_MEASUNITINDEX.UNIT_CO2CAL, new UNIT_CO2CAL()},
            {E_MEASUNITINDEX.UNIT_TDSCaCO3, new UNIT_TDSCaCO3()},
            {E_MEASUNITINDEX.UNIT_TDSNaCl, new UNIT_TDSNaCl()},
            {E_MEASUNITINDEX.UNIT_CentiH2SO4, new UNIT_CentiH2SO4()},
            {E_MEASUNITINDEX.UNIT_CentiHCl, new UNIT_CentiHCl()},
            {E_MEASUNITINDEX.UNIT_CentiNaOH, new UNIT_CentiNaOH()},
            {E_MEASUNITINDEX.UNIT_CentiNaCl, new UNIT_CentiNaCl()},
            {E_MEASUNITINDEX.UNIT_CentiHNO3, new UNIT_CentiHNO3()},
            {E_MEASUNITINDEX.UNIT_CentiH3PO4, new UNIT_CentiH3PO4()},
            {E_MEASUNITINDEX.UNIT_CentiRej, new UNIT_CentiRej()},
            {E_MEASUNITINDEX.UNIT_CentiSat, new UNIT_CentiSat()},
            {E_MEASUNITINDEX.UNIT_PH, new UNIT_PH()},
            {E_MEASUNITINDEX.UNIT_Volts, new UNIT_Volts()},
            {E_MEASUNITINDEX.UNIT_ORP, new UNIT_ORP()},
            {E_MEASUNITINDEX.UNIT_Rg, new UNIT_Rg()},
            {E_MEASUNITINDEX.UNIT_Rr, new UNIT_Rr()},
            {E_MEASUNITINDEX.UNIT_DLI, new UNIT_DLI()},
            {E_MEASUNITINDEX.UNIT_TTM, new UNIT_TTM()},
            {E_MEASUNITINDEX.UNIT_ACT, new UNIT_ACT()},
            {E_MEASUNITINDEX.UNIT_O2, new UNIT_O2()},
            {E_MEASUNITINDEX.UNIT_O2gas, new UNIT_O2gas()},
            {E_MEASUNITINDEX.UNIT_VolcentiO2, new UNIT_VolcentiO2()},
            {E_MEASUNITINDEX.UNIT_AmpsO2, new UNIT_AmpsO2()},
            {E_MEASUNITINDEX.UNIT_gPerlO2, new UNIT_gPerlO2()},
            {E_MEASUNITINDEX.UNIT_APlusB, new UNIT_APlusB()},
            {E_MEASUNITINDEX.UNIT_AMinusB, new UNIT_AMinusB()},
            {E_MEASUNITINDEX.UNIT_ADivideB, new UNIT_ADivideB()},
            {E_MEASUNITINDEX.UNIT_PERCENT, new UNIT_PERCENT()},
            {E_MEASUNITINDEX.UNIT_LLT, new UNIT_LLT()},
            {E_MEASUNITINDEX.UNIT_PERO2, new UNIT_PERO2()},
            {E_MEASUNITINDEX.UNIT_SPERmU, new UNIT_SPERmU()},
            {E_MEASUNITINDEX.UNIT_GPM, new UNIT_GPM()},
            {E_MEASUNITINDEX.UNIT_GALS, new UNIT_GALS()},
            {E_MEASUNITINDEX.UNIT_M3PERHR, new UNIT_M3PERHR()},
            {E_MEASUNITINDEX.UNIT_M3, new UNIT_M3()},
            {E_MEASUNITINDEX.UNIT_LPERMIN, new UNIT_LPERMIN()},
            {E_MEASUNITINDEX.UNIT_LTRS, new UNIT_LTRS()},
            {E_MEASUNITINDEX.UNIT_HZ, new UNIT_HZ()},
            {E_MEASUNITINDEX.UNIT_FTPERSEC, new UNIT_FTPERSEC()},
            {E_MEASUNITINDEX.UNIT_REC, new UNIT_REC()},
            {E_MEASUNITINDEX.UNIT_MTSPERSEC, new UNIT_MTSPERSEC()},
            {E_MEASUNITINDEX.UNIT_PERO2GAS, new UNIT_PERO2GAS()},
            {E_MEASUNITINDEX.UNIT_MBAR, new UNIT_MBAR()},
            {E_MEASUNITINDEX.UNIT_O3, new UNIT_O3()},
            {E_MEASUNITINDEX.UNIT_gPerlO3, new UNIT_gPerlO3()},
            {E_MEASUNITINDEX.UNIT_AmpsO3, new UNIT_AmpsO3()},
            {E_MEASUNITINDEX.UNIT_PROCPRESS, new UNIT_PROCPRESS()},
            {E_MEASUNITINDEX.UNIT_CONC, new UNIT_CONC()},
            {E_MEASUNITINDEX.UNIT_OHMcm2, new UNIT_OHMcm2()},
            {E_MEASUNITINDEX.UNIT_SPERcm2, new UNIT_SPERcm2()},
            {E_MEASUNITINDEX.UNIT_SPERm2, new UNIT_SPERm2()},
            {E_MEASUNITINDEX.UNIT_oC2, new UNIT_oC2()},
            {E_MEASUNITINDEX.UNIT_oF2, new UNIT_oF2()},
            {E_MEASUNITINDEX.UNIT_gCL, new UNIT_gCL()},
            {E_MEASUNITINDEX.UNIT_hPa, new UNIT_hPa()},
            {E_MEASUNITINDEX.UNIT_MLPERMIN, new UNIT_MLPERMIN()},
            {E_MEASUNITINDEX.UNIT_TOCAVE, new UNIT_TOCAVE()},
            {E_MEASUNITINDEX.UNIT_TOCPEAK, new UNIT_TOCPEAK()},
            {E_MEASUNITINDEX.UNIT_gCLAVE, new UNIT_gCLAVE()},
            {E_MEASUNITINDEX.UNIT_gCLPEAK, new UNIT_gCLPEAK()},
            {E_MEASUNITINDEX.UNIT_TOTFLOWL, new UNIT_TOTFLOWL()},
            {E_MEASUNITINDEX.UNIT_PHRg, new UNIT_PHRg()},
            {E_MEASUNITINDEX.UNIT_PNARg, new UNIT_PNARg()},
            {E_MEASUNITINDEX.UNIT_hPaCO2, new UNIT_hPaCO2()},
            {E_MEASUNITINDEX.UNIT_mbarCO2, new UNIT_mbarCO2()},
            {E_MEASUNITINDEX.UNIT_mmHgCO2, new UNIT_mmHgCO2()},
            {E_MEASUNITINDEX.UNIT_SATCO2, new UNIT_SATCO2()},
            {E_MEASUNITINDEX.UNIT_mgPerLCO2, new UNIT_mgPerLCO2()},
            {E_MEASUNITINDEX.UNIT_GPERL, new UNIT_GPERL()},
            {E_MEASUNITINDEX.UNIT_VPERV, new UNIT_VPERV()},
            {E_MEASUNITINDEX.UNIT_GRAINS, new UNIT_GRAINS()},
            {E_MEASUNITINDEX.UNIT_PPMG, new UNIT_PPMG()},
            {E_MEASUNITINDEX.UNIT_EQUIV, new UNIT_EQUIV()},
            {E_MEASUNITINDEX.UNIT_NTU, new UNIT_NTU()},
            {E_MEASUNITINDEX.UNIT_FTU, new UNIT_FTU()},
            {E_MEASUNITINDEX.UNIT_EBC, new UNIT_EBC()},
            {E_MEASUNITINDEX.UNIT_OD, new UNIT_OD()},
            {E_MEASUNITINDEX.UNIT_gPerLTur, new UNIT_gPerLTur()},
            {E_MEASUNITINDEX.UNIT_mgPerLTur, new UNIT_mgPerLTur()},
            {E_MEASUNITINDEX.UNIT_ppmTur, new UNIT_ppmTur()},
            {E_MEASUNITINDEX.UNIT_PercentTur, new UNIT_PercentTur()},
            {E_MEASUNITINDEX.UNIT_TURB, new UNIT_TURB()},
            {E_MEASUNITINDEX.UNIT_NTU90, new UNIT_NTU90()},
            {E_MEASUNITINDEX.UNIT_NTU25, new UNIT_NTU25()},
            {E_MEASUNITINDEX.UNIT_FTU90, new UNIT_FTU90()},
            {E_MEASUNITINDEX.UNIT_FTU25, new UNIT_FTU25()},
            {E_MEASUNITINDEX.UNIT_EBC90, new UNIT_EBC90()},
            {E_MEASUNITINDEX.UNIT_EBC25, new UNIT_EBC25()},
            {E_MEASUNITINDEX.UNIT_EBCC, new UNIT_EBCC()},
            {E_MEASUNITINDEX.UNIT_GPerL90, new UNIT_GPerL90()},
            {E_MEASUNITINDEX.UNIT_GPerL25, new UNIT_GPerL25()},
            {E_MEASUNITINDEX.UNIT_MGPerL90, new UNIT_MGPerL90()},
            {E_MEASUNITINDEX.UNIT_MGPerL25, new UNIT_MGPerL25()},
            {E_MEASUNITINDEX.UNIT_PPM90, new UNIT_PPM90()},
            {E_MEASUNITINDEX.UNIT_PPM25, new UNIT_PPM25()},
            {E_MEASUNITINDEX.UNIT_ASBC90, new UNIT_ASBC90()},
            {E_MEASUNITINDEX.UNIT_ASBC25, new UNIT_ASBC25()},
            {E_MEASUNITINDEX.UNIT_ICUMSA, new UNIT_ICUMSA()},
            {E_MEASUNITINDEX.UNIT_PercentT, new UNIT_PercentT()},
            {E_MEASUNITINDEX.UNIT_4_20mA, new UNIT_4_20mA()},
            {E_MEASUNITINDEX.UNIT_GPER100mL, new UNIT_GPER100mL()},
            {E_MEASUNITINDEX.UNIT_CL, new UNIT_CL()},
            {E_MEASUNITINDEX.UNIT_SO4, new UNIT_SO4()},
            {E_MEASUNITINDEX.UNIT_NH3CAL, new UNIT_NH3CAL()},
            {E_MEASUNITINDEX.UNIT_hPaO2, new UNIT_hPaO2()},
            {E_MEASUNITINDEX.UNIT_mbarO2, new UNIT_mbarO2()},
            {E_MEASUNITINDEX.UNIT_mmHgO2, new UNIT_mmHgO2()},
            {E_MEASUNITINDEX.UNIT_PercentFouling, new UNIT_PercentFouling()},
            {E_MEASUNITINDEX.UNIT_SAVE, new UNIT_SAVE()},
            {E_MEASUNITINDEX.UNIT_SPEAK, new UNIT_SPEAK()},
            {E_MEASUNITINDEX.UNIT_oCAVE, new UNIT_oCAVE()},
            {E_MEASUNITINDEX.UNIT_oCPEAK, new UNIT_oCPEAK()},
            {E_MEASUNITINDEX.UNIT_TOCRATE, new UNIT_TOCRATE()},
            {E_MEASUNITINDEX.UNIT_gCLRATE, new UNIT_gCLRATE()},
            {E_MEASUNITINDEX.UNIT_TOCMIN, new UNIT_TOCMIN()},
            {E_MEASUNITINDEX.UNIT_gCLMIN, new UNIT_gCLMIN()},
            {E_MEASUNITINDEX.UNIT_LLTDLI, new UNIT_LLTDLI()},
        };

        /// <summary>
        /// Unit selected for each channel and measurement, [channel, measurement] from 0; set by
        /// the channel setup whenever a mode changes and read back for the measurement lists of
        /// the setpoint, output and PID pages.
        /// </summary>
        public static UnitBase[,] sCH_M_ = new UnitBase[6, 6];

        /// <summary>
        /// Smallest value allowed for a setpoint or output limit of each unit, indexed by unit code,
        /// in the unit itself without range prefix.
        /// </summary>
        public static readonly double[] ConfigData_Unit_MinIniVal = {
            0,           //   0 UNIT_NONE
            0,           //   1 UNIT_TOC
            0,           //   2 UNIT_OHMcm
            0,           //   3 UNIT_SPERcm
            0,           //   4 UNIT_SPERm
            0,           //   5 UNIT_OHMcmU
            0,           //   6 UNIT_SPERcmU
            -40,         //   7 UNIT_oC
            -40,         //   8 UNIT_oF
            0,           //   9 UNIT_PHCAL
            0,           //  10 UNIT_CO2CAL
            0,           //  11 UNIT_TDSCaCO3
            0,           //  12 UNIT_TDSNaCl
            0,           //  13 UNIT_CentiH2SO4
            0,           //  14 UNIT_CentiHCl
            0,           //  15 UNIT_CentiNaOH
            0,           //  16 UNIT_CentiNaCl
            0,           //  17 UNIT_CentiHNO3
            0,           //  18 UNIT_CentiH3PO4
            0,           //  19 UNIT_CentiRej
            0,           //  20 UNIT_CentiSat
            -2,          //  21 UNIT_PH
            -1.5,        //  22 UNIT_Volts
            -1.5,        //  23 UNIT_ORP
            0,           //  24 UNIT_Rg
            0,           //  25 UNIT_Rr
            0,           //  26 UNIT_DLI
            0,           //  27 UNIT_TTM
            0,           //  28 UNIT_ACT
            0,           //  29 UNIT_O2
            0,           //  30 UNIT_O2gas
            0,           //  31 UNIT_VolcentiO2
            -0.0001,     //  32 UNIT_AmpsO2
            0,           //  33 UNIT_gPerlO2
            -1000000000, //  34 UNIT_APlusB
            -1000000000, //  35 UNIT_AMinusB
            -1000000000, //  36 UNIT_ADivideB
            0,           //  37 UNIT_PERCENT
            0,           //  38 UNIT_LLT
            0,           //  39 UNIT_PERO2
            0,           //  40 UNIT_SPERmU
            0,           //  41 UNIT_GPM
            0,           //  42 UNIT_GALS
            0,           //  43 UNIT_M3PERHR
            0,           //  44 UNIT_M3
            0,           //  45 UNIT_LPERMIN
            0,           //  46 UNIT_LTRS
            0,           //  47 UNIT_HZ
            0,           //  48 UNIT_FTPERSEC
            0,           //  49 UNIT_REC
            0,           //  50 UNIT_MTSPERSEC
            0,           //  51 UNIT_PERO2GAS
            0,           //  52 UNIT_MBAR
            0,           //  53 UNIT_O3
            0,           //  54 UNIT_gPerlO3
            -0.0001,     //  55 UNIT_AmpsO3
            0,           //  56 UNIT_PROCPRESS
            0,           //  57 UNIT_CONC
            0,           //  58 UNIT_OHMcm2
            0,           //  59 UNIT_SPERcm2
            0,           //  60 UNIT_SPERm2
            -40,         //  61 UNIT_oC2
            -40,         //  62 UNIT_oF2
            0,           //  63 UNIT_gCL
            0,           //  64 UNIT_hPa
            0,           //  65 UNIT_MLPERMIN
            0,           //  66 UNIT_TOCAVE
            0,           //  67 UNIT_TOCPEAK
            0,           //  68 UNIT_gCLAVE
            0,           //  69 UNIT_gCLPEAK
            0,           //  70 UNIT_TOTFLOWL
            0,           //  71 UNIT_PHRg
            0,           //  72 UNIT_PNARg
            0,           //  73 UNIT_hPaCO2
            0,           //  74 UNIT_mbarCO2
            0,           //  75 UNIT_mmHgCO2
            0,           //  76 UNIT_SATCO2
            0,           //  77 UNIT_mgPerLCO2
            0,           //  78 UNIT_GPERL
            0,           //  79 UNIT_VPERV
            0,           //  80 UNIT_GRAINS
            0,           //  81 UNIT_PPMG
            0,           //  82 UNIT_EQUIV
            0,           //  83 UNIT_NTU
            0,           //  84 UNIT_FTU
            0,           //  85 UNIT_EBC
            0,           //  86 UNIT_OD
            0,           //  87 UNIT_gPerLTur
            0,           //  88 UNIT_mgPerLTur
            0,           //  89 UNIT_ppmTur
            0,           //  90 UNIT_PercentTur
            0,           //  91 UNIT_TURB
            0,           //  92 UNIT_NTU90
            0,           //  93 UNIT_NTU25
            0,           //  94 UNIT_FTU90
            0,           //  95 UNIT_FTU25
            0,           //  96 UNIT_EBC90
            0,           //  97 UNIT_EBC25
            0,           //  98 UNIT_EBCC
            0,           //  99 UNIT_GPerL90
            0,           // 100 UNIT_GPerL25
            0,           // 101 UNIT_MGPerL90
            0,           // 102 UNIT_MGPerL25
            0,           // 103 UNIT_PPM90
            0,           // 104 UNIT_PPM25
            0,           // 105 UNIT_ASBC90
            0,           // 106 UNIT_ASBC25
            0,           // 107 UNIT_ICUMSA
            0,           // 108 UNIT_PercentT
            4,           // 109 UNIT_4_20mA
            0,           // 110 UNIT_GPER100mL
            0,           // 111 UNIT_CL
            0,           // 112 UNIT_SO4
            0,           // 113 UNIT_NH3CAL
            0,           // 114 UNIT_hPaO2
            0,           // 115 UNIT_mbarO2
            0,           // 116 UNIT_mmHgO2
            0,           // 117 UNIT_PercentFouling
            0,           // 118 UNIT_SAVE
            0,           // 119 UNIT_SPEAK
            -40,         // 120 UNIT_oCAVE
            -40,         // 121 UNIT_oCPEAK
            0,           // 122 UNIT_TOCRATE
            0,           // 123 UNIT_gCLRATE
            0,           // 124 UNIT_TOCMIN
            0,           // 125 UNIT_gCLMIN
            0,           // 126 UNIT_LLTDLI
        };

        /// <summary>
        /// Largest value allowed for a setpoint or output limit of each unit, indexed as
        /// ConfigData_Unit_MinIniVal.
        /// </summary>
        public static readonly double[] ConfigData_Unit_MaxIniVal = {
            0,           //   0 UNIT_NONE
            2000,        //   1 UNIT_TOC
            100000000,   //   2 UNIT_OHMcm
            1,           //   3 UNIT_SPERcm
            100,         //   4 UNIT_SPERm
            100000000,   //   5 UNIT_OHMcmU
            1,           //   6 UNIT_SPERcmU
            200,         //   7 UNIT_oC
            392,         //   8 UNIT_oF
            14,          //   9 UNIT_PHCAL
            100,         //  10 UNIT_CO2CAL
            10000,       //  11 UNIT_TDSCaCO3
            10000,       //  12 UNIT_TDSNaCl
            100,         //  13 UNIT_CentiH2SO4
            100,         //  14 UNIT_CentiHCl
            100,         //  15 UNIT_CentiNaOH
            100,         //  16 UNIT_CentiNaCl
            100,         //  17 UNIT_CentiHNO3
            100,         //  18 UNIT_CentiH3PO4
            100,         //  19 UNIT_CentiRej
            200,         //  20 UNIT_CentiSat
            16,          //  21 UNIT_PH
            1.5,         //  22 UNIT_Volts
            1.5,         //  23 UNIT_ORP
            2000000000,  //  24 UNIT_Rg
            2000000,     //  25 UNIT_Rr
            9999,        //  26 UNIT_DLI
            9999,        //  27 UNIT_TTM
            9999,        //  28 UNIT_ACT
            50,          //  29 UNIT_O2
            1000000,     //  30 UNIT_O2gas
            100,         //  31 UNIT_VolcentiO2
            0.0001,      //  32 UNIT_AmpsO2
            0.05,        //  33 UNIT_gPerlO2
            1000000000,  //  34 UNIT_APlusB
            1000000000,  //  35 UNIT_AMinusB
            1000000000,  //  36 UNIT_ADivideB
            100,         //  37 UNIT_PERCENT
            9999,        //  38 UNIT_LLT
            100,         //  39 UNIT_PERO2
            100,         //  40 UNIT_SPERmU
            10000,       //  41 UNIT_GPM
            1000000000,  //  42 UNIT_GALS
            10000,       //  43 UNIT_M3PERHR
            1000000000,  //  44 UNIT_M3
            10000,       //  45 UNIT_LPERMIN
            1000000000,  //  46 UNIT_LTRS
            10000,       //  47 UNIT_HZ
            100,         //  48 UNIT_FTPERSEC
            100,         //  49 UNIT_REC
            30,          //  50 UNIT_MTSPERSEC
            100,         //  51 UNIT_PERO2GAS
            10000,       //  52 UNIT_MBAR
            5,           //  53 UNIT_O3
            0.005,       //  54 UNIT_gPerlO3
            0.0001,      //  55 UNIT_AmpsO3
            16000,       //  56 UNIT_PROCPRESS
            1000000,     //  57 UNIT_CONC
            100000000,   //  58 UNIT_OHMcm2
            1,           //  59 UNIT_SPERcm2
            100,         //  60 UNIT_SPERm2
            200,         //  61 UNIT_oC2
            392,         //  62 UNIT_oF2
            0.002,       //  63 UNIT_gCL
            10000,       //  64 UNIT_hPa
            10000,       //  65 UNIT_MLPERMIN
            2000,        //  66 UNIT_TOCAVE
            2000,        //  67 UNIT_TOCPEAK
            0.002,       //  68 UNIT_gCLAVE
            0.002,       //  69 UNIT_gCLPEAK
            1000000000,  //  70 UNIT_TOTFLOWL
            2000000000,  //  71 UNIT_PHRg
            2000000000,  //  72 UNIT_PNARg
            2000,        //  73 UNIT_hPaCO2
            2000,        //  74 UNIT_mbarCO2
            1500,        //  75 UNIT_mmHgCO2
            100,         //  76 UNIT_SATCO2
            5000,        //  77 UNIT_mgPerLCO2
            1000,        //  78 UNIT_GPERL
            10,          //  79 UNIT_VPERV
            1000000000,  //  80 UNIT_GRAINS
            1000000000,  //  81 UNIT_PPMG
            1000000000,  //  82 UNIT_EQUIV
            5000,        //  83 UNIT_NTU
            5000,        //  84 UNIT_FTU
            1250,        //  85 UNIT_EBC
            5,           //  86 UNIT_OD
            500,         //  87 UNIT_gPerLTur
            50000,       //  88 UNIT_mgPerLTur
            50000,       //  89 UNIT_ppmTur
            100,         //  90 UNIT_PercentTur
            50000,       //  91 UNIT_TURB
            5000,        //  92 UNIT_NTU90
            5000,        //  93 UNIT_NTU25
            5000,        //  94 UNIT_FTU90
            5000,        //  95 UNIT_FTU25
            1250,        //  96 UNIT_EBC90
            1250,        //  97 UNIT_EBC25
            1250,        //  98 UNIT_EBCC
            500,         //  99 UNIT_GPerL90
            500,         // 100 UNIT_GPerL25
            50000,       // 101 UNIT_MGPerL90
            50000,       // 102 UNIT_MGPerL25
            50000,       // 103 UNIT_PPM90
            50000,       // 104 UNIT_PPM25
            5000,        // 105 UNIT_ASBC90
            5000,        // 106 UNIT_ASBC25
            5000,        // 107 UNIT_ICUMSA
            100,         // 108 UNIT_PercentT
            20,          // 109 UNIT_4_20mA
            100,         // 110 UNIT_GPER100mL
            1000000,     // 111 UNIT_CL
            1000000,     // 112 UNIT_SO4
            1000000,     // 113 UNIT_NH3CAL
            2000,        // 114 UNIT_hPaO2
            2000,        // 115 UNIT_mbarO2
            1500,        // 116 UNIT_mmHgO2
            100,         // 117 UNIT_PercentFouling
            1,           // 118 UNIT_SAVE
            1,           // 119 UNIT_SPEAK
            200,         // 120 UNIT_oCAVE
            200,         // 121 UNIT_oCPEAK
            2000,        // 122 UNIT_TOCRATE
            0.002,       // 123 UNIT_gCLRATE
            2000,        // 124 UNIT_TOCMIN
            0.002,       // 125 UNIT_gCLMIN
            9999,        // 126 UNIT_LLTDLI
        };

        #region unit lists

        // Position 0 of every list is "None". The positions of the other entries are the default
        // measurements the models select (E_pH_Item and the other item enums, and the literal
        // defaults of the one-channel model), so a list may grow at its end only. The lists of the
        // multi-channel models end with the combination units, which the one-channel lists leave
        // out because a single channel has no second channel to combine with.

        /// <summary>
        /// pH sensors.
        /// </summary>
        public static readonly object[] pHSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_PH],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_ORP],
                                                        array[E_MEASUNITINDEX.UNIT_Rg],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_Volts],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_Rr],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Amperometric oxygen sensors, ppm range.
        /// </summary>
        public static readonly object[] O2hiSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO2],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgO2],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Amperometric oxygen sensors, ppb and trace range.
        /// </summary>
        public static readonly object[] O2lowSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO2],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgO2],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// TOC sensors.
        /// </summary>
        public static readonly object[] TOCSensorUnits_T1 = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_TOC],
                                                        array[E_MEASUNITINDEX.UNIT_gCL],
                                                        array[E_MEASUNITINDEX.UNIT_LLT],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_LLTDLI],
                                                        array[E_MEASUNITINDEX.UNIT_TOCAVE],
                                                        array[E_MEASUNITINDEX.UNIT_TOCPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_gCLAVE],
                                                        array[E_MEASUNITINDEX.UNIT_gCLPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_OHMcm],
                                                        array[E_MEASUNITINDEX.UNIT_SPERcm],
                                                        array[E_MEASUNITINDEX.UNIT_SAVE],
                                                        array[E_MEASUNITINDEX.UNIT_SPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_oCAVE],
                                                        array[E_MEASUNITINDEX.UNIT_oCPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_TOCRATE],
                                                        array[E_MEASUNITINDEX.UNIT_gCLRATE],
                                                        array[E_MEASUNITINDEX.UNIT_TOCMIN],
                                                        array[E_MEASUNITINDEX.UNIT_gCLMIN],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Conductivity sensors (2- and 4-electrode).
        /// </summary>
        public static readonly object[] CondSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_OHMcm],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_SPERcm],
                                                        array[E_MEASUNITINDEX.UNIT_SPERm],
                                                        array[E_MEASUNITINDEX.UNIT_OHMcmU],
                                                        array[E_MEASUNITINDEX.UNIT_SPERcmU],
                                                        array[E_MEASUNITINDEX.UNIT_SPERmU],
                                                        array[E_MEASUNITINDEX.UNIT_TDSCaCO3],
                                                        array[E_MEASUNITINDEX.UNIT_TDSNaCl],
                                                        array[E_MEASUNITINDEX.UNIT_CentiH2SO4],
                                                        array[E_MEASUNITINDEX.UNIT_CentiHCl],
                                                        array[E_MEASUNITINDEX.UNIT_CentiNaOH],
                                                        array[E_MEASUNITINDEX.UNIT_CentiNaCl],
                                                        array[E_MEASUNITINDEX.UNIT_CentiHNO3],
                                                        array[E_MEASUNITINDEX.UNIT_CentiH3PO4],
                                                        array[E_MEASUNITINDEX.UNIT_CONC],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_CentiRej],
                                                        array[E_MEASUNITINDEX.UNIT_PHCAL],
                                                        array[E_MEASUNITINDEX.UNIT_CO2CAL],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Flow sensors.
        /// </summary>
        public static readonly object[] FlowSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_GPM],
                                                        array[E_MEASUNITINDEX.UNIT_LPERMIN],
                                                        array[E_MEASUNITINDEX.UNIT_M3PERHR],
                                                        array[E_MEASUNITINDEX.UNIT_GALS],
                                                        array[E_MEASUNITINDEX.UNIT_LTRS],
                                                        array[E_MEASUNITINDEX.UNIT_M3],
                                                        array[E_MEASUNITINDEX.UNIT_HZ],
                                                        array[E_MEASUNITINDEX.UNIT_FTPERSEC],
                                                        array[E_MEASUNITINDEX.UNIT_MTSPERSEC],
                                                        array[E_MEASUNITINDEX.UNIT_MLPERMIN],
                                                        array[E_MEASUNITINDEX.UNIT_TOTFLOWL],
                                                        array[E_MEASUNITINDEX.UNIT_GRAINS],
                                                        array[E_MEASUNITINDEX.UNIT_PPMG],
                                                        array[E_MEASUNITINDEX.UNIT_EQUIV],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Optical oxygen sensors.
        /// </summary>
        public static readonly object[] O2opticalSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgO2],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2GAS],
                                                        array[E_MEASUNITINDEX.UNIT_O2gas],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Ozone sensors.
        /// </summary>
        public static readonly object[] O3SensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_O3],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO3],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO3],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// pH/pNa sensors.
        /// </summary>
        public static readonly object[] pHpNaSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_PH],
                                                        array[E_MEASUNITINDEX.UNIT_Volts],
                                                        array[E_MEASUNITINDEX.UNIT_PHRg],
                                                        array[E_MEASUNITINDEX.UNIT_PERCENT],
                                                        array[E_MEASUNITINDEX.UNIT_PNARg],
                                                        array[E_MEASUNITINDEX.UNIT_Rr],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Oxygen gas sensors.
        /// </summary>
        public static readonly object[] ppmO2GSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Dissolved CO2 sensors.
        /// </summary>
        public static readonly object[] CO2SensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_hPaCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mbarCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgCO2],
                                                        array[E_MEASUNITINDEX.UNIT_SATCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mgPerLCO2],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_PH],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_GPERL],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// High range CO2 sensors.
        /// </summary>
        public static readonly object[] CO2hiSensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_mbarCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgCO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaCO2],
                                                        array[E_MEASUNITINDEX.UNIT_VPERV],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_GPERL],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_Volts],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_APlusB],
                                                        array[E_MEASUNITINDEX.UNIT_AMinusB],
                                                        array[E_MEASUNITINDEX.UNIT_ADivideB]
                                                    };

        /// <summary>
        /// Turbidity sensors of the one-channel model.
        /// </summary>
        public static readonly object[] TurbiditySensorUnits = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_NTU],
                                                        array[E_MEASUNITINDEX.UNIT_FTU],
                                                        array[E_MEASUNITINDEX.UNIT_EBC],
                                                        array[E_MEASUNITINDEX.UNIT_OD],
                                                        array[E_MEASUNITINDEX.UNIT_gPerLTur],
                                                        array[E_MEASUNITINDEX.UNIT_mgPerLTur],
                                                        array[E_MEASUNITINDEX.UNIT_ppmTur],
                                                        array[E_MEASUNITINDEX.UNIT_PercentTur],
                                                        array[E_MEASUNITINDEX.UNIT_TURB],
                                                        array[E_MEASUNITINDEX.UNIT_NTU90],
                                                        array[E_MEASUNITINDEX.UNIT_NTU25],
                                                        array[E_MEASUNITINDEX.UNIT_FTU90],
                                                        array[E_MEASUNITINDEX.UNIT_FTU25],
                                                        array[E_MEASUNITINDEX.UNIT_EBC90],
                                                        array[E_MEASUNITINDEX.UNIT_EBC25],
                                                        array[E_MEASUNITINDEX.UNIT_EBCC],
                                                        array[E_MEASUNITINDEX.UNIT_GPerL90],
                                                        array[E_MEASUNITINDEX.UNIT_GPerL25],
                                                        array[E_MEASUNITINDEX.UNIT_MGPerL90],
                                                        array[E_MEASUNITINDEX.UNIT_MGPerL25],
                                                        array[E_MEASUNITINDEX.UNIT_PPM90],
                                                        array[E_MEASUNITINDEX.UNIT_PPM25],
                                                        array[E_MEASUNITINDEX.UNIT_ASBC90],
                                                        array[E_MEASUNITINDEX.UNIT_ASBC25],
                                                        array[E_MEASUNITINDEX.UNIT_ICUMSA],
                                                        array[E_MEASUNITINDEX.UNIT_PercentT],
                                                        array[E_MEASUNITINDEX.UNIT_PercentFouling]
                                                    };

        /// <summary>
        /// pH sensors on the one-channel model.
        /// </summary>
        public static readonly object[] pHSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_PH],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_ORP],
                                                        array[E_MEASUNITINDEX.UNIT_Rg],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_Volts],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_Rr]
                                                    };

        /// <summary>
        /// Amperometric oxygen sensors (ppm) on the one-channel model.
        /// </summary>
        public static readonly object[] O2hiSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO2],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgO2]
                                                    };

        /// <summary>
        /// Amperometric oxygen sensors (ppb, trace) on the one-channel model.
        /// </summary>
        public static readonly object[] O2lowSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO2],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgO2]
                                                    };

        /// <summary>
        /// TOC sensors on the one-channel model.
        /// </summary>
        public static readonly object[] TOCSensorUnits_T1_1Ch = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_TOC],
                                                        array[E_MEASUNITINDEX.UNIT_gCL],
                                                        array[E_MEASUNITINDEX.UNIT_LLT],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_LLTDLI],
                                                        array[E_MEASUNITINDEX.UNIT_TOCAVE],
                                                        array[E_MEASUNITINDEX.UNIT_TOCPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_gCLAVE],
                                                        array[E_MEASUNITINDEX.UNIT_gCLPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_OHMcm],
                                                        array[E_MEASUNITINDEX.UNIT_SPERcm],
                                                        array[E_MEASUNITINDEX.UNIT_SAVE],
                                                        array[E_MEASUNITINDEX.UNIT_SPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_oCAVE],
                                                        array[E_MEASUNITINDEX.UNIT_oCPEAK],
                                                        array[E_MEASUNITINDEX.UNIT_TOCRATE],
                                                        array[E_MEASUNITINDEX.UNIT_gCLRATE],
                                                        array[E_MEASUNITINDEX.UNIT_TOCMIN],
                                                        array[E_MEASUNITINDEX.UNIT_gCLMIN]
                                                    };

        /// <summary>
        /// Conductivity sensors on the one-channel model.
        /// </summary>
        public static readonly object[] CondSensorUnits_1Ch = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_OHMcm],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_SPERcm],
                                                        array[E_MEASUNITINDEX.UNIT_SPERm],
                                                        array[E_MEASUNITINDEX.UNIT_OHMcmU],
                                                        array[E_MEASUNITINDEX.UNIT_SPERcmU],
                                                        array[E_MEASUNITINDEX.UNIT_SPERmU],
                                                        array[E_MEASUNITINDEX.UNIT_TDSCaCO3],
                                                        array[E_MEASUNITINDEX.UNIT_TDSNaCl],
                                                        array[E_MEASUNITINDEX.UNIT_CentiH2SO4],
                                                        array[E_MEASUNITINDEX.UNIT_CentiHCl],
                                                        array[E_MEASUNITINDEX.UNIT_CentiNaOH],
                                                        array[E_MEASUNITINDEX.UNIT_CentiNaCl],
                                                        array[E_MEASUNITINDEX.UNIT_CentiHNO3],
                                                        array[E_MEASUNITINDEX.UNIT_CentiH3PO4],
                                                        array[E_MEASUNITINDEX.UNIT_CONC],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_DLI]
                                                    };

        /// <summary>
        /// Flow sensors on the one-channel model.
        /// </summary>
        public static readonly object[] FlowSensorUnits_1Ch = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_GPM],
                                                        array[E_MEASUNITINDEX.UNIT_LPERMIN],
                                                        array[E_MEASUNITINDEX.UNIT_M3PERHR],
                                                        array[E_MEASUNITINDEX.UNIT_GALS],
                                                        array[E_MEASUNITINDEX.UNIT_LTRS],
                                                        array[E_MEASUNITINDEX.UNIT_M3],
                                                        array[E_MEASUNITINDEX.UNIT_HZ],
                                                        array[E_MEASUNITINDEX.UNIT_FTPERSEC],
                                                        array[E_MEASUNITINDEX.UNIT_MTSPERSEC],
                                                        array[E_MEASUNITINDEX.UNIT_MLPERMIN],
                                                        array[E_MEASUNITINDEX.UNIT_TOTFLOWL],
                                                        array[E_MEASUNITINDEX.UNIT_GRAINS],
                                                        array[E_MEASUNITINDEX.UNIT_PPMG],
                                                        array[E_MEASUNITINDEX.UNIT_EQUIV]
                                                    };

        /// <summary>
        /// Optical oxygen sensors on the one-channel model.
        /// </summary>
        public static readonly object[] O2opticalSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgO2],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2GAS],
                                                        array[E_MEASUNITINDEX.UNIT_O2gas],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_oF]
                                                    };

        /// <summary>
        /// Ozone sensors on the one-channel model.
        /// </summary>
        public static readonly object[] O3SensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_O3],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO3],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO3],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT]
                                                    };

        /// <summary>
        /// pH/pNa sensors on the one-channel model.
        /// </summary>
        public static readonly object[] pHpNaSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_PH],
                                                        array[E_MEASUNITINDEX.UNIT_Volts],
                                                        array[E_MEASUNITINDEX.UNIT_PHRg],
                                                        array[E_MEASUNITINDEX.UNIT_PERCENT],
                                                        array[E_MEASUNITINDEX.UNIT_PNARg],
                                                        array[E_MEASUNITINDEX.UNIT_Rr],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_oF]
                                                    };

        /// <summary>
        /// Oxygen gas sensors on the one-channel model.
        /// </summary>
        public static readonly object[] ppmO2GSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_gPerlO2],
                                                        array[E_MEASUNITINDEX.UNIT_O2],
                                                        array[E_MEASUNITINDEX.UNIT_CentiSat],
                                                        array[E_MEASUNITINDEX.UNIT_PERO2],
                                                        array[E_MEASUNITINDEX.UNIT_AmpsO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaO2],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_mbarO2]
                                                    };

        /// <summary>
        /// Dissolved CO2 sensors on the one-channel model.
        /// </summary>
        public static readonly object[] CO2SensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_hPaCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mbarCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgCO2],
                                                        array[E_MEASUNITINDEX.UNIT_SATCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mgPerLCO2],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_PH],
                                                        array[E_MEASUNITINDEX.UNIT_oF],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_TTM],
                                                        array[E_MEASUNITINDEX.UNIT_ACT],
                                                        array[E_MEASUNITINDEX.UNIT_GPERL]
                                                    };

        /// <summary>
        /// High range CO2 sensors on the one-channel model.
        /// </summary>
        public static readonly object[] CO2hiSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_mbarCO2],
                                                        array[E_MEASUNITINDEX.UNIT_mmHgCO2],
                                                        array[E_MEASUNITINDEX.UNIT_hPaCO2],
                                                        array[E_MEASUNITINDEX.UNIT_VPERV],
                                                        array[E_MEASUNITINDEX.UNIT_DLI],
                                                        array[E_MEASUNITINDEX.UNIT_GPERL],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_Volts],
                                                        array[E_MEASUNITINDEX.UNIT_oF]
                                                    };

        /// <summary>
        /// ISM turbidity sensors on the one-channel model.
        /// </summary>
        public static readonly object[] TurbidityISMSensorUnits_1ChISM = {
                                                        array[E_MEASUNITINDEX.UNIT_NONE],
                                                        array[E_MEASUNITINDEX.UNIT_FTU],
                                                        array[E_MEASUNITINDEX.UNIT_EBC],
                                                        array[E_MEASUNITINDEX.UNIT_NTU],
                                                        array[E_MEASUNITINDEX.UNIT_ppmTur],
                                                        array[E_MEASUNITINDEX.UNIT_mgPerLTur],
                                                        array[E_MEASUNITINDEX.UNIT_gPerLTur],
                                                        array[E_MEASUNITINDEX.UNIT_PercentTur],
                                                        array[E_MEASUNITINDEX.UNIT_oC],
                                                        array[E_MEASUNITINDEX.UNIT_oF]
                                                    };

        #endregion

        #region unit rules

        /// <summary>
        /// Units a channel may not show while the tool runs in SI mode (the non-SI units).
        /// </summary>
        private static readonly E_MEASUNITINDEX[] NonSIUnits = {
            E_MEASUNITINDEX.UNIT_oF,
            E_MEASUNITINDEX.UNIT_oF2,
            E_MEASUNITINDEX.UNIT_GPM,
            E_MEASUNITINDEX.UNIT_GALS,
            E_MEASUNITINDEX.UNIT_FTPERSEC,
            E_MEASUNITINDEX.UNIT_GRAINS,
            E_MEASUNITINDEX.UNIT_mmHgCO2,
            E_MEASUNITINDEX.UNIT_mmHgO2,
        };

        /// <summary>
        /// Units only offered while the TOC engineering mode of the channel is on.
        /// </summary>
        private static readonly E_MEASUNITINDEX[] TOCEngineerUnits = {
            E_MEASUNITINDEX.UNIT_TOCRATE,
            E_MEASUNITINDEX.UNIT_gCLRATE,
            E_MEASUNITINDEX.UNIT_TOCMIN,
            E_MEASUNITINDEX.UNIT_gCLMIN,
        };

        /// <summary>
        /// Units whose setpoint hysteresis is given in the unit itself rather than in percent.
        /// </summary>
        private static readonly E_MEASUNITINDEX[] HysteresisNonPercentUnits = {
            E_MEASUNITINDEX.UNIT_PH,
            E_MEASUNITINDEX.UNIT_PHCAL,
            E_MEASUNITINDEX.UNIT_Volts,
            E_MEASUNITINDEX.UNIT_ORP,
            E_MEASUNITINDEX.UNIT_oC,
            E_MEASUNITINDEX.UNIT_oF,
            E_MEASUNITINDEX.UNIT_oC2,
            E_MEASUNITINDEX.UNIT_oF2,
            E_MEASUNITINDEX.UNIT_oCAVE,
            E_MEASUNITINDEX.UNIT_oCPEAK,
        };

        /// <summary>
        /// SI mode is the transmitter's SI-unit flag, read from the configuration by
        /// Form1.CheckModelFlags; while it is on, only SI units may be chosen.
        /// </summary>
        public static bool IsSIMode
        {
            // Read on every access from the configuration singleton rather than cached, so it
            // follows whatever value that instance holds at the moment.
            get
            {
                return CUpdateConfigData.GetInstance().SIUnitMode;
            }
        }

        /// <summary>
        /// Selects the unit with code unit by its text, as Meas.SetSelectedMeas does. A unit not
        /// in the list leaves nothing selected; an unknown code is swallowed.
        /// </summary>
        public static void SetSelectedUnit(ComboBox cb, byte unit)
        {
            // The try wraps lookup and assignment, so on any exception the list keeps its previous
            // selection.
            try
            {
                // A code with no catalogue entry, for example any code from 127 up, throws
                // KeyNotFoundException here.
                UnitBase u = Units.array[(E_MEASUNITINDEX)unit];
                // AddRangeForMeasureCombox can put the same unit, often "None", into one list more
                // than once; which of the matching entries is chosen then depends on
                // Helper.FindStringExact.
                int indexOf = Helper.FindStringExact(cb, u.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Measurement mode (unit code) of the unit selected in a mode list; "no unit" when nothing
        /// is selected.
        /// </summary>
        public static byte GetMeterMeasurementModeFromPCUI(ComboBox cb)
        {
            // The as-cast yields null both when nothing is selected and when the selected item is
            // not a UnitBase, and both cases fall back to "no unit".
            UnitBase unit = cb.SelectedItem as UnitBase;
            // The byte cast holds every catalogue code 0 to 126 unchanged.
            return (unit == null) ? (byte)E_MEASUNITINDEX.UNIT_NONE : (byte)unit.Value;
        }

        /// <summary>
        /// A+B, A-B and A/B: units computed from a second measurement A of the channel and a
        /// measurement B of another channel.
        /// </summary>
        public static bool IsABComboUnit(byte unit)
        {
            // Compares the raw code with the three combination codes; any other code, including
            // "no unit", gives false.
            return unit == (byte)E_MEASUNITINDEX.UNIT_APlusB
                || unit == (byte)E_MEASUNITINDEX.UNIT_AMinusB
                || unit == (byte)E_MEASUNITINDEX.UNIT_ADivideB;
        }

        /// <summary>
        /// An empty list or no selection reads as "no unit" and so gives false.
        /// </summary>
        public static bool IsABComboUnit(ComboBox cb)
        {
            return IsABComboUnit(GetMeterMeasurementModeFromPCUI(cb));
        }

        /// <summary>
        /// Conductivity units computed with the conductivity of a second channel: calculated pH,
        /// calculated CO2 and % rejection.
        /// </summary>
        public static bool IsCondComboUnit(byte unit)
        {
            // Disjoint from the A/B set; IsComboUnit joins the two.
            return unit == (byte)E_MEASUNITINDEX.UNIT_PHCAL
                || unit == (byte)E_MEASUNITINDEX.UNIT_CO2CAL
                || unit == (byte)E_MEASUNITINDEX.UNIT_CentiRej;
        }

        /// <summary>
        /// Any unit that needs a B channel.
        /// </summary>
        public static bool IsComboUnit(ComboBox cb)
        {
            // Reads the selection once and tests that code against both sets; A/B and % Rej both
            // give true, °C gives false.
            byte unit = GetMeterMeasurementModeFromPCUI(cb);
            return IsABComboUnit(unit) || IsCondComboUnit(unit);
        }

        /// <summary>
        /// False for a non-SI unit while SI mode is on; a list that does not hold units passes.
        /// </summary>
        public static bool IsSIModeValidUnit(ComboBox cb)
        {
            // Checking the item first keeps the SI test from running on an empty list or one that
            // holds no units.
            UnitBase unit = cb.SelectedItem as UnitBase;
            // With SI mode off every unit passes, including °F and GPM.
            if (unit == null || !IsSIMode)
            {
                return true;
            }
            // IndexOf returns -1 for a unit outside NonSIUnits; in SI mode °C passes, while °F,
            // found at index 0, fails.
            return Array.IndexOf(NonSIUnits, (E_MEASUNITINDEX)unit.Value) < 0;
        }

        /// <summary>
        /// False for a TOC engineering unit on a channel whose TOC engineering mode is off (or not
        /// read yet).
        /// </summary>
        public static bool IsTOCEngineerModeValidUnit(ComboBox cb, E_CHANNELID ch)
        {
            // With nothing selected the code is "no unit", which is not an engineering unit and so
            // passes at once.
            byte unit = GetMeterMeasurementModeFromPCUI(cb);
            // Only the four rate and minimum units go on to the printer state; every other unit
            // returns true without reading it.
            if (Array.IndexOf(TOCEngineerUnits, (E_MEASUNITINDEX)unit) < 0)
            {
                return true;
            }
            CUpdatePrinter printer = CUpdatePrinter.GetInstance();
            // The && short-circuit reaches TOCEngineerMode(ch) only once bTocEngineeringMode is
            // non-null; while it is null an engineering unit is rejected.
            return printer.bTocEngineeringMode != null && printer.TOCEngineerMode(ch);
        }

        /// <summary>
        /// True when the setpoint hysteresis of the unit selected in cb is given in that unit.
        /// </summary>
        public static bool IsHysteresisNonPercentUnit(ComboBox cb)
        {
            // With nothing selected the code is "no unit", which is not in the set, so the
            // hysteresis counts as percent.
            byte unit = GetMeterMeasurementModeFromPCUI(cb);
            // Membership test only: pH, pH Cal, the two volt units and the six temperature units
            // give true; °C gives true, S/cm false.
            return Array.IndexOf(HysteresisNonPercentUnits, (E_MEASUNITINDEX)unit) >= 0;
        }

        /// <summary>
        /// Code of the unit showing that text; "no unit" when none does.
        /// </summary>
        public static int GetUnitFromString(string text)
        {
            // Scans the catalogue in its enumeration order and returns the first entry whose text
            // equals the argument; string == is ordinal and case-sensitive, so a different case or
            // an extra space finds nothing.
            foreach (UnitBase unit in array.Values)
            {
                if (unit.ToString() == text)
                {
                    return unit.Value;
                }
            }
            // Text that matches nothing, including "Unknown", maps to the "no unit" code, which
            // callers cannot tell apart from a real "None" match.
            return (int)E_MEASUNITINDEX.UNIT_NONE;
        }

        /// <summary>
        /// Range a value of this unit is shown in by default: the first range the unit offers.
        /// </summary>
        public static RangeBase GetDefaultRange(int unit)
        {
            // Index 0 is read without a check, so this relies on Ranges.GetUnitRanges returning at
            // least one range for the code.
            return Ranges.GetUnitRanges(unit)[0];
        }

        /// <summary>
        /// Fills a measurement list with the six units selected on channel ch (1-based; 0 is "no
        /// channel" and leaves the list empty) and selects position sel. A measurement not set
        /// yet shows "None".
        /// </summary>
        public static void AddRangeForMeasureCombox(int ch, ComboBox cb, int sel = 0)
        {
            // Clearing first means a call with channel 0 still removes what an earlier call put
            // in.
            cb.Items.Clear();
            if (ch < 1)
            {
                return;
            }
            // Always six entries, one per measurement, matching the six columns of sCH_M_.
            object[] units = new object[6];
            for (int m = 0; m < 6; m++)
            {
                // Channel 1 reads row 0; a channel above 6 indexes past the six-row grid and
                // throws. Unset slots all take the same "None" instance, so the list can hold it
                // several times.
                units[m] = sCH_M_[ch - 1, m] ?? array[E_MEASUNITINDEX.UNIT_NONE];
            }
            cb.Items.AddRange(units);
            // Because the list now holds exactly six items, sel must be -1 to 5; -1 clears the
            // selection and any other value makes the ComboBox throw ArgumentOutOfRangeException.
            cb.SelectedIndex = sel;
        }

        /// <summary>
        /// Shows every unit in language column lang of the channel setup sheet and fills dict with
        /// unit name -> shown text.
        /// </summary>
        public static void BuildUnitTranslations(int lang, DataTable table, Dictionary<string, string> dict)
        {
            // Passes every catalogue entry, one per code 0 to 126, not only those of the current
            // lists, together with dict.
            ComboBoxItemBase.TranslateItems(array.Values, lang, table, dict);
        }

        #endregion
    }
}
