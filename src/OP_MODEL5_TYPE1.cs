using System;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Water 4-CH (58000804).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL5_TYPE1 : OP_TYPE1
    {
        public OP_MODEL5_TYPE1(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL5_TYPE1)
        {
        }
    }
}
