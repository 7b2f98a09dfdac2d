using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Channel choice for a drop-down; Value is the E_CHANNELID (CHANNEL_1 is 0, no channel 255).
    /// </summary>
    public class ChannelBase : ComboBoxItemBase
    {
        readonly string name;
        readonly byte value;

        protected ChannelBase(string n, E_CHANNELID i)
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
            Channels.SetSelectedChan(cb, value);
        }
    }

    public class CH_NONE : ChannelBase
    {
        public CH_NONE() : base("", E_CHANNELID.CHANNEL_NONE)
        {

        }
    }

    public class CH_1 : ChannelBase
    {
        public CH_1() : base("CH1", E_CHANNELID.CHANNEL_1)
        {

        }
    }

    public class CH_2 : ChannelBase
    {
        public CH_2() : base("CH2", E_CHANNELID.CHANNEL_2)
        {

        }
    }

    public class CH_3 : ChannelBase
    {
        public CH_3() : base("CH3", E_CHANNELID.CHANNEL_3)
        {

        }
    }

    public class CH_4 : ChannelBase
    {
        public CH_4() : base("CH4", E_CHANNELID.CHANNEL_4)
        {

        }
    }

    public class CH_5 : ChannelBase
    {
        public CH_5() : base("CH5", E_CHANNELID.CHANNEL_5)
        {

        }
    }

    public class CH_6 : ChannelBase
    {
        public CH_6() : base("CH6", E_CHANNELID.CHANNEL_6)
        {

        }
    }

    /// <summary>
    /// Channel lists: the source channel of an analog output (blank "no channel" entry first) and
    /// the B channel of a combination unit.
    /// </summary>
    public static class Channels
    {
        public static readonly Dictionary<E_CHANNELID, ChannelBase> array = new Dictionary<E_CHANNELID, ChannelBase>()
        {
            {E_CHANNELID.CHANNEL_NONE, new CH_NONE()},
            {E_CHANNELID.CHANNEL_1, new CH_1()},
            {E_CHANNELID.CHANNEL_2, new CH_2()},
            {E_CHANNELID.CHANNEL_3, new CH_3()},
            {E_CHANNELID.CHANNEL_4, new CH_4()},
            {E_CHANNELID.CHANNEL_5, new CH_5()},
            {E_CHANNELID.CHANNEL_6, new CH_6()},
        };

        /// <summary>
        /// Output source channels of a 1-channel model; CHn sits at index n.
        /// </summary>
        public static readonly object[] Aout_1Channel = {
            array[E_CHANNELID.CHANNEL_NONE],
            array[E_CHANNELID.CHANNEL_1]
        };

        /// <summary>
        /// Output source channels of a 2-channel model; CHn sits at index n.
        /// </summary>
        public static readonly object[] Aout_2Channel = {
            array[E_CHANNELID.CHANNEL_NONE],
            array[E_CHANNELID.CHANNEL_1],
            array[E_CHANNELID.CHANNEL_2]
        };

        /// <summary>
        /// Output source channels of a 4-channel model; CHn sits at index n.
        /// </summary>
        public static readonly object[] Aout_4Channel = {
            array[E_CHANNELID.CHANNEL_NONE],
            array[E_CHANNELID.CHANNEL_1],
            array[E_CHANNELID.CHANNEL_2],
            array[E_CHANNELID.CHANNEL_3],
            array[E_CHANNELID.CHANNEL_4]
        };

        /// <summary>
        /// Output source channels of a 6-channel model; CHn sits at index n.
        /// </summary>
        public static readonly object[] Aout_6Channel = {
            array[E_CHANNELID.CHANNEL_NONE],
            array[E_CHANNELID.CHANNEL_1],
            array[E_CHANNELID.CHANNEL_2],
            array[E_CHANNELID.CHANNEL_3],
            array[E_CHANNELID.CHANNEL_4],
            array[E_CHANNELID.CHANNEL_5],
            array[E_CHANNELID.CHANNEL_6]
        };

        /// <summary>
        /// B channel choices of a combination unit on channel self: the model's other channels.
        /// </summary>
        public static object[] GetBChanOpt(int maxUiCh, E_CHANNELID self)
        {
            List<object> list = new List<object>();
            for (int i = 0; i < maxUiCh; i++)
            {
                if (i != (int)self)
                {
                    list.Add(array[(E_CHANNELID)i]);
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Selects the channel with that value by its text. A channel not in the list leaves nothing
        /// selected; an unknown value is swallowed.
        /// </summary>
        public static void SetSelectedChan(ComboBox cb, int value)
        {
            try
            {
                ChannelBase item = Channels.array[(E_CHANNELID)value];
                int indexOf = Helper.FindStringExact(cb, item.ToString());
                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows CH1..CH6 in language column lang of the channel setup sheet and fills dict with
        /// "CHn" -> shown text.
        /// </summary>
        public static void BuildChTranslations(int lang, DataTable table, Dictionary<string, string> dict)
        {
            List<ComboBoxItemBase> channels = new List<ComboBoxItemBase>();
            foreach (ChannelBase ch in array.Values)
            {
                if (ch.Value != (int)E_CHANNELID.CHANNEL_NONE)
                {
                    channels.Add(ch);
                }
            }
            ComboBoxItemBase.TranslateItems(channels, lang, table, dict);
        }
    }
}
