using System;
using System.Reflection;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// PID controllers 1 and 2 (page 14). Form1.UpdatePIDSetupUI and IModelOP.UpdatePIDSetupUI_Chan
    /// show the stored values; the handlers below store every edit back into m_UpdatePrinter. The
    /// controls of controller p are named "pid{p}" plus their function, and the two-per-controller
    /// arrays (relays, outputs, limits, corners) use slot (p - 1) * 2 + k - 1.
    /// </summary>
    public partial class FormPIDController : ISubForm
    {
        /// <summary>
        /// Labels that show the unit of the controller's measurement.
        /// </summary>
        private static readonly string[] MeasUnitLabels = { "SPMeas", "DeadbandMeas", "PropLowMeas", "PropHighMeas", "CornerLowMeas", "CornerHighMeas" };

        public FormPIDController(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
            // Must run after InitializeComponent, which creates the boxes. With shortcuts off,
            // Ctrl+V and the context menu cannot paste past the KeyPress filters below.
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
        /// The channel lists offer "None" and the channels of the model, so that index n is
        /// channel n as UpdatePIDSetupUI_Chan selects it.
        /// </summary>
        public override IModelOP ModelOP
        {
            set
            {
                base.ModelOP = value;
                LoadChannelItems(pid1Ch);
                LoadChannelItems(pid2Ch);
            }
        }

        private void LoadChannelItems(ComboBox cb)
        {
            object events = Helper.DisableControlEvents(cb);
            cb.Items.Clear();
            cb.Items.Add(PIDChanOpts.array[E_PIDCHAN.CHAN_NONE]);
            for (int ch = 0; ch < m_modelOP.MAX_UI_CHANNELNUM && ch <= (int)E_PIDCHAN.CHAN_6; ch++)
            {
                cb.Items.Add(PIDChanOpts.array[(E_PIDCHAN)ch]);
            }
            Helper.EnableControlEvents(cb, events);
        }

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

        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.')
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Controller number: the digit after "pid" in the control name.
        /// </summary>
        private static int GetPID(object sender)
        {
            return ((Control)sender).Name[3] - 48;
        }

        /// <summary>
        /// Slot in a two-per-controller array: the name ends with the number k (1 or 2) of the
        /// relay or output, e.g. "pid2RPLR1" gives 2.
        /// </summary>
        private static int GetPairSlot(object sender)
        {
            string name = ((Control)sender).Name;
            return (GetPID(sender) - 1) * 2 + (name[name.Length - 1] - 49);
        }

        private Control GetPIDControl(int pid, string suffix)
        {
            return Helper.GetControl(this, string.Format("pid{0}{1}", pid, suffix));
        }

        /// <summary>
        /// Range of the values given in the unit of the controller's measurement; without a
        /// measurement any number is taken.
        /// </summary>
        private void GetMeasRange(int pid, out float min, out float max)
        {
            ComboBox chCB = (ComboBox)GetPIDControl(pid, "Ch");
            ComboBox measCB = (ComboBox)GetPIDControl(pid, "Meas");
            min = float.MinValue;
            max = float.MaxValue;
            if (chCB.SelectedIndex > 0 && measCB.SelectedIndex >= 0)
            {
                int mode = mainform.GetMeterMeasurementModeFromPCUI(chCB.SelectedIndex, measCB.SelectedIndex + 1);
                min = (float)Units.ConfigData_Unit_MinIniVal[mode];
                max = (float)Units.ConfigData_Unit_MaxIniVal[mode];
            }
        }

        /// <summary>
        /// Refills the measurement list with the units of the chosen channel; "None" leaves one
        /// blank entry, so the list can still show entry 0 as UpdatePIDSetupUI_Chan selects it.
        /// Selecting entry 0 lets the measurement handler store the new source.
        /// </summary>
        private void pidCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            ComboBox measCB = (ComboBox)GetPIDControl(GetPID(sender), "Meas");
            measCB.Items.Clear();
            if (cb.SelectedIndex == 0)
            {
                measCB.Items.Add("");
            }
            else
            {
                measCB.Items.AddRange(mainform.m_form_channelsetup.GetSelectedUnits((uint)cb.SelectedIndex));
            }
            measCB.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the unit of the measurement beside every value given in it, and stores the
        /// source in bPIDOnMeasure: 255 for none, otherwise channel * 6 + measurement (on the
        /// one-channel mixed model the channel part is the active sensor type).
        /// </summary>
        private void pidMeas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBox measCB = (ComboBox)sender;
                if (measCB.SelectedIndex < 0)
                {
                    return;
                }
                int pid = GetPID(sender);
                ComboBox chCB = (ComboBox)GetPIDControl(pid, "Ch");
                foreach (string suffix in MeasUnitLabels)
                {
                    GetPIDControl(pid, suffix).Text = "";
                }
                if (chCB.SelectedIndex > 0)
                {
                    int mode = mainform.GetMeterMeasurementModeFromPCUI(chCB.SelectedIndex, measCB.SelectedIndex + 1);
                    foreach (string suffix in MeasUnitLabels)
                    {
                        mainform.LoadAoutSPUnitComboBoxItems(mode, (Label)GetPIDControl(pid, suffix));
                    }
                }

                if (Form1.isOnLoading) { return; }
                if (chCB.SelectedIndex <= 0)
                    mainform.m_UpdatePrinter.bPIDOnMeasure[pid - 1] = 255;
                else if (m_modelOP.Is1ChMixModel)
                    mainform.m_UpdatePrinter.bPIDOnMeasure[pid - 1] = (byte)(mainform.OneChannelMeterActiveSensorType * 6 + measCB.SelectedIndex);
                else
                    mainform.m_UpdatePrinter.bPIDOnMeasure[pid - 1] = (byte)((chCB.SelectedIndex - 1) * 6 + measCB.SelectedIndex);
            }
            catch (System.Exception)
            { }
        }

        private void pidDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDAssignDisplay[GetPID(sender) - 1]);
        }

        private void pidHold_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDHold[GetPID(sender) - 1]);
        }

        private void pidAM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDAutoOrManual[GetPID(sender) - 1]);
        }

        /// <summary>
        /// Mode 0 drives the pulse-length relays, 1 the pulse-frequency relays and 2 the analog
        /// outputs; only the group of the chosen mode is usable. The two relay slots of
        /// bPIDRelay serve whichever relay mode is chosen, so they take the relays shown in its
        /// group (UpdatePIDSetupUI fills both groups before it sets the mode).
        /// </summary>
        private void pidMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int pid = GetPID(sender);
            int mode = cb.SelectedIndex;
            GetPIDControl(pid, "RelayPLGroup").Enabled = (mode == 0);
            GetPIDControl(pid, "RelayPFGroup").Enabled = (mode == 1);
            GetPIDControl(pid, "AnalogOutputGroup").Enabled = (mode == 2);

            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDMode[pid - 1]);
            if (mode == 0 || mode == 1)
            {
                for (int k = 1; k <= 2; k++)
                {
                    ComboBox relayCB = (ComboBox)GetPIDControl(pid, string.Format("{0}{1}", (mode == 0) ? "RPLR" : "RPFR", k));
                    ComboBoxItemBase item = relayCB.SelectedItem as ComboBoxItemBase;
                    mainform.m_UpdatePrinter.bPIDRelay[(pid - 1) * 2 + k - 1] = (byte)((item != null) ? item.Value : (int)E_RELAY.RELAY_NONE);
                }
            }
        }

        /// <summary>
        /// Pulse-length relay k; recorded in Relays.pid{p}UsedPLRelay{k} as the load does.
        /// </summary>
        private void pidRPLR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int slot = GetPairSlot(sender);
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDRelay[slot]);
            Helper.SetStaticVariable<Relays, byte>(string.Format("pid{0}UsedPLRelay{1}", slot / 2 + 1, slot % 2 + 1), mainform.m_UpdatePrinter.bPIDRelay[slot]);
        }

        /// <summary>
        /// Pulse-frequency relay k; recorded in Relays.pid{p}UsedPFRelay{k} as the load does.
        /// </summary>
        private void pidRPFR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int slot = GetPairSlot(sender);
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDRelay[slot]);
            Helper.SetStaticVariable<Relays, byte>(string.Format("pid{0}UsedPFRelay{1}", slot / 2 + 1, slot % 2 + 1), mainform.m_UpdatePrinter.bPIDRelay[slot]);
        }

        /// <summary>
        /// Analog output k, recorded in Aouts.pid{p}A{k}Used. As in UpdatePIDSetupUI, the side
        /// switch is used only when exactly one of the two outputs is chosen (entry 0 is none).
        /// </summary>
        private void pidAout_SelectedIndexChanged(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            ComboBox aout1 = (ComboBox)GetPIDControl(pid, "Aout1");
            ComboBox aout2 = (ComboBox)GetPIDControl(pid, "Aout2");
            GetPIDControl(pid, "AoutSide").Enabled = (aout1.SelectedIndex != 0 && aout2.SelectedIndex == 0) || (aout1.SelectedIndex == 0 && aout2.SelectedIndex != 0);

            if (Form1.isOnLoading) { return; }
            int slot = GetPairSlot(sender);
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDAoutXY[slot]);
            Helper.SetStaticVariable<Aouts, byte>(string.Format("pid{0}A{1}Used", slot / 2 + 1, slot % 2 + 1), mainform.m_UpdatePrinter.bPIDAoutXY[slot]);
        }

        private void pidAoutType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDAoutType[GetPairSlot(sender)]);
        }

        private void pidAoutSide_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bPIDAoutSide[GetPID(sender) - 1]);
        }

        private void pidGain_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDGain[GetPID(sender) - 1], "", 0, 9999);
        }

        private void pidTr_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDTr[GetPID(sender) - 1], "s", 0, 9999);
        }

        private void pidTd_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDTd[GetPID(sender) - 1], "s", 0, 9999);
        }

        private void pidSP_Leave(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            float min, max;
            GetMeasRange(pid, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDSP[pid - 1], "", min, max);
        }

        private void pidDeadBand_Leave(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            float min, max;
            GetMeasRange(pid, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDDeadBand[pid - 1], "", min, max);
        }

        /// <summary>
        /// fPIDPropLimit, fPIDCornerValue and fPIDCornerPercent hold low then high for each
        /// controller.
        /// </summary>
        private void pidPropLow_Leave(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            float min, max;
            GetMeasRange(pid, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDPropLimit[(pid - 1) * 2], "", min, max);
        }

        private void pidPropHigh_Leave(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            float min, max;
            GetMeasRange(pid, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDPropLimit[(pid - 1) * 2 + 1], "", min, max);
        }

        private void pidCornerLimitLow_Leave(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            float min, max;
            GetMeasRange(pid, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDCornerValue[(pid - 1) * 2], "", min, max);
        }

        private void pidCornerLimitHigh_Leave(object sender, EventArgs e)
        {
            int pid = GetPID(sender);
            float min, max;
            GetMeasRange(pid, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDCornerValue[(pid - 1) * 2 + 1], "", min, max);
        }

        private void pidCornerLimitLowInPercent_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDCornerPercent[(GetPID(sender) - 1) * 2], "%", 0, 100);
        }

        private void pidCornerLimitHighInPercent_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fPIDCornerPercent[(GetPID(sender) - 1) * 2 + 1], "%", 0, 100);
        }

        private void pidPulseLength_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bPIDPulseLength[GetPID(sender) - 1], "s", (ushort)0, (ushort)65535);
        }

        private void pidPulseFreq_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bPIDPulseFreq[GetPID(sender) - 1], "", (ushort)0, (ushort)65535);
        }
    }
}
