using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormSensorAlarm : ISubForm
    {
        public FormSensorAlarm(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
        }
    }
}
