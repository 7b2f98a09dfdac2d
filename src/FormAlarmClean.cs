using System;
using System.Reflection;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Clean cycle (interval, time, relay, hold time, channels; page 12) and general alarm (relay,
    /// power-failure and software-failure events; page 19).
    /// </summary>
    public partial class FormAlarmClean : ISubForm
    {
        public FormAlarmClean(Form1 mb)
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
        /// Called by Form1.UpdateUserInterface once the configuration is read: shows the clean and
        /// general alarm settings of m_UpdatePrinter, with the clean controls usable only when
        /// enable is true (the model has relays). Events stay off while the values are shown.
        /// </summary>
        public void EnableClean(bool enable)
        {
            object[] relays = m_modelOP.GetAllRelay();

            foreach (Control ctrl in groupBox20.Controls)
            {
                ctrl.Enabled = enable;
            }
            object events = Helper.DisableControlEvents(cleanRelay);
            cleanRelay.Items.Clear();
            cleanRelay.Items.AddRange(relays);
            Helper.EnableControlEvents(cleanRelay, events);
            if (enable)
            {
                Helper.QuietInitControl(cleanInterval, mainform.m_UpdatePrinter.fCleanInterval);
                Helper.QuietInitControl(cleanTime, mainform.m_UpdatePrinter.iCleanTime);
                Helper.QuietInitControl(cleanRelay, mainform.m_UpdatePrinter.bCleanRelay);
                Helper.QuietInitControl(cleanholdtime, mainform.m_UpdatePrinter.fCleanHoldTime);
                // bCleanChannel (2 bytes) is a mask: channel n is bit (n - 1) % 8 of byte
                // (n - 1) / 8.
                for (int i = 0; i < 4; i++)
                {
                    Control box = Helper.GetControl(this, string.Format("cleanCh{0}", i + 1));
                    Helper.QuietInitControl(box, mainform.m_UpdatePrinter.bCleanChannel[i / 8] & (1 << (i % 8)));
                }
            }
            else
            {
                foreach (Control ctrl in groupBox20.Controls)
                {
                    if (!(ctrl is Label))
                    {
                        Helper.QuietClearControl(ctrl);
                    }
                }
            }

            // The general alarm relay is recorded in Relays.gAlarmUsedRelay, which the relay
            // state handler of the setpoint page checks.
            events = Helper.DisableControlEvents(gAlarmRelay);
            gAlarmRelay.Items.Clear();
            gAlarmRelay.Items.AddRange(relays);
            Helper.EnableControlEvents(gAlarmRelay, events);
            Helper.QuietInitRelay(gAlarmRelay, mainform.m_UpdatePrinter.bgAlarmRelay, ref Relays.gAlarmUsedRelay);
            // bgAlarmEvents holds two flags: power failure first, then software failure.
            Helper.QuietInitControl(gAlarmPowerF, mainform.m_UpdatePrinter.bgAlarmEvents[0]);
            Helper.QuietInitControl(gAlarmSoftwareF, mainform.m_UpdatePrinter.bgAlarmEvents[1]);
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

        private void cleanInterval_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCleanInterval, "", 0, 999.91f);
        }

        private void cleanTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCleanTime, "", 0u, 9999u);
        }

        private void cleanholdtime_Leave(object sender, EventArgs e)
        {
            // Held as ushort despite the f prefix.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fCleanHoldTime, "", (ushort)20, (ushort)480);
        }

        private void cleanRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bCleanRelay);
        }

        /// <summary>
        /// Shared by cleanCh1..cleanCh4; the digit after "cleanCh" is the channel number, whose
        /// bit in the bCleanChannel mask is set while the channel is cleaned with the cycle.
        /// </summary>
        private void cleanCh_CheckedChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            CheckBox cb = (CheckBox)sender;
            int index = cb.Name[7] - 49;
            byte flag = (byte)(1 << (index % 8));
            if (cb.Checked)
                mainform.m_UpdatePrinter.bCleanChannel[index / 8] |= flag;
            else
                mainform.m_UpdatePrinter.bCleanChannel[index / 8] &= (byte)~flag;
        }

        private void gAlarmRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bgAlarmRelay);
            Relays.gAlarmUsedRelay = mainform.m_UpdatePrinter.bgAlarmRelay;
        }

        private void gAlarmPowerF_CheckedChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            mainform.m_UpdatePrinter.bgAlarmEvents[0] = (byte)(gAlarmPowerF.Checked ? 1 : 0);
        }

        private void gAlarmSoftwareF_CheckedChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading) { return; }
            mainform.m_UpdatePrinter.bgAlarmEvents[1] = (byte)(gAlarmSoftwareF.Checked ? 1 : 0);
        }
    }
}
