using System;
using System.Threading;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The splash screen runs on its own thread
        /// while the main window is built; Form1_Load clears SplashScreen.g_IsShowingSlash when
        /// the main window is ready.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            SplashScreen.g_IsShowingSlash = true;
            Thread splashThread = new Thread(() => Application.Run(new SplashScreen()));
            splashThread.IsBackground = true;
            splashThread.SetApartmentState(ApartmentState.STA);
            splashThread.Start();

            Application.Run(Form1.GetInstance());
        }
    }
}
