using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormRS485 : ISubForm
    {
        public FormRS485(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
        }
    }
}
