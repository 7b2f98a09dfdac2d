using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// TOC printer and datalog outputs of TOC channels 1 to 4: the number of lines, the
    /// measurement on each line, the output time and, for the datalog, the file name and time unit.
    /// The edits go to the page 33 fields of m_UpdatePrinter, which OP_TYPE1.UpdateTOCUI shows.
    /// </summary>
    public partial class FormTOCOutput : ISubForm
    {
        /// <summary>
        /// The name endings of one channel's controls; the full name is "ch" + channel + ending.
        /// </summary>
        private static readonly string[] TOCOutputCtrls = new string[]
        {
            "TOCPrinterLines", "TOCPrinterOuputTime",
            "TOCPrinterLn1", "TOCPrinterLn2", "TOCPrinterLn3", "TOCPrinterLn4", "TOCPrinterLn5", "TOCPrinterLn6",
            "TOCDatalogLines", "TOCDatalogFileName", "TOCDatalogOutputTime", "TOCDatalogTimeUnit",
            "TOCDatalogLn1", "TOCDatalogLn2", "TOCDatalogLn3", "TOCDatalogLn4", "TOCDatalogLn5", "TOCDatalogLn6"
        };

        public FormTOCOutput(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
        }

        /// <summary>
        /// Called when a channel's sensor type changes: the channel's outputs are usable only while
        /// it carries a TOC sensor.
        /// </summary>
        public void UpdateTOCPrinter(E_CHANNELID chan, bool isTOC)
        {
            foreach (string ctrlName in TOCOutputCtrls)
            {
                Helper.GetControl(this, string.Format("ch{0}{1}", (int)chan + 1, ctrlName)).Enabled = isTOC;
            }
        }

        /// <summary>
        /// The third character of "ch&lt;digit&gt;TOC..." is the channel number; the result is the
        /// 0-based channel.
        /// </summary>
        private static int GetChannelIndex(Control ctrl)
        {
            return ctrl.Name[2] - '1';
        }

        /// <summary>
        /// The last character of "ch&lt;digit&gt;TOC...Ln&lt;digit&gt;" is the line number; the result is the
        /// 0-based line.
        /// </summary>
        private static int GetLineIndex(Control ctrl)
        {
            return ctrl.Name[ctrl.Name.Length - 1] - '1';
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

        private void TOCPrinterLines_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex < 0)
                return;
            // The stored count is 1-based: item 0 is one line.
            mainform.m_UpdatePrinter.bTocPrinterLines[GetChannelIndex(cb)] = (byte)(cb.SelectedIndex + 1);
        }

        private void TOCPrinterLn_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex < 0)
                return;
            int ch = GetChannelIndex(cb);
            // Each channel owns six slots, and a slot holds the measurement address channel * 6 +
            // measurement, which UpdateTOCUI reads back modulo 6.
            mainform.m_UpdatePrinter.bTocPrinterChM[ch * 6 + GetLineIndex(cb)] = (byte)(ch * 6 + cb.SelectedIndex);
        }

        private void TOCPrinterOuputTime_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iTocPrinterOutputTime[GetChannelIndex((Control)sender)], string.Empty, (ushort)1, (ushort)999);
        }

        private void TOCDatalogLines_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex < 0)
                return;
            mainform.m_UpdatePrinter.bTocDatalogLines[GetChannelIndex(cb)] = (byte)(cb.SelectedIndex + 1);
        }

        private void TOCDatalogLn_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex < 0)
                return;
            int ch = GetChannelIndex(cb);
            mainform.m_UpdatePrinter.bTocDatalogChM[ch * 6 + GetLineIndex(cb)] = (byte)(ch * 6 + cb.SelectedIndex);
        }

        private void TOCDatalogFileName_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            TextBox tb = (TextBox)sender;
            mainform.m_UpdatePrinter.s5_TocDatalogFilename[GetChannelIndex(tb)] = tb.Text;
        }

        private void TOCDatalogOutputTime_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iTocDatalogOutputTime[GetChannelIndex((Control)sender)], string.Empty, (ushort)1, (ushort)999);
        }

        private void TOCDatalogTimeUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bTocDatalogTimeUnit[GetChannelIndex((Control)sender)]);
        }
    }
}
