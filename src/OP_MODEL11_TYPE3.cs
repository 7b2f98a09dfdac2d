using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Process 1-CH PN (30530021).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL11_TYPE3 : OP_TYPE3
    {
        public OP_MODEL11_TYPE3(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL11_TYPE3)
        {
        }
    }
}
