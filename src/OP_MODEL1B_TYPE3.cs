using System;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Process 2-CH (52121813) and its SS variant (30246552).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL1B_TYPE3 : OP_TYPE3
    {
        public OP_MODEL1B_TYPE3(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL1B_TYPE3)
        {
        }
    }
}
