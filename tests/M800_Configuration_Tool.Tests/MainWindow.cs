using System;
using System.IO;
using M800_Configuration_Tool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// The program's single main window, built once as Program.Main builds it. Its INI file goes to
    /// a scratch settings folder so the tests leave the user's settings alone.
    /// </summary>
    public static class MainWindow
    {
        public const string Name = "Main window";

        public static readonly string SettingsDir =
            Path.Combine(Path.GetTempPath(), "m800-tests-" + Guid.NewGuid().ToString("N"));

        private static Form1 form;

        public static Form1 Form
        {
            get
            {
                if (form == null)
                {
                    Directory.CreateDirectory(SettingsDir);
                    Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", SettingsDir);
                    form = Form1.GetInstance();
                }
                return form;
            }
        }
    }

    [CollectionDefinition(MainWindow.Name)]
    public class MainWindowCollection
    {
    }
}
