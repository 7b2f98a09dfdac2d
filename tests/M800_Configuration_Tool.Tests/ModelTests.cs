using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using M800_Configuration_Tool;
using Xunit;

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// The model follows the part number of the loaded configuration: the System tab names it, the
    /// pages enable its channels and outputs and no others, and only its tabs open.
    /// </summary>
    [Collection(MainWindow.Name)]
    public class ModelTests
    {
        /// <summary>
        /// A configuration folder of a blank transmitter of pn, written by the transmitter
        /// stand-in itself (it creates one when it is first looked for).
        /// </summary>
        private static string MakeFolder(string pn)
        {
            string dir = Path.Combine(MainWindow.ScratchDir, "model-" + pn + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string oldDir = Environment.GetEnvironmentVariable("M800_DEVICE_DIR");
            string oldPN = Environment.GetEnvironmentVariable("M800_DEVICE_PN");
            Environment.SetEnvironmentVariable("M800_DEVICE_DIR", dir);
            Environment.SetEnvironmentVariable("M800_DEVICE_PN", pn);
            try
            {
                SimulatedTransmitter.Attach(new string[1]);
            }
            finally
            {
                Environment.SetEnvironmentVariable("M800_DEVICE_DIR", oldDir);
                Environment.SetEnvironmentVariable("M800_DEVICE_PN", oldPN);
            }
            return dir;
        }

        /// <summary>
        /// Clicks Load File, picks dir in the folder dialog and answers every message with OK.
        /// </summary>
        private static List<Dialog> Load(string dir)
        {
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                return MainWindow.Drive("button_LoadFile_Click", d => "OK");
            }
            finally
            {
                Environment.CurrentDirectory = old;
            }
        }

        /// <summary>
        /// How many of the controls name1 .. nameN of a page are enabled.
        /// </summary>
        private static int Enabled(Form page, string format, int n)
        {
            return MainWindow.OnUi(() => Enumerable.Range(1, n).Count(i => Helper.GetControl(page, string.Format(format, i)).Enabled));
        }

        /// <summary>
        /// The tab pages that stay selected when clicked, then back to the System tab.
        /// </summary>
        private static List<string> OpeningTabs()
        {
            return MainWindow.OnUi(() =>
            {
                TabControl tabs = (TabControl)MainWindow.Form.tabPage_system.Parent;
                List<string> open = new List<string>();
                foreach (TabPage page in tabs.TabPages)
                {
                    tabs.SelectedTab = page;
                    if (tabs.SelectedTab == page)
                    {
                        open.Add(page.Name);
                    }
                }
                tabs.SelectedIndex = 0;
                return open;
            });
        }

        /// <summary>
        /// How many channel tabs of the channel setup page stay selected when clicked.
        /// </summary>
        private static int ChannelTabs()
        {
            return MainWindow.OnUi(() =>
            {
                TabControl top = (TabControl)MainWindow.Form.tabPage_system.Parent;
                TabControl tabs = MainWindow.Form.m_form_channelsetup.tabChannel;
                top.SelectedTab = MainWindow.Form.tabPage_chan;
                tabs.CreateControl();
                int open = Enumerable.Range(0, tabs.TabCount).Count(i => { tabs.SelectedIndex = i; return tabs.SelectedIndex == i; });
                tabs.SelectedIndex = 0;
                top.SelectedIndex = 0;
                return open;
            });
        }

        private static readonly string[] AllTabs =
        {
            "tabPage_system", "tabPage_chan", "tabPage_display", "tabPage_parameter", "tabPage_caledit",
            "tabPage_aout", "tabPage_setpoint", "tabPage_clean", "tabPage_sensoralarm", "tabPage_ismsetup",
            "tabPage_pid", "tabPage_user", "tabPage_din", "tabPage_rs485", "tabPage_datalog", "tabPage_bus",
            "tabPage_tocoutput"
        };

        /// <summary>
        /// One model per family (water, process, one-channel mixed, bus): the System tab names the
        /// loaded model, and its channels, ISM channels, analog outputs, relays and tabs follow
        /// its part number, also after the one-channel model was loaded.
        /// </summary>
        [Theory]
        [InlineData("58000802", "Transmitter M800 Water 2-CH", 4, 2, 8, 8, "tabPage_bus")]
        [InlineData("52121853", "Transmitter M800 Process 4-CH", 4, 4, 8, 8, "tabPage_caledit tabPage_bus tabPage_tocoutput")]
        [InlineData("30026633", "Transmitter M800 Process 1-CH", 1, 1, 4, 8, "tabPage_caledit tabPage_bus tabPage_tocoutput")]
        [InlineData("30584141", "Transmitter M800 Process 4-CH EIP", 4, 4, 8, 0, "tabPage_caledit tabPage_tocoutput")]
        public void LoadedModelShowsItsChannelsOutputsAndTabs(string pn, string name, int channels, int ismChannels,
            int aouts, int relays, string closedTabs)
        {
            Form1 form = MainWindow.Form;
            Load(MakeFolder("30026633"));           // after the one-channel model
            Load(MakeFolder(pn));

            Assert.Equal(name, MainWindow.OnUi(() => form.m_form_system.transMitterModel.Text));
            Assert.Equal(pn, MainWindow.OnUi(() => form.m_form_system.meterPN.Text.TrimEnd('\0')));
            Assert.Equal(channels, Enabled(form.m_form_setpointrelay, "ch{0}HoldRelay", 6));
            Assert.Equal(channels, ChannelTabs());
            Assert.Equal(ismChannels, Enabled(form.m_form_sensoralarm, "alarmCh{0}Relay", 4));
            Assert.Equal(ismChannels, Enabled(form.m_form_ISMSetup, "ch{0}pHACTInitial", 4));
            // A pH sensor (the blank type) keeps TTM off on channels 1 and 2.
            Assert.Equal(Math.Max(0, ismChannels - 2), Enabled(form.m_form_ISMSetup, "ch{0}pHTTMInitial", 4));
            Assert.Equal(aouts, Enabled(form.m_form_analogoutput, "a{0}Relay", 8));
            Assert.Equal(relays, Enabled(form.m_form_setpointrelay, "r{0}state", 8));
            Assert.Equal(AllTabs.Except(closedTabs.Split(' ')), OpeningTabs());
        }

        /// <summary>
        /// The report's flow calibration rows (built without the browser's document) read the
        /// calibration page as it shows: a typed value appears, channels the model lacks stay blank.
        /// </summary>
        [Fact]
        public void FlowCalibrationReportRowsFollowThePage()
        {
            Form1 form = MainWindow.Form;
            Load(MakeFolder("58000802"));
            MethodInfo build = typeof(IModelOP).GetMethod("BuildCalEditTable", BindingFlags.Instance | BindingFlags.NonPublic);

            string[,] table = MainWindow.OnUi(() =>
            {
                form.m_form_caledit.ch3FlowSlope.Text = "1.5";
                return (string[,])build.Invoke(form.m_modelOP, new object[] { new[] { "label404" },
                    new[] { "label405", "label402", "label400", "label399", "label426", "label416" }, new[] { "FlowSlope" } });
            });

            Assert.Equal(new[] { "", "Slope", "CH1", "0", "CH2", "0", "CH3", "1.5", "CH4", "0", "CH5", "", "CH6", "" }, table.Cast<string>());
        }

        /// <summary>
        /// A configuration of an unknown part number is refused on load (Error8), and with nothing
        /// loaded any other tab stays on System.
        /// </summary>
        [Fact]
        public void UnknownPartNumberIsRefused()
        {
            Assert.Equal(E_MODELTYPE.MODELTYPE_SUM, CUpdateBasic.GetModelType("12345678"));
            Assert.Null(CUpdateBasic.GetModelBoards("12345678"));
            Assert.Equal(E_MODELTYPE.MODEL1B_TYPE1, CUpdateBasic.GetModelType(" 058000802\0\0"));

            // A model is loaded first: the refused load must close its tabs too.
            Load(MakeFolder("58000802"));
            string dir = MakeFolder("58000802");
            string main = Path.Combine(dir, CUpdateFileOperator.MainBoardFileName);
            byte[] image = File.ReadAllBytes(main);
            // The part number of the header, at byte 60 of the main image as CUpdateEeprom writes it.
            System.Text.Encoding.ASCII.GetBytes("12345678\0").CopyTo(image, 60);
            File.WriteAllBytes(main, image);

            List<Dialog> seen = Load(dir);

            FieldInfo f = typeof(Form1).GetField("message_translations", BindingFlags.Static | BindingFlags.NonPublic);
            string error8 = MainWindow.OnUi(() => ((Dictionary<string, string>)f.GetValue(null))["Error8"]);
            Assert.Contains(seen, d => d.IsMessageBox && d.Text == error8);
            Assert.Equal(new[] { "tabPage_system" }, OpeningTabs());
        }
    }
}
