using System;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Meter M800 CS (58003315).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL8_TYPE1 : OP_TYPE1
    {
        public OP_MODEL8_TYPE1(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL8_TYPE1)
        {
        }
    }
}
