using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class AboutWindow : Form
    {
        public AboutWindow()
        {
        }
    }
}
