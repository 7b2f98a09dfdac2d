using System;
using System.Reflection;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Analog outputs 1 to 8 (page 10): source channel and measurement, output range, alarm,
    /// hold, relay, scale type and its limits. IModelOP.UpdateAnalogSetupUI shows the stored
    /// values; the handlers below store every edit back into m_UpdatePrinter.
    /// </summary>
    public partial class FormAnalogOutput : ISubForm
    {
        public FormAnalogOutput(Form1 mb)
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
            // The hold choices are the same for every output; UpdateAnalogSetupUI only selects
            // among them. The relay lists are refilled by UpdateAnalogSetupUI, but
            // RelayInitForDownload selects their first entry before any configuration is shown.
            for (int i = 0; i < 8; i++)
            {
                ComboBox hold = (ComboBox)Helper.GetControl(this, string.Format("a{0}hold", i + 1));
                hold.Items.AddRange(AoutHolds.Holds);
                ComboBox relay = (ComboBox)Helper.GetControl(this, string.Format("a{0}Relay", i + 1));
                relay.Items.AddRange(m_modelOP.GetAllRelay());
            }
        }

        /// <summary>
        /// Puts the default limits of the measurement chosen in measCB (a{n}Measure) into the
        /// enabled limit boxes of that output and into m_UpdatePrinter.
        /// </summary>
        public void SetAoutDefaultLimitInMeas(ComboBox measCB)
        {
            m_modelOP.SetAoutDefaultMin(measCB);
            m_modelOP.SetAoutDefaultMid(measCB);
            m_modelOP.SetAoutDefaultMax(measCB);
            m_modelOP.SetAoutDefaultMax1(measCB);
        }

        /// <summary>
        /// Selects the alarm item of that code in an alarm box filled with an AoutAlarms list;
        /// nothing is selected when the list has no such item. The selection raises the box's
        /// handler.
        /// </summary>
        public void SetSelectedAoutAlarm(ComboBox cb, byte alarm)
        {
            AoutAlarms.SetSelectedAoutAlarm(cb, alarm);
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

        /// <summary>
        /// Control of output n (1-based) whose name is "a{n}" plus suffix.
        /// </summary>
        private Control GetAoutControl(int n, string suffix)
        {
            return Helper.GetControl(this, string.Format("a{0}{1}", n, suffix));
        }

        /// <summary>
        /// Writes the output's source into bAoutMeasure: 255 when no channel is chosen, otherwise
        /// channel * 6 + measurement, with the channel shifted past the blank first entry. On the
        /// one-channel mixed model the channel part is the active sensor type, as for the
        /// setpoints. Nothing is written while a configuration is being shown.
        /// </summary>
        private void SaveChanMeas(int n)
        {
            if (Form1.isOnLoading) { return; }
            ComboBox sigCB = (ComboBox)GetAoutControl(n, "sig");
            ComboBox measCB = (ComboBox)GetAoutControl(n, "Measure");
            if (sigCB.SelectedIndex < 0)
            {
                return;
            }
            if (sigCB.SelectedIndex == 0)
            {
                mainform.m_UpdatePrinter.bAoutMeasure[n - 1] = 255;
                return;
            }
            if (measCB.SelectedIndex < 0)
            {
                return;
            }
            if (m_modelOP.Is1ChMixModel)
                mainform.m_UpdatePrinter.bAoutMeasure[n - 1] = (byte)(mainform.OneChannelMeterActiveSensorType * 6 + measCB.SelectedIndex);
            else
                mainform.m_UpdatePrinter.bAoutMeasure[n - 1] = (byte)((sigCB.SelectedIndex - 1) * 6 + measCB.SelectedIndex);
        }

        private void a1sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a1Measure);
            SaveChanMeas(1);
        }

        private void a2sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a2Measure);
            SaveChanMeas(2);
        }

        private void a3sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a3Measure);
            SaveChanMeas(3);
        }

        private void a4sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a4Measure);
            SaveChanMeas(4);
        }

        private void a5sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a5Measure);
            SaveChanMeas(5);
        }

        private void a6sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a6Measure);
            SaveChanMeas(6);
        }

        private void a7sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a7Measure);
            SaveChanMeas(7);
        }

        private void a8sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement list follows the chosen channel. It is refilled before SaveChanMeas
            // reads it, and UpdateAnalogSetupUI selects the stored measurement in it afterwards.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, a8Measure);
            SaveChanMeas(8);
        }

        /// <summary>
        /// Shared by a1Measure..a8Measure: measureMode (bAout{n}MeasureMode, the unit the limits of
        /// output n are given in) follows the chosen channel and measurement and is 0 while either
        /// is unset; the unit label is refilled and the choice stored.
        /// </summary>
        private void MeasureChanged(int n, ref int measureMode)
        {
            try
            {
                ComboBox sigCB = (ComboBox)GetAoutControl(n, "sig");
                ComboBox measCB = (ComboBox)GetAoutControl(n, "Measure");
                Label unit = (Label)GetAoutControl(n, "_unit");
                measureMode = 0;
                unit.Text = "";
                if (sigCB.SelectedIndex > 0 && measCB.SelectedIndex >= 0)
                {
                    measureMode = mainform.GetMeterMeasurementModeFromPCUI(sigCB.SelectedIndex, measCB.SelectedIndex + 1);
                    mainform.LoadAoutSPUnitComboBoxItems(measureMode, unit);
                }
                SaveChanMeas(n);
            }
            catch (System.Exception)
            { }
        }

        private void a1Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(1, ref mainform.bAout1MeasureMode);
        }

        private void a2Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(2, ref mainform.bAout2MeasureMode);
        }

        private void a3Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(3, ref mainform.bAout3MeasureMode);
        }

        private void a4Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(4, ref mainform.bAout4MeasureMode);
        }

        private void a5Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(5, ref mainform.bAout5MeasureMode);
        }

        private void a6Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(6, ref mainform.bAout6MeasureMode);
        }

        private void a7Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(7, ref mainform.bAout7MeasureMode);
        }

        private void a8Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            MeasureChanged(8, ref mainform.bAout8MeasureMode);
        }

        /// <summary>
        /// Shared by a1range..a8range (the digit after "a" is the output). The alarm choices
        /// depend on the range, as in UpdateAnalogSetupUI: 0 is 0-20 mA, 1 is 4-20 mA. The stored
        /// alarm is selected again; when the new range does not offer it, the first alarm is
        /// taken instead.
        /// </summary>
        private void range_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            ComboBox cb = (ComboBox)sender;
            int n = cb.Name[1] - 48;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bAoutRange[n - 1]);

            ComboBox alarmCB = (ComboBox)GetAoutControl(n, "alarm");
            switch ((int)mainform.m_UpdatePrinter.bAoutRange[n - 1])
            {
                case 0:
                    alarmCB.Items.Clear();
                    alarmCB.Items.AddRange(AoutAlarms._0_20mA);
                    break;
                case 1:
                    alarmCB.Items.Clear();
                    alarmCB.Items.AddRange(AoutAlarms._4_20mA);
                    break;
            }
            SetSelectedAoutAlarm(alarmCB, mainform.m_UpdatePrinter.bAoutAlarm[n - 1]);
            if (alarmCB.SelectedIndex < 0 && alarmCB.Items.Count > 0)
            {
                alarmCB.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The alarm value box is used only with the fixed-value alarm.
        /// </summary>
        private void alarm_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int n = cb.Name[1] - 48;
            ComboBoxItemBase item = cb.SelectedItem as ComboBoxItemBase;
            GetAoutControl(n, "alarmfixedvalue").Enabled = cb.Enabled && item != null && item.Value == (int)AoutAlarms.enFixedvalue;
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bAoutAlarm[n - 1]);
        }

        /// <summary>
        /// The hold value box is used only with the fixed-value hold; it then shows the stored
        /// value, as UpdateAnalogSetupUI does.
        /// </summary>
        private void hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int n = cb.Name[1] - 48;
            ComboBoxItemBase item = cb.SelectedItem as ComboBoxItemBase;
            TextBox fixedTB = (TextBox)GetAoutControl(n, "holdfixedvalue");
            fixedTB.Enabled = cb.Enabled && item != null && item.Value == (int)AoutHolds.enFixedvalue;
            if (fixedTB.Enabled)
                Helper.QuietInitControl(fixedTB, mainform.m_UpdatePrinter.fAoutFixedValue[n - 1].ToString("f2"));
            else
                Helper.QuietClearControl(fixedTB);
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bAoutOnHold[n - 1]);
        }

        /// <summary>
        /// The scale type decides which limit boxes are used, by the same rule as
        /// UpdateAnalogSetupUI: 0 min and max; 1 min, mid and max; 2 min, max and max1; 3 max and
        /// the decade. A box that becomes usable shows its stored value.
        /// </summary>
        private void type_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int n = cb.Name[1] - 48;
            int type = cb.Enabled ? cb.SelectedIndex : -1;
            EnableLimitBox((TextBox)GetAoutControl(n, "min"), type == 0 || type == 1 || type == 2, mainform.m_UpdatePrinter.fAoutMin[n - 1]);
            EnableLimitBox((TextBox)GetAoutControl(n, "mid"), type == 1, mainform.m_UpdatePrinter.fAoutMid[n - 1]);
            EnableLimitBox((TextBox)GetAoutControl(n, "max"), type >= 0 && type <= 3, mainform.m_UpdatePrinter.fAoutMax[n - 1]);
            EnableLimitBox((TextBox)GetAoutControl(n, "max1"), type == 2, mainform.m_UpdatePrinter.fAoutMax1[n - 1]);
            GetAoutControl(n, "decade").Enabled = (type == 3);
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bAoutType[n - 1]);
        }

        private static void EnableLimitBox(TextBox tb, bool enable, float value)
        {
            tb.Enabled = enable;
            if (!enable)
                Helper.QuietClearControl(tb);
            else if (tb.Text.Length == 0)
                Helper.QuietInitControl(tb, value);
        }

        private void decade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int n = ((ComboBox)sender).Name[1] - 48;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bAoutDecade[n - 1]);
        }

        private void Relay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            int n = ((ComboBox)sender).Name[1] - 48;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bAoutRelay[n - 1]);
        }

        /// <summary>
        /// Range of the limits of output n: that of the unit its measurement is given in.
        /// </summary>
        private void GetLimitRange(int n, out float min, out float max)
        {
            int mode = (int)Helper.GetVariable(mainform, string.Format("bAout{0}MeasureMode", n));
            min = (float)Units.ConfigData_Unit_MinIniVal[mode];
            max = (float)Units.ConfigData_Unit_MaxIniVal[mode];
        }

        private void min_Leave(object sender, EventArgs e)
        {
            int n = ((TextBox)sender).Name[1] - 48;
            float min, max;
            GetLimitRange(n, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fAoutMin[n - 1], "", min, max);
        }

        private void mid_Leave(object sender, EventArgs e)
        {
            int n = ((TextBox)sender).Name[1] - 48;
            float min, max;
            GetLimitRange(n, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fAoutMid[n - 1], "", min, max);
        }

        private void max_Leave(object sender, EventArgs e)
        {
            int n = ((TextBox)sender).Name[1] - 48;
            float min, max;
            GetLimitRange(n, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fAoutMax[n - 1], "", min, max);
        }

        private void max1_Leave(object sender, EventArgs e)
        {
            int n = ((TextBox)sender).Name[1] - 48;
            float min, max;
            GetLimitRange(n, out min, out max);
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fAoutMax1[n - 1], "", min, max);
        }

        /// <summary>
        /// Output current while the fixed-value alarm is active; 22 mA is the highest alarm
        /// current the outputs offer.
        /// </summary>
        private void alarmfixedvalue_Leave(object sender, EventArgs e)
        {
            int n = ((TextBox)sender).Name[1] - 48;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bAoutAlarmValue[n - 1], "mA", 0, 22);
        }

        private void holdfixedvalue_Leave(object sender, EventArgs e)
        {
            int n = ((TextBox)sender).Name[1] - 48;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fAoutFixedValue[n - 1], "mA", 0, 22, "f2");
        }
    }
}
