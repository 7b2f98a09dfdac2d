/*
 * Tests that drive the main window through the simulated transmitter. Each test points the
 * simulated transmitter at a fresh scratch folder through the M800_DEVICE_DIR and M800_DEVICE_PN
 * variables, and the Transmitter helper puts the old values back when it is disposed. Click runs a
 * handler through MainWindow.Drive, answers message boxes with OK and collects progress texts. Box
 * and Msg compare a dialog's text with the program's own translated message for an id. All tests
 * share the one Form1 and the CUpdateBuffer singleton in the non-parallel main window collection,
 * so each test restores the state it changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using M800_Configuration_Tool;
using Xunit;

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// The transmitter jobs through the stand-in of stubs/: upload, download, the USB status, the
    /// clock and the datalog, clicked as a user does, and the page walk the processor runs.
    /// </summary>
    [Collection(MainWindow.Name)]
    public class TransmitterTests
    {
        private const string WATER_2CH = "58000802";
        /// <summary>
        /// Differs from WATER_2CH, which lets the refused-download test hold a water configuration
        /// and attach a transmitter of another part number.
        /// </summary>
        private const string PROCESS_2CH = "52121813";

        /// <summary>
        /// Attaches the simulated transmitter to a new empty folder (a blank transmitter of pn is
        /// created there when the program first looks for it), or detaches it (pn null), until
        /// disposed.
        /// </summary>
        private sealed class Transmitter : IDisposable
        {
            /// <summary>
            /// Field initializers run before the constructor body, so these capture the values from
            /// before this instance sets its own, and Dispose puts them back.
            /// </summary>
            private readonly string oldDir = Environment.GetEnvironmentVariable("M800_DEVICE_DIR");
            private readonly string oldPN = Environment.GetEnvironmentVariable("M800_DEVICE_PN");
            public readonly string Dir;

            public Transmitter(string pn)
            {
                // Starting the window first matters: MainWindow.Start clears M800_DEVICE_DIR, so a
                // later start would wipe the folder set below.
                _ = MainWindow.Form;
                // With pn null, Dir stays null and both variables are set to null, which removes
                // them, so the program finds no transmitter.
                if (pn != null)
                {
                    Dir = Path.Combine(MainWindow.ScratchDir, "device-" + Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(Dir);
                }
                Environment.SetEnvironmentVariable("M800_DEVICE_DIR", Dir);
                Environment.SetEnvironmentVariable("M800_DEVICE_PN", pn);
            }

            public byte[] MainImage
            {
                // Read from disk on each access, so a read after a download shows what the
                // transmitter wrote, not a cached copy.
                get { return File.ReadAllBytes(Path.Combine(Dir, CUpdateFileOperator.MainBoardFileName)); }
            }

            public void Dispose()
            {
                Environment.SetEnvironmentVariable("M800_DEVICE_DIR", oldDir);
                Environment.SetEnvironmentVariable("M800_DEVICE_PN", oldPN);
            }
        }

        private static string Msg(string id)
        {
            FieldInfo f = typeof(Form1).GetField("message_translations", BindingFlags.Static | BindingFlags.NonPublic);
            Dictionary<string, string> d = (Dictionary<string, string>)f.GetValue(null);
            // The lookup runs on the UI thread, and an unknown id gives null instead of throwing.
            return MainWindow.OnUi(() => d.ContainsKey(id) ? d[id] : null);
        }

        /// <summary>
        /// Clicks a handler, answers every message box with OK and records the texts the progress
        /// dialog shows while it is open.
        /// </summary>
        private static List<Dialog> Click(string handler, List<string> progress = null, Control target = null)
        {
            return MainWindow.Drive(handler, d =>
            {
                // Returning null makes Drive leave these windows open and out of the seen list, so
                // they close on their own. Drive polls every 100 ms, so only texts showing at a
                // poll are recorded, each once.
                if (d.Window is frmProgressBar || d.Window is WaitFrm)
                {
                    if (progress != null && !progress.Contains(d.Text))
                    {
                        progress.Add(d.Text);
                    }
                    return null;
                }
                return "OK";
            }, 120, target);
        }

        private static Dialog Box(List<Dialog> seen, string id)
        {
            // Msg is looked up again for each dialog. The result is null when no message box
            // carries exactly that text.
            return seen.FirstOrDefault(d => d.IsMessageBox && d.Text == Msg(id));
        }

        private static void Select(Control form, string combo, string item)
        {
            // Searches all descendants by name. Single throws unless exactly one combo box
            // matches.
            ComboBox cb = (ComboBox)form.Controls.Find(combo, true).Single();
            // IndexOf gives -1 for an item the list lacks, which clears the selection, so the
            // assert below then fails. Setting SelectedIndex raises the same change events a
            // user's pick does.
            cb.SelectedIndex = cb.Items.Cast<object>().Select(o => o.ToString()).ToList().IndexOf(item);
            Assert.Equal(item, cb.Text);
        }

        [Fact]
        public void UploadFillsTheTabsAndAnEditedSetpointIsDownloadedToItsAddress()
        {
            Form1 form = MainWindow.Form;
            using (Transmitter t = new Transmitter(WATER_2CH))
            {
                List<string> progress = new List<string>();
                List<Dialog> seen = Click("button_Upload_Click", progress);

                Assert.NotNull(Box(seen, "String29"));
                Assert.Contains(progress, p => p.Contains(Msg("String1")));
                Assert.Contains(progress, p => p.Contains(Msg("String2")));
                // The part number field can hold trailing NULs and spaces, so both are trimmed
                // before comparing.
                Assert.Equal(WATER_2CH, MainWindow.OnUi(() => form.m_form_system.meterPN.Text.Trim('\0', ' ')));
                Assert.Equal(CUpdateBuffer.BUFFER_CONTENT.REMOTE_CFG, form.m_UpdateBuffer.BufferContent);
                // The uploaded buffer for board 0 must match the first 512 bytes of the
                // transmitter's main image file.
                Assert.Equal(t.MainImage.Take(512), form.m_UpdateBuffer.EEPROMBuf[0].Take(512));
                FormSetpointRelay sp = form.m_form_setpointrelay;
                Assert.Equal(new[] { "CH1", "Off" }, MainWindow.OnUi(() => new[] { sp.sp1sig.Text, sp.sp1tp.Text }));

                // The user gives channel 1 a pH measurement, then makes setpoint 1 a low limit of 3.5
                // on it.
                MainWindow.OnUi(() =>
                {
                    Select(form.m_form_channelsetup, "ch1m1Mode", "pH");
                    Select(sp, "sp1sig", "CH1");
                    Select(sp, "sp1Meas", "pH");
                    Select(sp, "sp1tp", "Low");
                    sp.sp1v.Text = "3.5";
                    // Setting Text alone raises no Leave event, so OnLeave is invoked directly, as
                    // if focus had moved off the box.
                    typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sp.sp1v, new object[] { EventArgs.Empty });
                });
                seen = Click("button_Download_Click", progress);

                Assert.NotNull(Box(seen, "String28"));
                CUpdateEeprom.S_NVMEM_DATA_RES low = CUpdateEeprom.NVMem_M_FS_Table[(int)CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_LOW_VALUE];
                // The file offset is page times 256 plus the start address; page 2 with start
                // address 16, for instance, gives byte 528.
                Assert.Equal(3.5f, BitConverter.ToSingle(t.MainImage, (int)low.Page * CUpdateEeprom.CONF_PAGE_SIZE_256 + low.StartAddr));
                Assert.Contains(progress, p => p.Contains(Msg("String4")));
            }
        }

        [Fact]
        public void DownloadToATransmitterOfAnotherPartNumberIsRefused()
        {
            Form1 form = MainWindow.Form;
            string loaded;
            using (Transmitter a = new Transmitter(WATER_2CH))
            {
                // Looking for the device makes the simulated transmitter write a blank water
                // configuration into a.Dir. The folder stays after the variables are restored, so
                // it can be loaded as a file configuration.
                MainWindow.OnUi(() => form.m_UpdateProcessor.Device.FindDevice());
                loaded = a.Dir;
            }
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = loaded;
            try
            {
                Assert.NotNull(Box(Click("button_LoadFile_Click"), "String24"));
            }
            finally
            {
                Environment.CurrentDirectory = old;
            }
            using (Transmitter b = new Transmitter(PROCESS_2CH))
            {
                MainWindow.OnUi(() => form.m_UpdateProcessor.Device.FindDevice());
                // An unchanged write time after the refused download shows nothing was written to
                // the other transmitter.
                DateTime written = File.GetLastWriteTimeUtc(Path.Combine(b.Dir, CUpdateFileOperator.MainBoardFileName));

                Assert.NotNull(Box(Click("button_Download_Click"), "Error2"));
                Assert.Equal(written, File.GetLastWriteTimeUtc(Path.Combine(b.Dir, CUpdateFileOperator.MainBoardFileName)));
            }
        }

        [Fact]
        public void NoTransmitterShowsNotConnectedAndUploadShowsError7_StatusFollowsTheFolder()
        {
            Form1 form = MainWindow.Form;
            // The status label and the timer handler are private, so both are reached by
            // reflection. Calling the handler directly gives a status update without waiting for
            // the timer.
            ToolStripStatusLabel status = (ToolStripStatusLabel)typeof(Form1).GetField("toolStripStatusLabel3", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Func<string> tick = () => MainWindow.OnUi(() =>
            {
                typeof(Form1).GetMethod("checkUSBTimer_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
                return status.Text;
            });
            using (new Transmitter(null))
            {
                Assert.Equal(Msg("Message83"), tick());
                List<Dialog> seen = Click("button_Upload_Click");
                // With no transmitter, the upload must stop at the single Error7 box, with no
                // progress dialog or other messages.
                Assert.Single(seen);
                Assert.NotNull(Box(seen, "Error7"));
            }
            using (Transmitter t = new Transmitter(WATER_2CH))
            {
                Assert.Equal(Msg("Message82"), tick());
                Assert.Equal(Color.LightGreen, status.BackColor);
                // Removing the folder makes the next tick report the transmitter as gone, without
                // detaching it.
                Directory.Delete(t.Dir, true);
                Assert.Equal(Msg("Message83"), tick());
            }
        }

        [Fact]
        public void TheClockCommandReachesTheTransmitter()
        {
            Form1 form = MainWindow.Form;
            using (Transmitter t = new Transmitter(WATER_2CH))
            {
                DateTime before = DateTime.Now;
                List<string> wait = new List<string>();
                // The handler belongs to the System sub-form, so that form is the target.
                // Wait-form texts are collected to prove a wait form was shown.
                List<Dialog> seen = Click("button_sync_time_Click", wait, form.m_form_system);

                Assert.NotNull(Box(seen, "String33"));
                Assert.NotEmpty(wait);
                Assert.Null(form.m_WaitForm);
                DateTime sent = DateTime.ParseExact(File.ReadAllText(Path.Combine(t.Dir, "clock.txt")).Trim(), "yyyy-MM-dd HH:mm", null);
                // clock.txt has minute precision. With before at 10:15:42.300, the lower bound is
                // 10:14:59.300, so a sent time of 10:15 passes even though it is earlier than
                // before.
                Assert.InRange(sent, before.AddSeconds(-before.Second - 1), DateTime.Now);
            }
        }

        /// <summary>
        /// The walk the processor runs after CGB: flagged pages only, in 32-byte steps, board after
        /// board, ending at board 6; a later SetPageWriteFlag replaces an earlier one.
        /// </summary>
        [Fact]
        public void PageWalkVisitsFlaggedPagesBoardByBoardAndEndsAtBoard6()
        {
            CUpdateBuffer buf = CUpdateBuffer.GetInstance();
            // The buffer is the program's singleton, so its sizes and flags are copied here and
            // restored in finally.
            int[] oldSizes = (int[])buf.PageSize.Clone();
            bool[,] oldFlags = (bool[,])buf.m_PageWriteFlag.Clone();
            try
            {
                // Boards 0 and 3 use 256-byte pages and the rest 32-byte pages. The walk always
                // steps 32 bytes, so a 256-byte page takes eight steps.
                int[] sizes = { 256, 32, 32, 256, 32, 32 };
                Array.Copy(sizes, buf.PageSize, 6);
                // As the expected walk shows, bit b of byte k flags page k*8+b: 0x02 in byte 0
                // flags page 1, and 0x80 in byte 7 flags page 63.
                buf.SetPageWriteFlag(0, new byte[] { 0x02, 0, 0, 0, 0, 0, 0, 0x80 }, 8);
                buf.SetPageWriteFlag(1, new byte[4], 4);
                buf.SetPageWriteFlag(2, new byte[] { 0x01, 0, 0, 0x80 }, 4);
                buf.SetPageWriteFlag(3, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }, 4);
                // This second call replaces the 0xFF flags, so only page 2 of board 3 (addresses
                // 512 to 736) is walked.
                buf.SetPageWriteFlag(3, new byte[] { 0x04, 0, 0, 0 }, 4);
                buf.SetPageWriteFlag(4, new byte[4], 4);
                buf.SetPageWriteFlag(5, new byte[4], 4);
                // Page 76 lies past the 64 pages the eight flag bytes cover, so it is flagged
                // directly in the array.
                buf.m_PageWriteFlag[0, 76] = true;

                List<string> walk = new List<string>();
                // The count limit of 100 stops a walk that never reaches board 6. The expected
                // walk has 34 steps.
                for (buf.GoStartAddr(); buf.ReadWriteBoardNo < 6 && walk.Count < 100; buf.GoNextAddr())
                {
                    walk.Add(buf.ReadWriteBoardNo + ":" + buf.ReadWriteAddr);
                }

                List<string> expected = new List<string>();
                foreach (int page in new[] { 1, 63, 76 })
                {
                    for (int addr = page * 256; addr < page * 256 + 256; addr += 32)
                    {
                        expected.Add("0:" + addr);
                    }
                }
                expected.AddRange(new[] { "2:0", "2:992" });
                for (int addr = 512; addr < 768; addr += 32)
                {
                    expected.Add("3:" + addr);
                }
                Assert.Equal(expected, walk);
                Assert.Equal(6, buf.ReadWriteBoardNo);

                // With every flag cleared, GoStartAddr must go straight to board 6, which means
                // there is nothing to write.
                for (int slot = 0; slot < 6; slot++)
                {
                    buf.SetPageWriteFlag(slot, new byte[8], 8);
                }
                buf.GoStartAddr();
                Assert.Equal(6, buf.ReadWriteBoardNo);
            }
            finally
            {
                Array.Copy(oldSizes, buf.PageSize, 6);
                Array.Copy(oldFlags, buf.m_PageWriteFlag, oldFlags.Length);
            }
        }

        /// <summary>
        /// Two ticked channels are read in turn on the datalog timer; each reading, encoded by the
        /// transmitter, becomes a CSV line with the decoded values and units.
        /// </summary>
        [Fact]
        public void DatalogOfTwoChannelsWritesTheTransmittersReadingsAsCsvLines()
        {
            Form1 form = MainWindow.Form;
            FormDatalog datalog = form.m_form_datalog;
            CheckBox[] boxes = { datalog.checkDatalogCh1, datalog.checkDatalogCh2, datalog.checkDatalogCh3, datalog.checkDatalogCh4, datalog.checkDatalogCh5, datalog.checkDatalogCh6 };
            // The datalog channel ticks belong to the shared window, so they are saved here and
            // restored in finally.
            bool[] ticked = MainWindow.OnUi(() => boxes.Select(b => b.Checked).ToArray());
            string old = Environment.CurrentDirectory;
            using (Transmitter t = new Transmitter(WATER_2CH))
            {
                // Each line gives a channel, a value, its unit, a temperature and its unit. The
                // simulated transmitter serves these as encoded readings.
                File.WriteAllText(Path.Combine(t.Dir, "live_values.txt"), "1 7.25 pH 25.5 C\n2 -0.0123 mS/cm 1234.5 C\n");
                MainWindow.OnUi(() =>
                {
                    for (int i = 0; i < 6; i++)
                    {
                        boxes[i].Checked = i < 2;
                    }
                });
                // The save dialog is answered with Save, so the CSV goes to the current directory,
                // the device folder, where the test finds it.
                Environment.CurrentDirectory = t.Dir;
                try
                {
                    MainWindow.Drive("butDataLog_Click", d => d.IsMessageBox ? "OK" : "Save", 30, datalog);
                    // Logging runs on a timer, so the test waits up to 10 seconds for at least one
                    // saved record before clicking again to stop.
                    for (int i = 0; i < 100 && MainWindow.OnUi(() => datalog.iDataSaved) < 1; i++)
                    {
                        Thread.Sleep(100);
                    }
                    MainWindow.Drive("butDataLog_Click", d => "OK", 30, datalog);
                    // Waits up to 5 seconds for the processor to go idle, so no read is still in
                    // progress when the file is opened.
                    for (int i = 0; i < 50 && form.m_UpdateProcessor.m_UpdateStatus != CUpdateProcessor.UpdateStatus.STAT_IDLE; i++)
                    {
                        Thread.Sleep(100);
                    }

                    string[][] lines = File.ReadAllLines(Directory.GetFiles(t.Dir, "*.csv").Single()).Take(2).Select(l => l.Split(',').Select(f => f.Trim()).ToArray()).ToArray();
                    // The first two fields are skipped. Values are written with four decimals, so
                    // 7.25 becomes 7.2500 and 25.5 becomes 25.5000, and slots without a reading
                    // show a row of dashes and an empty unit.
                    Assert.Equal(new[] { "7.2500", "pH", "25.5000", "C", "----------", "", "----------", "" }, lines[0].Skip(2));
                    Assert.Equal(new[] { "-0.0123", "mS/cm", "1234.5000", "C" }, lines[1].Skip(2).Take(4));
                    Assert.Contains("CH2:", MainWindow.OnUi(() => datalog.receivedData.Text));
                }
                finally
                {
                    Environment.CurrentDirectory = old;
                    MainWindow.OnUi(() =>
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            boxes[i].Checked = ticked[i];
                        }
                    });
                }
            }
        }
    }
}
