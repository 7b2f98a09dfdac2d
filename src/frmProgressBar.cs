using System;
using System.Collections.Generic;
using System.Linq;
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

        /// <summary>
        /// Forms Mono's ShowDialog disabled and OnLoad enabled again.
        /// </summary>
        private List<Form> m_DisabledForms = new List<Form>();

        /// <summary>
        /// Under Mono, ShowDialog sets Enabled to false on every other open form, the main window's
        /// sub-forms too, where Windows only blocks their input. The upload refills the tabs while
        /// this dialog is up, and that code reads Enabled back, so they are enabled again here as
        /// on Windows, and disabled again when the dialog closes, for ShowDialog to enable them.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Top-level forms first: a sub-form reads as disabled while its parent is.
            foreach (Form form in Application.OpenForms.Cast<Form>().OrderBy(f => !f.TopLevel).ToList())
            {
                if (form != this && !form.Enabled)
                {
                    m_DisabledForms.Add(form);
                    form.Enabled = true;
                }
            }
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (Form form in m_DisabledForms)
            {
                form.Enabled = false;
            }
            base.OnFormClosed(e);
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
