using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using M800_Configuration_Tool;
using Xunit;
using M_ID = M800_Configuration_Tool.CUpdateEeprom.EEPROM_M_FS_ID;

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// Load File and Save File as a user runs them: the folder dialog and the messages are
    /// answered, controls are edited through their handlers, and the image bytes are checked.
    /// </summary>
    [Collection(MainWindow.Name)]
    public class LoadSaveTests
    {
        /// <summary>The water 2-channel model: main, ISM, O4FLOW2, relay and base boards.</summary>
        private const string PN = "58000802";

        #region helpers

        /// <summary>
        /// A new folder holding a blank configuration of a part number, as the transmitter's
        /// blank images are: the identity header (part and serial numbers, EEPROM version) and a
        /// valid checksum on every page. poke writes bytes into the main image first; a null
        /// version leaves the main image out.
        /// </summary>
        public static string MakeFolder(string pn, string ver = CUpdateEeprom.NVMEM_SUPPORTED_EEPROM_VER, Action<byte[]> poke = null)
        {
            string dir = NewFolder();
            byte[] main = new byte[CUpdateBuffer.MAINBOARD_BUFFER_SIZE];
            Put(main, 43, Encoding.ASCII.GetBytes("SN" + pn));
            Put(main, 60, Encoding.ASCII.GetBytes(pn));
            Put(main, 70, Encoding.ASCII.GetBytes("MB" + pn));
            Put(main, 284, Encoding.ASCII.GetBytes(ver ?? ""));
            poke?.Invoke(main);
            SetChecksums(main, CUpdateEeprom.CONF_PAGE_SIZE_256);
            if (ver != null)
            {
                File.WriteAllBytes(Path.Combine(dir, CUpdateFileOperator.MainBoardFileName), main);
            }
            for (int slot = 1; slot < (int)SLOTTYPE.BOARD_SUM; slot++)
            {
                string name = CUpdateFileOperator.GetSlotFileNameViaModelNo(pn, slot);
                if (name != "")
                {
                    byte[] image = new byte[CUpdateBuffer.SLAVEBOARD_BUFFER_SIZE];
                    SetChecksums(image, CUpdateEeprom.CONF_PAGE_SIZE_32);
                    File.WriteAllBytes(Path.Combine(dir, name), image);
                }
            }
            return dir;
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(MainWindow.ScratchDir, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static void Put(byte[] buf, int at, byte[] bytes)
        {
            Array.Copy(bytes, 0, buf, at, bytes.Length);
        }

        private static void SetChecksums(byte[] image, int pageSize)
        {
            for (int page = 0; page < image.Length / pageSize; page++)
            {
                CUpdateEeprom.CRC_SetCRC16_CCITT(ref image, page * pageSize, pageSize - 2, 0xFFFF);
            }
        }

        /// <summary>Pages whose stored checksum is not the checksum of their bytes.</summary>
        private static List<int> BadPages(byte[] image, int pageSize)
        {
            byte[] recalculated = (byte[])image.Clone();
            SetChecksums(recalculated, pageSize);
            return Enumerable.Range(0, image.Length / pageSize)
                .Where(p => !recalculated.Skip(p * pageSize).Take(pageSize).SequenceEqual(image.Skip(p * pageSize).Take(pageSize)))
                .ToList();
        }

        /// <summary>Main image address of item index of a field, as the EEPROM table places it.</summary>
        private static int Addr(M_ID id, int index = 0)
        {
            CUpdateEeprom.GetInstance(); // fills the tables
            CUpdateEeprom.S_NVMEM_DATA_RES res = CUpdateEeprom.NVMem_M_FS_Table[(int)id];
            return (int)res.Page * CUpdateEeprom.CONF_PAGE_SIZE_256 + res.StartAddr + index * res.Length;
        }

        private static byte[] Text(string s, int length)
        {
            byte[] bytes = new byte[length];
            Put(bytes, 0, Encoding.ASCII.GetBytes(s));
            return bytes;
        }

        /// <summary>Clicks a Load/Save button with the folder dialog opening on dir; answers OK.</summary>
        private static List<Dialog> Click(string handler, string dir)
        {
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                return MainWindow.Drive(handler, d => "OK");
            }
            finally
            {
                Environment.CurrentDirectory = old;
            }
        }

        /// <summary>Loads a folder and returns the text of the message shown at the end.</summary>
        public static string Load(string dir)
        {
            return Click("button_LoadFile_Click", dir).Last(d => d.IsMessageBox).Text;
        }

        public static string Save(string dir)
        {
            return Click("button_SaveFile_Click", dir).Last(d => d.IsMessageBox).Text;
        }

        private static Control Find(string name)
        {
            return MainWindow.OnUi(() => MainWindow.Form.Controls.Find(name, true).Single());
        }

        /// <summary>
        /// Edits a control as a user does: picks an item, checks a button or types a text, then
        /// leaves the control (the text boxes store their value on Leave).
        /// </summary>
        private static void Edit(string name, object value)
        {
            Control c = Find(name);
            MainWindow.OnUi(() =>
            {
                if (c is ComboBox)
                    ((ComboBox)c).SelectedIndex = (int)value;
                else if (c is RadioButton)
                    ((RadioButton)c).Checked = true;
                else
                    c.Text = (string)value;
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
            });
        }

        private static object Shown(string name)
        {
            Control c = Find(name);
            return MainWindow.OnUi(() => c is ComboBox ? ((ComboBox)c).SelectedIndex : c is RadioButton ? (object)((RadioButton)c).Checked : c.Text.TrimEnd('\0'));
        }

        private static string Message(STRTINGLIST id)
        {
            return Form1.GetMessageTranslation(id.ToString());
        }

        #endregion

        /// <summary>
        /// Load a folder, edit one control on each of the Channel, Parameter, Setpoint, Analog
        /// output, Display and User tabs, save to a new folder: exactly the bytes of the edited
        /// fields and their pages' checksums change, and loading that folder shows the edits.
        /// </summary>
        [Fact]
        public void LoadEditSaveLoad_EachTabsEditReachesItsBytesAndComesBack()
        {
            FormSystem system = (FormSystem)MainWindow.Form.GetSubForm<FormSystem>();
            Assert.Equal(Message(STRTINGLIST.String24), Load(MakeFolder(PN)));
            Assert.Equal(PN, MainWindow.OnUi(() => system.meterPN.Text.TrimEnd('\0')));
            Assert.Equal("SN" + PN, MainWindow.OnUi(() => system.meterSN.Text.TrimEnd('\0')));
            string before = NewFolder();
            Assert.Equal(Message(STRTINGLIST.String25), Save(before));

            var edits = new[]
            {
                Tuple.Create("ch1m1Filter", (object)2),         // Channel
                Tuple.Create("ch1IP", (object)"7.5"),           // Parameter
                Tuple.Create("sp1sig", (object)2),              // Setpoint: CH2 ...
                Tuple.Create("sp1Meas", (object)1),             // ... M2
                Tuple.Create("a1hold", (object)2),              // Analog output: fixed hold ...
                Tuple.Create("a1holdfixedvalue", (object)"12.50"), // ... value
                Tuple.Create("radioBut4Meas", (object)true),    // Display: 4 measurements ...
                Tuple.Create("Line2Ch", (object)1),             // ... line 2 shows CH2 ...
                Tuple.Create("Line2M", (object)2),              // ... M3 ...
                Tuple.Create("Line2Name", (object)"ABC"),       // ... named ABC
                Tuple.Create("instrumentTag", (object)"TANK-7"), // ... display setup: tag ...
                Tuple.Create("bkTime", (object)"15"),           // ... and light time
                Tuple.Create("ch1CO2Salinity", (object)"2.5"),  // Parameter, CO2
                Tuple.Create("ch2CO2HCO3", (object)"0.25"),
                Tuple.Create("user1ID", (object)"bob"),         // User
            };
            var expected = new Dictionary<int, byte[]>
            {
                { Addr(M_ID.ID_FS_MEAS_FILTER), new byte[] { 2 } },
                { Addr(M_ID.ID_FS_PH_IP), BitConverter.GetBytes(7.5f) },
                { Addr(M_ID.ID_FS_SP_MEAS), new byte[] { 1 * 6 + 1 } },
                { Addr(M_ID.ID_FS_AOUT_HOLD_MODE), new byte[] { 2 } },
                { Addr(M_ID.ID_FS_AOUT_FIXED_VALUE), BitConverter.GetBytes(12.5f) },
                { Addr(M_ID.ID_FS_MEAS_DISP_MODE), new byte[] { 2 } },
                { Addr(M_ID.ID_FS_MEAS_LINE, 1), new byte[] { 1 * 6 + 2 } },
                { Addr(M_ID.ID_FS_MEAS_TITLE, 1 * 6 + 2), Text("ABC", 7) },
                { Addr(M_ID.ID_FS_TAG), Text("TANK-7", 13) },
                { Addr(M_ID.ID_FS_BACKLIGHT_TIME), BitConverter.GetBytes(15u) },
                { Addr(M_ID.ID_FS_CO2_SALINITY), BitConverter.GetBytes(2.5f) },
                { Addr(M_ID.ID_FS_CO2_HCO3, 1), BitConverter.GetBytes(0.25f) },
                { Addr(M_ID.ID_FS_USER_ID) + 22, Text("bob", 9) },
            };
            foreach (var edit in edits)
            {
                Edit(edit.Item1, edit.Item2);
            }
            // 4 channels give 24 measurements: in the 4-measurement layout line 40 shows slot 23,
            // and line 41 (slot 24) stays off although its page is on.
            Assert.Equal(new[] { true, false }, new[] { Find("Line40Ch"), Find("Line41Ch") }.Select(c => MainWindow.OnUi(() => c.Enabled)));
            string after = NewFolder();
            Assert.Equal(Message(STRTINGLIST.String25), Save(after));

            byte[] old = File.ReadAllBytes(Path.Combine(before, CUpdateFileOperator.MainBoardFileName));
            byte[] now = File.ReadAllBytes(Path.Combine(after, CUpdateFileOperator.MainBoardFileName));
            var allowed = new HashSet<int>();
            foreach (var field in expected)
            {
                Assert.Equal(field.Value, now.Skip(field.Key).Take(field.Value.Length));
                allowed.UnionWith(Enumerable.Range(field.Key, field.Value.Length));
                int crc = field.Key / 256 * 256 + 254;
                allowed.UnionWith(new[] { crc, crc + 1 });
            }
            Assert.DoesNotContain(Enumerable.Range(0, now.Length), i => old[i] != now[i] && !allowed.Contains(i));
            foreach (string file in Directory.GetFiles(before).Where(f => !f.EndsWith(CUpdateFileOperator.MainBoardFileName)))
            {
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(Path.Combine(after, Path.GetFileName(file))));
            }

            Assert.Equal(Message(STRTINGLIST.String24), Load(after));
            foreach (var edit in edits)
            {
                Assert.True(edit.Item2.Equals(Shown(edit.Item1)), edit.Item1 + " shows " + Shown(edit.Item1));
            }
        }

        /// <summary>
        /// A typed value outside its field's EEPROM range (the range a load clamps to) is refused
        /// with the range message, and the box and the stored value keep the value before it.
        /// </summary>
        [Fact]
        public void Edit_OutsideTheFieldsRangeIsRefused()
        {
            Load(MakeFolder(PN));
            Form1 form = MainWindow.Form;
            Edit("intensityMax", "32");
            Assert.Equal(32u, MainWindow.OnUi(() => form.m_UpdatePrinter.bMaxIntensity));

            TextBox box = (TextBox)Find("intensityMax");
            MainWindow.OnUi(() => { Form1.isOnLoading = true; box.Text = "33"; Form1.isOnLoading = false; });
            List<Dialog> seen = MainWindow.Drive("intensityMax_TextChanged", d => "OK", target: form.GetSubForm<FormDisplay>(), sender: box);

            Assert.Equal(Form1.GetMessageTranslation("Message1").Replace("#", "0 ~ 32"), seen.Single().Text);
            Assert.Equal("32", Shown("intensityMax"));
            Assert.Equal(32u, MainWindow.OnUi(() => form.m_UpdatePrinter.bMaxIntensity));

            // An O3 maximum left while the minimum box is empty is checked against the plain range.
            MainWindow.OnUi(() => { form.m_form_ISMSetup.ch1O3ConcMin.Text = ""; form.m_form_ISMSetup.ch1O3Conc.Text = "500"; });
            Assert.Empty(MainWindow.Drive("ch1O3Conc_Leave", d => "OK", target: form.m_form_ISMSetup));
            Assert.Equal((ushort)500, MainWindow.OnUi(() => form.m_UpdatePrinter.iO3ConcMax[0]));
        }

        /// <summary>
        /// An A measurement at a position that holds an A&amp;B unit itself moves to the first free
        /// position, and that position, not the refused one, is stored.
        /// </summary>
        [Fact]
        public void ABUnit_AMeasurementAtAnABPositionStoresTheFreePosition()
        {
            Load(MakeFolder(PN));
            Form1 form = MainWindow.Form;
            ComboBox mode = (ComboBox)Find("ch1m1Mode");
            int aPlusB = MainWindow.OnUi(() => mode.Items.Cast<UnitBase>().ToList().FindIndex(u => u.Value == (int)E_MEASUNITINDEX.UNIT_APlusB));
            Edit("ch1m1Mode", aPlusB);
            Edit("ch1m1AM", 1);                     // M3, so that M2 may take an A&B unit too
            Edit("ch1m2Mode", aPlusB);
            Edit("ch1m1AM", 0);                     // M2: moves on to M3, the first free position

            Assert.Equal(1, Shown("ch1m1AM"));
            Assert.Equal(2, MainWindow.OnUi(() => form.m_UpdatePrinter.bMeasurementAMeas[0]));
        }

        /// <summary>
        /// Every page a save writes carries the checksum of its bytes (main board pages of 256
        /// bytes, plug-in board pages of 32), including the pages whose contents the save changed.
        /// The checksum function itself gives CRC-16/CCITT's published check value.
        /// </summary>
        [Fact]
        public void Save_EveryPageCarriesTheChecksumOfItsBytes()
        {
            byte[] check = Text("123456789", 11);
            CUpdateEeprom.CRC_SetCRC16_CCITT(ref check, 0, 9, 0xFFFF);
            Assert.Equal(new byte[] { 0xB1, 0x29 }, check.Skip(9));

            string dir = MakeFolder(PN);
            Load(dir);
            string saved = NewFolder();
            Save(saved);

            string main = CUpdateFileOperator.MainBoardFileName;
            Assert.NotEqual(File.ReadAllBytes(Path.Combine(dir, main)), File.ReadAllBytes(Path.Combine(saved, main)));
            Assert.Equal(5, Directory.GetFiles(saved).Length);
            foreach (string file in Directory.GetFiles(saved))
            {
                int pageSize = file.EndsWith(main) ? CUpdateEeprom.CONF_PAGE_SIZE_256 : CUpdateEeprom.CONF_PAGE_SIZE_32;
                Assert.True(BadPages(File.ReadAllBytes(file), pageSize).Count == 0, Path.GetFileName(file) + " pages " + string.Join(",", BadPages(File.ReadAllBytes(file), pageSize)));
            }
        }

        /// <summary>
        /// Each data type the table knows: the bytes of an image reach the m_UpdatePrinter field
        /// on load (Cfg_GetConfigData, GetMeterParameters), and SaveDataToBuffer writes the field
        /// back to the same bytes. index -1 is a single value.
        /// </summary>
        [Theory]
        [InlineData("fpHIP", M_ID.ID_FS_PH_IP, 1, "0000F040", "7.5")]                       // float
        [InlineData("bMeasurementFilter", M_ID.ID_FS_MEAS_FILTER, 3, "04", "4")]           // byte
        [InlineData("fCleanHoldTime", M_ID.ID_FS_CLEAN_HOLD_TIME, -1, "2C01", "300")]      // ushort
        [InlineData("iCleanTime", M_ID.ID_FS_CLEAN_TIME, -1, "D2040000", "1234")]          // uint
        [InlineData("sChannelName", M_ID.ID_FS_CHAN_DESC, 1, "4B696C6E000000", "Kiln")]    // text
        public void DecodeAndEncode_EachDataType(string field, M_ID id, int index, string hex, string value)
        {
            byte[] bytes = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
            int addr = Addr(id, Math.Max(index, 0));
            Load(MakeFolder(PN, poke: main => Put(main, addr, bytes)));

            Form1 form = MainWindow.Form;
            object decoded = MainWindow.OnUi(() =>
            {
                object v = typeof(CUpdatePrinter).GetField(field).GetValue(form.m_UpdatePrinter);
                return index < 0 ? v : ((Array)v).GetValue(index);
            });
            Assert.Equal(value, decoded.ToString().TrimEnd('\0'));

            byte[] encoded = MainWindow.OnUi(() =>
            {
                byte[] buf = form.m_UpdateBuffer.EEPROMBuf[0];
                Array.Clear(buf, addr, bytes.Length);
                CUpdateEeprom.SaveDataToBuffer(field);
                return buf.Skip(addr).Take(bytes.Length).ToArray();
            });
            Assert.Equal(bytes, encoded);
        }

        /// <summary>
        /// What Load File reports: the supported EEPROM version loads (String24), a newer
        /// transmitter gives Error19, an older one Error20 with its version, and a folder without
        /// the main image Error8. The program then loads a good folder as before.
        /// </summary>
        [Theory]
        [InlineData(CUpdateEeprom.NVMEM_SUPPORTED_EEPROM_VER, STRTINGLIST.String24, "")]
        [InlineData("1.08", STRTINGLIST.Error19, "")]
        [InlineData("1.06", STRTINGLIST.Error20, "1.06")]
        [InlineData(null, STRTINGLIST.Error8, "")]
        public void Load_ReportsTheOutcome(string version, STRTINGLIST message, string parameter)
        {
            Assert.Equal(Message(message).Replace("###", parameter), Load(MakeFolder(PN, version)));
            Assert.Equal(Message(STRTINGLIST.String24), Load(MakeFolder(PN)));
        }
    }
}
