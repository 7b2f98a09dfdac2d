using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Field bus settings: the DP address and AI hold, the PROFINET and the EtherNet/IP network
    /// settings. Form1 fills them from the slave buffer (UpdateDPSetupUI, UpdateProfiNetSetupUI,
    /// UpdateEIPSetupUI) and SaveDPParametersInSlaveBuffer reads textBoxDPAddr into DP_Addr.
    /// </summary>
    public partial class FormBusSetting : ISubForm
    {
        /// <summary>
        /// The DP address last accepted from textBoxDPAddr.
        /// </summary>
        public byte DP_Addr;

        public FormBusSetting(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
        }

        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys only, so neither a sign nor a decimal point can be typed.
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void textBoxDPAddr_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            // The saver parses the box as a byte, so a text outside 0 to 255 is put back to the
            // last accepted address.
            Helper.InputNumberValue(sender, ref DP_Addr, string.Empty, (byte)0, (byte)255);
        }

        private void comboBoxDPAIHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bDPAIHold);
        }
    }
}
