using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Printer / RS485 output: the mode, the printer's line count and interval, the datalog
    /// interval and its unit, and the channel and measurement of the 36 output lines. The edits go
    /// to the page 12 fields of m_UpdatePrinter, which Form1.UpdateRS485UI shows.
    /// </summary>
    public partial class FormRS485 : ISubForm
    {
        private const int RS485_LINE_COUNT = 36;

        public FormRS485(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
        }

        /// <summary>
        /// Sets every output line from bRS485OutputLines, whose entry per line is the measurement
        /// address channel * 6 + measurement, and refills each line's measurement list with the
        /// units of its channel. Runs after a load and after a unit change, without firing the
        /// line handlers. A line whose channel is not in its list (nothing loaded yet) stays empty.
        /// </summary>
        public void ResetRS485Meas()
        {
            byte[] outputLines = mainform.m_UpdatePrinter.bRS485OutputLines;
            for (int line = 1; line <= RS485_LINE_COUNT; line++)
            {
                ComboBox chCtrl = GetLineCh(line);
                ComboBox measCtrl = GetLineM(line);
                object chEvents = Helper.DisableControlEvents(chCtrl);
                object measEvents = Helper.DisableControlEvents(measCtrl);
                if (outputLines != null && outputLines[line - 1] / 6 < chCtrl.Items.Count)
                {
                    chCtrl.SelectedIndex = outputLines[line - 1] / 6;
                    Units.AddRangeForMeasureCombox(chCtrl.SelectedIndex + 1, measCtrl, outputLines[line - 1] % 6);
                }
                else
                {
                    chCtrl.SelectedIndex = -1;
                    measCtrl.Items.Clear();
                }
                Helper.EnableControlEvents(measCtrl, measEvents);
                Helper.EnableControlEvents(chCtrl, chEvents);
            }
        }

        /// <summary>
        /// The mode holds two flags: 1 sends to the printer, 2 sends the datalog, 3 does both and
        /// 0 sends nothing. Only the settings of the outputs in use can be edited; the output
        /// lines serve both.
        /// </summary>
        public void ChangeMode(byte mode)
        {
            bool printer = (mode & 1) != 0;
            bool datalog = (mode & 2) != 0;
            RS485LinesToPrint.Enabled = mode != 0;
            RS485PrintInterval.Enabled = printer;
            RS485DatalogInterval.Enabled = datalog;
            RS485DatalogIntervalUnit.Enabled = datalog;
            for (int line = 1; line <= RS485_LINE_COUNT; line++)
            {
                GetLineCh(line).Enabled = mode != 0;
                GetLineM(line).Enabled = mode != 0;
            }
        }

        private ComboBox GetLineCh(int line)
        {
            return (ComboBox)Helper.GetControl(this, string.Format("RS485Line{0}Ch", line));
        }

        private ComboBox GetLineM(int line)
        {
            return (ComboBox)Helper.GetControl(this, string.Format("RS485Line{0}M", line));
        }

        /// <summary>
        /// "RS485Line12Ch" and "RS485Line12M" both give 12.
        /// </summary>
        private static int GetLineNumber(Control ctrl)
        {
            string digits = ctrl.Name.Substring("RS485Line".Length).TrimEnd('C', 'h', 'M');
            return int.Parse(digits);
        }

        /// <summary>
        /// Stores the line's channel and measurement as the measurement address channel * 6 +
        /// measurement.
        /// </summary>
        private void SaveLine(int line)
        {
            int ch = GetLineCh(line).SelectedIndex;
            int meas = GetLineM(line).SelectedIndex;
            if (ch < 0 || meas < 0)
                return;
            mainform.m_UpdatePrinter.bRS485OutputLines[line - 1] = (byte)(ch * 6 + meas);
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

        private void RS485Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading || RS485Mode.SelectedIndex < 0)
                return;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRS485Mode);
            ChangeMode(mainform.m_UpdatePrinter.bRS485Mode);
        }

        private void RS485LinesToPrint_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bRS485LinesToPrint, string.Empty, (byte)1, (byte)RS485_LINE_COUNT);
        }

        private void RS485PrintInterval_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iRS485PrintInterval, string.Empty, (ushort)1, (ushort)1440);
        }

        private void RS485DatalogInterval_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bRS485DatalogInterval, string.Empty, (ushort)1, (ushort)3600);
        }

        private void RS485DatalogIntervalUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRS485DatalogTimeUnit);
        }

        /// <summary>
        /// A new channel gets its own measurement list, starting at its first measurement.
        /// </summary>
        private void RS485LineCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex < 0)
                return;
            int line = GetLineNumber(cb);
            ComboBox measCtrl = GetLineM(line);
            object measEvents = Helper.DisableControlEvents(measCtrl);
            Units.AddRangeForMeasureCombox(cb.SelectedIndex + 1, measCtrl, 0);
            Helper.EnableControlEvents(measCtrl, measEvents);
            SaveLine(line);
        }

        private void RS485LineM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            SaveLine(GetLineNumber((Control)sender));
        }
    }
}
