/*
 * Builds a fixed catalogue of 36 measurement drop-down items, six per channel, and the helpers
 * that fill and select them. Each Meas_n subclass only fixes a display name and an E_MEAID. The
 * names repeat M1 to M6 in every channel, so a name is unique only within one channel's list.
 * Meas.array owns the single instance of each item, the six ChanNMeas lists reuse those same
 * instances in channel order, and MeasList indexes the lists by channel. GetAMeasOpt and GetMeas
 * read positions from MeasList, while SetSelectedMeas, reached through MeasBase.SetComboBox, goes
 * back to array by E_MEAID value and selects by text.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Measurement choice for a drop-down; Value is the E_MEAID value, i.e. channel * 6 + measurement.
    /// </summary>
    public class MeasBase : ComboBoxItemBase
    {
        readonly string name;
        readonly int value;

        /// <summary>
        /// The enum is kept as its int so that Value hands back the same number that
        /// SetSelectedMeas later casts back to E_MEAID to find this entry in Meas.array.
        /// </summary>
        protected MeasBase(string n, E_MEAID id)
        {
            this.name = n;
            this.value = (int)id;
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

        /// <summary>
        /// The item's own state plays no part here: the choice comes entirely from value, so any
        /// MeasBase instance can select any measurement in cb.
        /// </summary>
        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
            Meas.SetSelectedMeas(cb, value);
        }
    }

    /// <summary>
    /// Each subclass only passes a fixed name and id pair; the initializer of Meas.array creates
    /// one instance of each.
    /// </summary>
    public class Meas_1 : MeasBase
    {
        public Meas_1() : base("M1", E_MEAID.M_01)
        {

        }
    }

    public class Meas_2 : MeasBase
    {
        public Meas_2() : base("M2", E_MEAID.M_02)
        {

        }
    }

    public class Meas_3 : MeasBase
    {
        public Meas_3() : base("M3", E_MEAID.M_03)
        {

        }
    }

    public class Meas_4 : MeasBase
    {
        public Meas_4() : base("M4", E_MEAID.M_04)
        {

        }
    }

    public class Meas_5 : MeasBase
    {
        public Meas_5() : base("M5", E_MEAID.M_05)
        {

        }
    }

    public class Meas_6 : MeasBase
    {
        public Meas_6() : base("M6", E_MEAID.M_06)
        {

        }
    }

    public class Meas_7 : MeasBase
    {
        /// <summary>
        /// Names restart at M1 for each group of six, here for M_07. M1 to M6 therefore name a
        /// position within a channel rather than the overall E_MEAID.
        /// </summary>
        public Meas_7() : base("M1", E_MEAID.M_07)
        {

        }
    }

    public class Meas_8 : MeasBase
    {
        public Meas_8() : base("M2", E_MEAID.M_08)
        {

        }
    }

    public class Meas_9 : MeasBase
    {
        public Meas_9() : base("M3", E_MEAID.M_09)
        {

        }
    }

    public class Meas_10 : MeasBase
    {
        public Meas_10() : base("M4", E_MEAID.M_10)
        {

        }
    }

    public class Meas_11 : MeasBase
    {
        public Meas_11() : base("M5", E_MEAID.M_11)
        {

        }
    }

    public class Meas_12 : MeasBase
    {
        public Meas_12() : base("M6", E_MEAID.M_12)
        {

        }
    }

    public class Meas_13 : MeasBase
    {
        public Meas_13() : base("M1", E_MEAID.M_13)
        {

        }
    }

    public class Meas_14 : MeasBase
    {
        public Meas_14() : base("M2", E_MEAID.M_14)
        {

        }
    }

    public class Meas_15 : MeasBase
    {
        public Meas_15() : base("M3", E_MEAID.M_15)
        {

        }
    }

    public class Meas_16 : MeasBase
    {
        public Meas_16() : base("M4", E_MEAID.M_16)
        {

        }
    }

    public class Meas_17 : MeasBase
    {
        public Meas_17() : base("M5", E_MEAID.M_17)
        {

        }
    }

    public class Meas_18 : MeasBase
    {
        public Meas_18() : base("M6", E_MEAID.M_18)
        {

        }
    }

    public class Meas_19 : MeasBase
    {
        public Meas_19() : base("M1", E_MEAID.M_19)
        {

        }
    }

    public class Meas_20 : MeasBase
    {
        public Meas_20() : base("M2", E_MEAID.M_20)
        {

        }
    }
    public class Meas_21 : MeasBase
    {
        public Meas_21() : base("M3", E_MEAID.M_21)
        {

        }
    }

    public class Meas_22 : MeasBase
    {
        public Meas_22() : base("M4", E_MEAID.M_22)
        {

        }
    }

    public class Meas_23 : MeasBase
    {
        public Meas_23() : base("M5", E_MEAID.M_23)
        {

        }
    }

    public class Meas_24 : MeasBase
    {
        public Meas_24() : base("M6", E_MEAID.M_24)
        {

        }
    }

    public class Meas_25 : MeasBase
    {
        public Meas_25() : base("M1", E_MEAID.M_25)
        {

        }
    }

    public class Meas_26 : MeasBase
    {
        public Meas_26() : base("M2", E_MEAID.M_26)
        {

        }
    }

    public class Meas_27 : MeasBase
    {
        public Meas_27() : base("M3", E_MEAID.M_27)
        {

        }
    }

    public class Meas_28 : MeasBase
    {
        public Meas_28() : base("M4", E_MEAID.M_28)
        {

        }
    }

    public class Meas_29 : MeasBase
    {
        public Meas_29() : base("M5", E_MEAID.M_29)
        {

        }
    }

    public class Meas_30 : MeasBase
    {
        public Meas_30() : base("M6", E_MEAID.M_30)
        {

        }
    }

    public class Meas_31 : MeasBase
    {
        public Meas_31() : base("M1", E_MEAID.M_31)
        {

        }
    }
    public class Meas_32 : MeasBase
    {
        public Meas_32() : base("M2", E_MEAID.M_32)
        {

        }
    }

    public class Meas_33 : MeasBase
    {
        public Meas_33() : base("M3", E_MEAID.M_33)
        {

        }
    }

    public class Meas_34 : MeasBase
    {
        public Meas_34() : base("M4", E_MEAID.M_34)
        {

        }
    }

    public class Meas_35 : MeasBase
    {
        public Meas_35() : base("M5", E_MEAID.M_35)
        {

        }
    }

    public class Meas_36 : MeasBase
    {
        public Meas_36() : base("M6", E_MEAID.M_36)
        {

        }
    }

    public class Meas
    {
        /// <summary>
        /// Owns one item per E_MEAID. It has to stay declared above the Chan lists: static
        /// initializers run in text order and the lists index into this dictionary, so moving it
        /// below them would make type initialization fail on a null reference.
        /// </summary>
        public static readonly Dictionary<E_MEAID, MeasBase> array = new Dictionary<E_MEAID, MeasBase>()
        {
            {E_MEAID.M_01, new Meas_1()},
            {E_MEAID.M_02, new Meas_2()},
            {E_MEAID.M_03, new Meas_3()},
            {E_MEAID.M_04, new Meas_4()},
            {E_MEAID.M_05, new Meas_5()},
            {E_MEAID.M_06, new Meas_6()},      
            
            {E_MEAID.M_07, new Meas_7()},         
            {E_MEAID.M_08, new Meas_8()},       
            {E_MEAID.M_09, new Meas_9()},
            {E_MEAID.M_10, new Meas_10()},
            {E_MEAID.M_11, new Meas_11()},
            {E_MEAID.M_12, new Meas_12()},

            {E_MEAID.M_13, new Meas_13()},
            {E_MEAID.M_14, new Meas_14()},
            {E_MEAID.M_15, new Meas_15()},
            {E_MEAID.M_16, new Meas_16()},
            {E_MEAID.M_17, new Meas_17()},
            {E_MEAID.M_18, new Meas_18()},

            {E_MEAID.M_19, new Meas_19()},
            {E_MEAID.M_20, new Meas_20()},
            {E_MEAID.M_21, new Meas_21()},
            {E_MEAID.M_22, new Meas_22()},
            {E_MEAID.M_23, new Meas_23()},
            {E_MEAID.M_24, new Meas_24()},

            {E_MEAID.M_25, new Meas_25()},
            {E_MEAID.M_26, new Meas_26()},
            {E_MEAID.M_27, new Meas_27()},
            {E_MEAID.M_28, new Meas_28()},
            {E_MEAID.M_29, new Meas_29()},
            {E_MEAID.M_30, new Meas_30()},

            {E_MEAID.M_31, new Meas_31()},
            {E_MEAID.M_32, new Meas_32()},
            {E_MEAID.M_33, new Meas_33()},
            {E_MEAID.M_34, new Meas_34()},
            {E_MEAID.M_35, new Meas_35()},
            {E_MEAID.M_36, new Meas_36()},
        };

        /// <summary>
        /// Channel 1's six items in measurement order. Position i in the list is measurement i,
        /// which GetAMeasOpt and GetMeas rely on. The entries are the same objects stored in array,
        /// not new ones.
        /// </summary>
        public static readonly object[] Chan1Meas ={
                                                        array[E_MEAID.M_01],
                                                        array[E_MEAID.M_02],
                                                        array[E_MEAID.M_03],
                                                        array[E_MEAID.M_04],
                                                        array[E_MEAID.M_05],
                                                        array[E_MEAID.M_06]
                                                    };

        public static readonly object[] Chan2Meas ={
                                                       array[E_MEAID.M_07],
                                                       array[E_MEAID.M_08],
                                                       array[E_MEAID.M_09],
                                                       array[E_MEAID.M_10],
                                                       array[E_MEAID.M_11],
                                                       array[E_MEAID.M_12]
                                                    };

        public static readonly object[] Chan3Meas ={
                                                       array[E_MEAID.M_13],
                                                       array[E_MEAID.M_14],
                                                       array[E_MEAID.M_15],
                                                       array[E_MEAID.M_16],
                                                       array[E_MEAID.M_17],
                                                       array[E_MEAID.M_18],
                                                    };
        public static readonly object[] Chan4Meas ={
                                                       array[E_MEAID.M_19],
                                                       array[E_MEAID.M_20],
                                                       array[E_MEAID.M_21],
                                                       array[E_MEAID.M_22],
                                                       array[E_MEAID.M_23],
                                                       array[E_MEAID.M_24],
                                                    };
        public static readonly object[] Chan5Meas ={
                                                        array[E_MEAID.M_25],
                                                        array[E_MEAID.M_26],
                                                        array[E_MEAID.M_27],
                                                        array[E_MEAID.M_28],
                                                        array[E_MEAID.M_29],
                                                        array[E_MEAID.M_30],
                                                    };
        public static readonly object[] Chan6Meas ={
                                                        array[E_MEAID.M_31],
                                                        array[E_MEAID.M_32],
                                                        array[E_MEAID.M_33],
                                                        array[E_MEAID.M_34],
                                                        array[E_MEAID.M_35],
                                                        array[E_MEAID.M_36],
                                                    };

        /// <summary>
        /// The row index is the channel, 0 for Chan1Meas through 5 for Chan6Meas, and each row has
        /// exactly six entries.
        /// </summary>
        public static readonly object[][] MeasList ={
                                                        Chan1Meas,
                                                        Chan2Meas,
                                                        Chan3Meas,
                                                        Chan4Meas,
                                                        Chan5Meas,
                                                        Chan6Meas                                                        
                                                    };

        /// <summary>
        /// Returns the other measurements of one channel, skipping the one at position meas. Trace:
        /// chan 1, meas 2 takes Chan2Meas and drops M_09, giving M_07, M_08, M_10, M_11 and M_12,
        /// shown as M1, M2, M4, M5 and M6.
        /// </summary>
        public static object[] GetAMeasOpt(int chan, int meas)
        {
            // A chan outside 0 to 5 throws IndexOutOfRangeException here.
            object[] chanMeas = MeasList[chan];

            List<Object> list = new List<object>();

            // The bound 6 matches every row length. A meas outside 0 to 5 matches no position, so
            // all six items of the channel come back.
            for (int i = 0; i < 6; i++)
            {
                if (i != meas)
                {
                    list.Add(chanMeas[i]);
                }
            }

            return list.ToArray();

        }

        /// <summary>
        /// comp is a full E_MEAID value, not a position within a channel. An unknown value makes
        /// the dictionary lookup throw KeyNotFoundException. That, or any failure in the text
        /// search or the index assignment, is dropped by the catch, and the box's selection stays
        /// as it was.
        /// </summary>
        public static void SetSelectedMeas(System.Windows.Forms.ComboBox cb, int comp)
        {
            try
            {
                MeasBase m = Meas.array[(E_MEAID)comp];

                // Because names repeat across channels, matching by text picks the intended item
                // only when cb holds a single channel's list. With several channels in one box, a
                // text match cannot tell M1 of channel 1 from M1 of channel 2.
                int indexOf = Helper.FindStringExact(cb, m.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Indexes by position: (int)ch picks the channel row and (int)meas the slot within it, so
        /// both must be 0 to 5 or an IndexOutOfRangeException follows. It returns the instance
        /// shared with array, and the as cast cannot yield null for these rows because they hold
        /// only MeasBase objects.
        /// </summary>
        public static MeasBase GetMeas(E_CHANNELID ch, E_MEAID meas)
        {
            return Meas.MeasList[(int)ch][(int)meas] as MeasBase;
        }
    }
}
