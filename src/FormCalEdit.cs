using System;
using System.Reflection;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Flow sensor calibration factors for channels 1 to 6. IModelOP.UpdateFlowParametersUI fills
    /// the boxes: an ISM flow channel from the fISMFlow* arrays (pages 31/32), any other flow
    /// channel from the fCh{n}* fields of the flow board (SaveFlowParametersInSlaveBuffer).
    /// </summary>
    public partial class FormCalEdit : ISubForm
    {
        public FormCalEdit(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
            // Must run after InitializeComponent, which creates the boxes. With shortcuts off,
            // Ctrl+V and the context menu cannot paste past the KeyPress filter below.
            foreach (FieldInfo fi in this.GetType().GetFields())
            {
                object obj = fi.GetValue(this);
                if (obj is TextBox)
                {
                    ((TextBox)obj).ShortcutsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Digits, control keys, '.' and '-' only; the whole text is checked on Leave.
        /// </summary>
        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.'
                || e.KeyChar == '-')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Stores an edited factor where UpdateFlowParametersUI read it from. The box name is
        /// "ch{n}" plus the factor, e.g. "ch2K3". An ISM flow channel n uses slot n-1 of the
        /// fISMFlow* array; any other flow channel uses the fCh{Index}* field, where Index counts
        /// only the non-ISM flow channels, as the load does.
        /// </summary>
        private void FlowCal_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ch = tb.Name[2] - 49;
            string factor = tb.Name.Substring(3);

            bool[] ismFlow = m_modelOP.EnableISMChannel_Flow;
            bool[] flow = m_modelOP.EnableChannel_Flow;
            if (ismFlow[ch])
            {
                float[] values = (float[])Helper.GetVariable(mainform.m_UpdatePrinter, GetISMFlowVarName(factor));
                Helper.InputNumberValue(sender, ref values[ch], "", float.MinValue, float.MaxValue);
            }
            else if (flow[ch])
            {
                int index = 1;
                for (int i = 0; i < ch; i++)
                {
                    if (!ismFlow[i] && flow[i])
                    {
                        index++;
                    }
                }
                FieldInfo field = typeof(CUpdatePrinter).GetField(GetFlowVarName(index, factor));
                float value = (float)field.GetValue(mainform.m_UpdatePrinter);
                if (Helper.InputNumberValue(sender, ref value, "", float.MinValue, float.MaxValue))
                {
                    field.SetValue(mainform.m_UpdatePrinter, value);
                }
            }
        }

        /// <summary>
        /// fISMFlowType1Slope, fISMFlowType2K1 ... for a box suffix such as "FlowSlope" or "K1".
        /// The FlowT2Slope box holds the type 2 slope.
        /// </summary>
        private static string GetISMFlowVarName(string factor)
        {
            switch (factor)
            {
                case "FlowSlope": return "fISMFlowType1Slope";
                case "FlowOffset": return "fISMFlowType1Offset";
                case "FlowPoint1": return "fISMFlowType1Point1";
                case "FlowPoint2": return "fISMFlowType1Point2";
                case "FlowT2Slope": return "fISMFlowType2Slope";
                default: return "fISMFlowType2" + factor;
            }
        }

        /// <summary>
        /// fCh{index}FlowType1Slope, fCh{index}Type2K1 ... (the K and F names have no "Flow").
        /// </summary>
        private static string GetFlowVarName(int index, string factor)
        {
            string prefix = string.Format("fCh{0}", index);
            switch (factor)
            {
                case "FlowSlope": return prefix + "FlowType1Slope";
                case "FlowOffset": return prefix + "FlowType1Offset";
                case "FlowPoint1": return prefix + "FlowType1Point1";
                case "FlowPoint2": return prefix + "FlowType1Point2";
                case "FlowT2Slope": return prefix + "FlowType2Slope";
                default: return prefix + "Type2" + factor;
            }
        }
    }
}
