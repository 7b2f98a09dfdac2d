/*
 * Provides the PID channel choices for a drop-down, None through Ch6, and selects one from a
 * stored value. PIDChanOpts.array holds one instance per E_PIDCHAN. PIDChanOptBase.SetComboBox
 * passes its int to SetSelectedCompensation, which turns it into a channel and selects the
 * matching name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public class PIDChanOptBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected PIDChanOptBase(string n, E_PIDCHAN i)
        {
            this.name = n;
            // The enum is kept as a byte, and IsSame compares these bytes.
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

        public bool IsSame(PIDChanOptBase range)
        {
            return this.value == range.value;
        }

        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
            PIDChanOpts.SetSelectedCompensation(cb, value);
        }
    }

    public class PIDChan_NONE : PIDChanOptBase
    {
        public PIDChan_NONE()
            : base("None", E_PIDCHAN.CHAN_NONE)
        {

        }
    }

    public class PIDChan_1 : PIDChanOptBase
    {
        public PIDChan_1() : base("Ch1", E_PIDCHAN.CHAN_1)
        {

        }
    }

    public class PIDChan_2 : PIDChanOptBase
    {
        public PIDChan_2() : base("Ch2", E_PIDCHAN.CHAN_2)
        {

        }
    }

    public class PIDChan_3 : PIDChanOptBase
    {
        public PIDChan_3() : base("Ch3", E_PIDCHAN.CHAN_3)
        {

        }
    }

    public class PIDChan_4 : PIDChanOptBase
    {
        public PIDChan_4() : base("Ch4", E_PIDCHAN.CHAN_4)
        {

        }
    }

    public class PIDChan_5 : PIDChanOptBase
    {
        public PIDChan_5() : base("Ch5", E_PIDCHAN.CHAN_5)
        {

        }
    }

    public class PIDChan_6 : PIDChanOptBase
    {
        public PIDChan_6() : base("Ch6", E_PIDCHAN.CHAN_6)
        {

        }
    }

    public class PIDChanOpts
    {
        public static readonly Dictionary<E_PIDCHAN, PIDChanOptBase> array = new Dictionary<E_PIDCHAN, PIDChanOptBase>()
        {
            {E_PIDCHAN.CHAN_NONE, new PIDChan_NONE() },
            {E_PIDCHAN.CHAN_1, new PIDChan_1()},
            {E_PIDCHAN.CHAN_2, new PIDChan_2()},
            {E_PIDCHAN.CHAN_3, new PIDChan_3()},
            {E_PIDCHAN.CHAN_4, new PIDChan_4()},
            {E_PIDCHAN.CHAN_5, new PIDChan_5()},
            {E_PIDCHAN.CHAN_6, new PIDChan_6()},      
        };

        public static void SetSelectedCompensation(System.Windows.Forms.ComboBox cb, int comp)
        {
            try
            {
                // comp counts six values per channel, so integer division gives the channel: comp
                // 14 gives 14 / 6 = 2, and comp 5 gives 0. The result is cast to E_PIDCHAN by
                // number. A number with no entry in array throws KeyNotFoundException, which the
                // catch drops, leaving the selection unchanged.
                E_PIDCHAN chan = (E_PIDCHAN)(byte)(comp / 6);
                PIDChanOptBase c = PIDChanOpts.array[chan];

                // The search uses Name, so the box must hold these same texts, such as "Ch1".
                int indexOf = Helper.FindStringExact(cb, c.Name);
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }
    }
}
