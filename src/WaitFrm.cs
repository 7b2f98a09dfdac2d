/*
 * Shows a small wait window whose single label carries the translated "String32" message, set at
 * construction.
 */
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class WaitFrm : Form
    {
        public WaitFrm()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because label1 is created there and would still be
            // null before it.
            ShowMsg();
        }
        public void ShowMsg()
        {
            label1.Text = Form1.GetMessageTranslation("String32");
        }
    }
}
