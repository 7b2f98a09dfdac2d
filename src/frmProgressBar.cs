using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Progress of an upload or download. The worker thread drives it through
    /// Form1.updateProgress, and Form1 closes it when the transfer ends, so it has no close box.
    /// </summary>
    public partial class frmProgressBar : Form
    {
        public frmProgressBar()
        {
            InitializeComponent();
        }

        public void SetCurrentProgressStr(string str)
        {
            labelCurrentProgress.Text = str;
        }

        public void SetTotalProgressPercentVal(int percent)
        {
            // The percentages are computed from float ratios, so they are kept inside the bar's
            // range.
            progressBarTotal.Value = Math.Max(progressBarTotal.Minimum, Math.Min(progressBarTotal.Maximum, percent));
        }

        /// <summary>
        /// Matches Form1.UpdateProgress. The text shows the phase, then the step within it, as
        /// InitProgressBar does.
        /// </summary>
        public void UpdateProgress(STRTINGLIST curStr, STRTINGLIST totalStr, int totalPercent)
        {
            SetCurrentProgressStr(Form1.GetMessageTranslation(totalStr.ToString()) + ":" + Form1.GetMessageTranslation(curStr.ToString()));
            SetTotalProgressPercentVal(totalPercent);
        }
    }
}
