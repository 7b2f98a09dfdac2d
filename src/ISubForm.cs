using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Base of the forms shown inside the main window's tab pages. Each keeps the main form and the
    /// model operator of the loaded transmitter.
    /// </summary>
    public class ISubForm : Form
    {
        protected Form1 mainform;
        protected IModelOP m_modelOP;

        public virtual IModelOP ModelOP
        {
            set
            {
                m_modelOP = value;
            }
        }

        public virtual void Reset()
        {
        }
    }
}
