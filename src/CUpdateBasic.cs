using System;
using System.Collections.Generic;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// The table of known transmitter models and the C-style buffer helpers of the transfer code.
    /// </summary>
    public class CUpdateBasic
    {
        /// <summary>
        /// Every model of ModelBase.cs once, keyed by its part number without NULs and leading
        /// blanks or zeros, plus the empty model under "" for the state with nothing loaded. The
        /// order is kept: of two models that share a model type, the first one listed is the one
        /// a lookup by model type returns.
        /// </summary>
        public static readonly Dictionary<string, ModelTypeBase> ValidModels = CreateValidModels(new ModelTypeBase[]
        {
            new M800_2_Chan_Water(),
            new M800_2_Chan_Process(),
            new M800_4_Chan_Water(),
            new M800_4_Chan_Process(),
            new M800_1_Chan_Mixed_Process(),
            new M800_CS(),
            new M800_1_Chan_SST(),
            new M800_2_Chan_SST(),
            new M800_4_Chan_SST(),
            new M800_DP_2_Chan_Water(),
            new M800_DP_2_Chan_Process(),
            new M800_PN_2_Chan_Water(),
            new M800_PN_2_Chan_Process(),
            new M800_PN_1_Chan_Process(),
            new M800_EIP_2_Chan_Water(),
            new M800_EIP_2_Chan_Process(),
            new M800_EIP_1_Chan_Process(),
            new M800_EIP_4_Chan_Water_Flow(),
            new M800_PN_4_Chan_Process(),
            new M800_EIP_2_Chan_Water_Flow(),
            new M800_EIP_4_Chan_Process(),
            new M800_PN_2_Chan_Water_Flow(),
            new EmptyModel()
        });

        private static Dictionary<string, ModelTypeBase> CreateValidModels(ModelTypeBase[] models)
        {
            Dictionary<string, ModelTypeBase> list = new Dictionary<string, ModelTypeBase>();
            foreach (ModelTypeBase model in models)
            {
                list.Add(model.GetPartNumber(), model);
            }
            return list;
        }

        /// <summary>
        /// The model of a part number as read from a header, or null when it is unknown.
        /// </summary>
        private static ModelTypeBase GetModel(string pn)
        {
            ModelTypeBase model;
            pn = pn.Trim(new char[1] { (char)0 });
            pn = pn.TrimStart(new char[2] { ' ', '0' });
            ValidModels.TryGetValue(pn, out model);
            return model;
        }

        /// <summary>
        /// Board layout of the model with this part number; null when the part number is unknown
        /// (the empty part number gives the empty model, which has no layout either).
        /// </summary>
        public static BOARDTYPE[] GetModelBoards(string pn)
        {
            ModelTypeBase model = GetModel(pn);
            return (model == null) ? null : model.modelboards;
        }

        /// <summary>
        /// Model type of this part number; MODELTYPE_SUM when it is unknown.
        /// </summary>
        public static E_MODELTYPE GetModelType(string pn)
        {
            ModelTypeBase model = GetModel(pn);
            return (model == null) ? E_MODELTYPE.MODELTYPE_SUM : model.modeltype;
        }

        /// <summary>
        /// C strcmp on NUL-padded strings: compares up to the first NUL (or the end of the string)
        /// and returns a negative, zero or positive value.
        /// </summary>
        public static int Strcmp(string str1, string str2)
        {
            for (int i = 0; ; i++)
            {
                char c1 = (i < str1.Length) ? str1[i] : (char)0;
                char c2 = (i < str2.Length) ? str2[i] : (char)0;
                if (c1 != c2)
                {
                    return c1 - c2;
                }
                if (c1 == 0)
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// True when len bytes of buf1 from offset1 equal those of buf2 from offset2.
        /// </summary>
        public static bool MemCompare(byte[] buf1, int offset1, byte[] buf2, int offset2, int len)
        {
            for (int i = 0; i < len; i++)
            {
                if (buf1[offset1 + i] != buf2[offset2 + i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// C memset from an offset: len bytes of buf from offset become value.
        /// </summary>
        public static void MemSet(byte[] buf, byte value, int offset, int len)
        {
            for (int i = 0; i < len; i++)
            {
                buf[offset + i] = value;
            }
        }
    }
}
