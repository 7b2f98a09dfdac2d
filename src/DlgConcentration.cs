using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class DlgConcentration : Form
    {
        private Form1 mainform;
        private int tableIndex;

        public DlgConcentration(Form1 mb, int index)
        {
            mainform = mb;
            tableIndex = index;
        }
    }
}
