using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Water 2-CH PN (30530025).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL10_TYPE1 : OP_TYPE1
    {
        public OP_MODEL10_TYPE1(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL10_TYPE1)
        {
        }
    }
}
