using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Digital inputs (page 13): the active state of DI1..DI6 and the input each channel function
    /// uses (hold, LED control, reset, reset capacity, calibration sets of channel 1). The channel
    /// functions are mirrored into the Dins fields, as IModelOP.UpdateDigitalInputUI does.
    /// </summary>
    public partial class FormDigitalInputs : ISubForm
    {
        public FormDigitalInputs(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
        }

        /// <summary>
        /// Slot of a per-channel setting: the one-channel mixed model keeps one per active sensor
        /// type, the other models one per channel.
        /// </summary>
        private int ChannelSlot(int ch)
        {
            return m_modelOP.Is1ChMixModel ? mainform.OneChannelMeterActiveSensorType : ch - 1;
        }

        /// <summary>
        /// Shared by DI1State..DI6State; the digit after "DI" is the input number.
        /// </summary>
        private void DIState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int index = ((ComboBox)sender).Name[2] - 49;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bDigitalInputState[index]);
        }

        /// <summary>
        /// Shared by ch1DinHold..ch6DinHold; the digit after "ch" is the channel number.
        /// </summary>
        private void DinHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int ch = ((ComboBox)sender).Name[2] - 48;
            int index = ChannelSlot(ch);
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bChannelHoldDI[index]);
            Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}HoldDin", ch), mainform.m_UpdatePrinter.bChannelHoldDI[index]);
        }

        private void LEDCtrlDin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int ch = ((ComboBox)sender).Name[2] - 48;
            int index = ChannelSlot(ch);
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bChannelLEDCtrlDI[index]);
            Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}LEDDin", ch), mainform.m_UpdatePrinter.bChannelLEDCtrlDI[index]);
        }

        private void ResetDin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int ch = ((ComboBox)sender).Name[2] - 48;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bChannelResetDI[ch - 1]);
            Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}ResetTFlow", ch), mainform.m_UpdatePrinter.bChannelResetDI[ch - 1]);
        }

        private void ResetDinCap_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int ch = ((ComboBox)sender).Name[2] - 48;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bChannelResetDiCapDI[ch - 1]);
            Helper.SetStaticVariable<Dins, byte>(string.Format("ch{0}ResetDCap", ch), mainform.m_UpdatePrinter.bChannelResetDiCapDI[ch - 1]);
        }

        /// <summary>
        /// The calibration sets belong to the turbidity sensor of channel 1 and use slot 0.
        /// </summary>
        private void ch1CalSetA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCalSetA[0]);
            Dins.ch1CalSetADin = mainform.m_UpdatePrinter.bCalSetA[0];
        }

        private void ch1CalSetB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCalSetB[0]);
            Dins.ch1CalSetBDin = mainform.m_UpdatePrinter.bCalSetB[0];
        }

        private void ch1CalSetC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCalSetC[0]);
            Dins.ch1CalSetCDin = mainform.m_UpdatePrinter.bCalSetC[0];
        }
    }
}
