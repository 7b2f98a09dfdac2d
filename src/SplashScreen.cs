using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class SplashScreen : Form
    {
        /// <summary>
        /// True while the main window is being built; Form1_Load sets it to false, and the
        /// splash screen then closes and brings the main window to the front.
        /// </summary>
        public static volatile bool g_IsShowingSlash = true;

        public SplashScreen()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!g_IsShowingSlash)
            {
                timer1.Enabled = false;
                Close();
                Form1.SetToFront();
            }
        }
    }
}
