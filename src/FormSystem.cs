using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// System page: the model, part and serial numbers of the transmitter and of its boards, as
    /// read from the image headers (Form1.UpdateRemoteHeaderInfo / UpdateLocalHeaderInfo), and the
    /// button that sets the transmitter clock to the PC time.
    /// </summary>
    public partial class FormSystem : ISubForm
    {
        public FormSystem(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();

            // SetModelType selects the loaded model in this list by its name, so the list holds
            // every known model. The box only shows the model; nothing is chosen here.
            transMitterModel.Items.AddRange(ModelTypes.ModelTypeItems());
        }

        /// <summary>
        /// Starts the set-time job. The wait window stays up until the transmitter has confirmed
        /// the time; Form1.EnableSyncTimeButton then shows String33 and closes it.
        /// </summary>
        private void button_sync_time_Click(object sender, EventArgs e)
        {
            // The datalog uses the same processor, so the time is not sent while it runs.
            if (mainform.m_form_datalog.IsDatalogWorking)
            {
                return;
            }
            if (mainform.m_UpdateProcessor.Device.FindDevice())
            {
                WaitFrm waitForm = new WaitFrm();
                mainform.m_WaitForm = waitForm;
                mainform.m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_SETTIME);
                // The worker invokes EnableSyncTimeButton on this thread, so it runs inside this
                // modal loop and ends it by closing the window.
                waitForm.ShowDialog();
            }
            else
            {
                mainform.ShowMessageBox(STRTINGLIST.Error7);
            }
        }
    }
}
