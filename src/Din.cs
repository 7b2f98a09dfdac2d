using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Digital input choice for a drop-down; Value is the E_DIN number (0 is no input).
    /// </summary>
    public class DinBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected DinBase(string n, E_DIN i)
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
            Dins.SetSelectedDin(cb, (byte)value);
        }
    }

    public class DIN_NONE : DinBase
    {
        public DIN_NONE() : base("None", E_DIN.DIN_NONE)
        {

        }
    }

    public class DIN_1 : DinBase
    {
        public DIN_1() : base("DI1", E_DIN.DIN_1)
        {

        }
    }

    public class DIN_2 : DinBase
    {
        public DIN_2() : base("DI2", E_DIN.DIN_2)
        {

        }
    }

    public class DIN_3 : DinBase
    {
        public DIN_3() : base("DI3", E_DIN.DIN_3)
        {

        }
    }

    public class DIN_4 : DinBase
    {
        public DIN_4() : base("DI4", E_DIN.DIN_4)
        {

        }
    }

    public class DIN_5 : DinBase
    {
        public DIN_5() : base("DI5", E_DIN.DIN_5)
        {

        }
    }

    public class DIN_6 : DinBase
    {
        public DIN_6() : base("DI6", E_DIN.DIN_6)
        {

        }
    }

    /// <summary>
    /// Digital input catalogue and the input each channel function uses (0 for none). The usage
    /// fields are set by name through Helper.SetStaticVariable, so they keep these names and the
    /// byte type; the class is not static for the same reason.
    /// </summary>
    public class Dins
    {
        public static readonly Dictionary<E_DIN, DinBase> array = new Dictionary<E_DIN, DinBase>()
        {
            {E_DIN.DIN_NONE, new DIN_NONE()},
            {E_DIN.DIN_1, new DIN_1()},
            {E_DIN.DIN_2, new DIN_2()},
            {E_DIN.DIN_3, new DIN_3()},
            {E_DIN.DIN_4, new DIN_4()},
            {E_DIN.DIN_5, new DIN_5()},
            {E_DIN.DIN_6, new DIN_6()},
        };

        // Hold input of each channel.
        public static byte ch1HoldDin;
        public static byte ch2HoldDin;
        public static byte ch3HoldDin;
        public static byte ch4HoldDin;
        public static byte ch5HoldDin;
        public static byte ch6HoldDin;

        // Total flow reset input of each channel.
        public static byte ch1ResetTFlow;
        public static byte ch2ResetTFlow;
        public static byte ch3ResetTFlow;
        public static byte ch4ResetTFlow;
        public static byte ch5ResetTFlow;
        public static byte ch6ResetTFlow;

        // Digital capacity reset input of each channel.
        public static byte ch1ResetDCap;
        public static byte ch2ResetDCap;
        public static byte ch3ResetDCap;
        public static byte ch4ResetDCap;
        public static byte ch5ResetDCap;
        public static byte ch6ResetDCap;

        // LED control input of each channel.
        public static byte ch1LEDDin;
        public static byte ch2LEDDin;
        public static byte ch3LEDDin;
        public static byte ch4LEDDin;
        public static byte ch5LEDDin;
        public static byte ch6LEDDin;

        // Calibration set inputs of channel 1.
        public static byte ch1CalSetADin;
        public static byte ch1CalSetBDin;
        public static byte ch1CalSetCDin;

        /// <summary>
        /// Selects the input with that value by its text. A input not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedDin(ComboBox cb, byte din)
        {
            try
            {
                DinBase item = Dins.array[(E_DIN)din];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Marks every function as using no input.
        /// </summary>
        public static void ResetFlag()
        {
            foreach (FieldInfo field in typeof(Dins).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType == typeof(byte))
                {
                    field.SetValue(null, (byte)E_DIN.DIN_NONE);
                }
            }
        }
    }
}
