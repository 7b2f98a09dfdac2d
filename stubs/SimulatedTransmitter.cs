// STAND-IN: the transmitter on USB HID, simulated for the Hid/DeviceManagement/FileIO stand-ins
// in stubs/Hid.cs. Nothing here is part of the program's own logic.
//
// Environment:
//   M800_DEVICE_DIR  folder holding the transmitter's EEPROM images in the Save File layout (the
//                    names CUpdateFileOperator gives, main board C700_EEPROM_Simulator.bin). Unset
//                    or missing folder: no transmitter attached.
//   M800_DEVICE_PN   part number of a blank transmitter, created in that folder when it holds no
//                    main image yet (identity header filled, everything else zero).
// Files in that folder besides the images:
//   live_values.txt  live readings for D1..D6, one line per channel:
//                    "<channel 1-6> <value> <unit> [<value> <unit>] ..." (up to 4 pairs; a value
//                    is a number or one of ***, ---, ___; '#' starts a comment line).
//   clock.txt        written on CST with the time received, "YYYY-MM-DD HH:MM".
//
// Replies (the 62 bytes after the report ID; the last reply is kept for every read):
//   UM0U1OK  SN[8..24] PN[25..35] EEPROM version[46..49]   from the main image header
//   UM1U1OK / USnU1OK  SN[8..24] PN[25..35] SW[36..45] HW[46..49]   main board / slave n
//   CGBOK    per slot 0..5: page size LE16, then 8 (slot 0) or 4 flag bytes, bit k of byte j =
//            page j*8+k present in the image
//   CGDOK b addr(LE32) len(LE16) data   CSDOK b addr len   CSCOK CWDOK CQCOK CSTOK
//   ERROR b  board b has no image, or the address is outside it
//   Dn       4 records of 15 bytes: value as 8 ASCII-hex chars (IEEE-754 single, most
//            significant nibble first, as Helper.DecodeFloatingPointNumberFromASCIIHexArray
//            reads it) + unit in 6 chars + 1 space
// The images are read from the folder whenever the device is looked for (FindDevice), and
// written back on CWD.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using Microsoft.Win32.SafeHandles;

namespace M800_Configuration_Tool
{
    internal static class SimulatedTransmitter
    {
        public const ushort VENDOR_ID = 0x1730;
        public const ushort PRODUCT_ID = 0xC300;
        public const ushort VERSION_NUMBER = 0x0100;
        public static readonly Guid HidGuid = new Guid("4d1e55b2-f16f-11cf-88cb-001111000030");

        private const string DEVICE_PATH = @"\\?\hid#vid_1730&pid_c300#m800sim#{4d1e55b2-f16f-11cf-88cb-001111000030}";
        private static readonly IntPtr DEVICE_HANDLE = (IntPtr)0x5100;
        private const string LIVE_VALUES_FILE = "live_values.txt";
        private const string CLOCK_FILE = "clock.txt";
        private const int REPORT_LENGTH = 64;
        private const int SLOT_COUNT = 6;

        // Header offsets of the main image (page 0 and 1) and of the slave images.
        private const int HDR_TRANSMITTER_SN = 43, HDR_TRANSMITTER_PN = 60, HDR_MB_SN = 70, HDR_MB_PN = 90;
        private const int HDR_MB_SW = 106, HDR_MB_HW = 118, HDR_EEPROM_VER = 284;
        private static readonly int[] HDR_SLAVE_SN = { 130, 158, 186, 214, 256 };
        private static readonly int[] HDR_SLAVE_PN = { 147, 175, 203, 231, 273 };
        private static readonly int[] SLAVE_IDENTITY = { 32, 64, 96, 128 };
        private static readonly int[] SLAVE_IDENTITY_BUS = { 28, 45, 56, 68 };
        private const string BUS_BOARD_PN = "30483425";

        private static readonly object m_Lock = new object();
        private static string m_ModelPN;
        private static BOARDTYPE[] m_Boards;
        private static byte[][] m_Images = new byte[SLOT_COUNT][];
        private static byte[] m_Reply;

        private static string Folder
        {
            get { return Environment.GetEnvironmentVariable("M800_DEVICE_DIR"); }
        }

        /// <summary>
        /// Whether folder (Folder, read once by the caller: the variable may change between two
        /// reads) holds a transmitter.
        /// </summary>
        private static bool IsAttached(string folder)
        {
            return !string.IsNullOrEmpty(folder) && Directory.Exists(folder);
        }

        #region handles
        /// <summary>
        /// Enumeration: when attached, reloads the images from the folder and lists the device.
        /// </summary>
        public static bool Attach(string[] devicePathName)
        {
            lock (m_Lock)
            {
                string folder = Folder;
                if (!IsAttached(folder))
                {
                    return false;
                }
                LoadImages(folder);
                devicePathName[0] = DEVICE_PATH;
                return true;
            }
        }

        public static SafeFileHandle Open(string path)
        {
            bool device = (path == DEVICE_PATH) && IsAttached(Folder);
            return new SafeFileHandle(device ? DEVICE_HANDLE : (IntPtr)(-1), false);
        }

        public static bool IsDeviceHandle(SafeFileHandle handle)
        {
            return handle != null && handle.DangerousGetHandle() == DEVICE_HANDLE && IsAttached(Folder);
        }
        #endregion

        #region reports
        /// <summary>
        /// Output report: [0] report ID, [1] 2, [2] payload length, [3..] payload. The answer
        /// becomes the current input report.
        /// </summary>
        public static bool WriteReport(byte[] report, int count)
        {
            int len = Math.Min(report[2], count - 3);
            byte[] payload = new byte[len];
            Array.Copy(report, 3, payload, 0, len);
            lock (m_Lock)
            {
                m_Reply = Answer(payload);
            }
            return true;
        }

        /// <summary>
        /// Input report: [0] report ID 0, then the current reply. Before the first command the
        /// report is empty.
        /// </summary>
        public static bool ReadReport(byte[] report, int count)
        {
            byte[] reply;
            lock (m_Lock)
            {
                reply = m_Reply;
            }
            if (reply == null)
            {
                Thread.Sleep(20);
                reply = new byte[REPORT_LENGTH];
            }
            Array.Clear(report, 0, count);
            Array.Copy(reply, 0, report, 1, Math.Min(reply.Length, count - 1));
            return true;
        }
        #endregion

        #region commands
        private static byte[] Answer(byte[] p)
        {
            string name5 = Encoding.ASCII.GetString(p, 0, Math.Min(5, p.Length));
            string name3 = Encoding.ASCII.GetString(p, 0, Math.Min(3, p.Length));

            if (name5 == "UM0U1")
            {
                return TransmitterInfo();
            }
            if (name5 == "UM1U1")
            {
                return BoardInfo(name5, 0);
            }
            if (p.Length >= 5 && name5.StartsWith("US") && name5.EndsWith("U1") && p[2] >= '1' && p[2] <= '5')
            {
                return BoardInfo(name5, p[2] - '0');
            }
            switch (name3)
            {
                case "CSC":
                case "CQC":
                    return Reply(name3 + "OK");
                case "CST":
                    return SetClock(Encoding.ASCII.GetString(p, 3, p.Length - 3));
                case "CWD":
                    return Commit();
                case "CGB":
                    return GetBoards();
                case "CGD":
                case "CSD":
                    return Transfer(name3, p);
            }
            if (p.Length >= 2 && p[0] == 'D' && p[1] >= '1' && p[1] <= '6')
            {
                return LiveValues(p[1] - '0');
            }
            return new byte[REPORT_LENGTH];
        }

        private static byte[] TransmitterInfo()
        {
            byte[] main = m_Images[0];
            if (main == null)
            {
                return Error(0);
            }
            byte[] r = Reply("UM0U1OK");
            Array.Copy(main, HDR_TRANSMITTER_SN, r, 8, 17);
            Array.Copy(main, HDR_TRANSMITTER_PN, r, 25, 9);
            Array.Copy(main, HDR_EEPROM_VER, r, 46, 4);
            return r;
        }

        /// <summary>
        /// Identity of the main board (slot 0) or of slave slot 1..5, from that board's image. A
        /// slave whose PN in the main header is the fieldbus board's uses the fieldbus layout.
        /// </summary>
        private static byte[] BoardInfo(string name, int slot)
        {
            byte[] image = m_Images[slot];
            int[] at;
            if (image == null)
            {
                return Error(slot);
            }
            if (slot == 0)
            {
                at = new int[] { HDR_MB_SN, HDR_MB_PN, HDR_MB_SW, HDR_MB_HW };
            }
            else
            {
                at = Ascii(m_Images[0], HDR_SLAVE_PN[slot - 1], 11).Contains(BUS_BOARD_PN) ? SLAVE_IDENTITY_BUS : SLAVE_IDENTITY;
            }
            byte[] r = Reply(name + "OK");
            Array.Copy(image, at[0], r, 8, 17);
            Array.Copy(image, at[1], r, 25, 11);
            Array.Copy(image, at[2], r, 36, 10);
            Array.Copy(image, at[3], r, 46, 4);
            return r;
        }

        /// <summary>
        /// Page size and page flags of every slot; a slot without image reports size 0, no pages.
        /// </summary>
        private static byte[] GetBoards()
        {
            byte[] r = Reply("CGBOK");
            int i = 5;
            for (int slot = 0; slot < SLOT_COUNT; slot++)
            {
                int flagBytes = (slot == 0) ? 8 : 4;
                int pageSize = PageSize(slot);
                byte[] image = m_Images[slot];
                if (image != null)
                {
                    r[i] = (byte)(pageSize & 0xFF);
                    r[i + 1] = (byte)(pageSize >> 8);
                    int pages = Math.Min(image.Length / pageSize, flagBytes * 8);
                    for (int page = 0; page < pages; page++)
                    {
                        r[i + 2 + page / 8] |= (byte)(1 << (page % 8));
                    }
                }
                i += 2 + flagBytes;
            }
            return r;
        }

        private static int PageSize(int slot)
        {
            if (slot == 0 || (m_Boards != null && m_Boards[slot] == BOARDTYPE.BOARDTYPE_PN_EIP))
            {
                return CUpdateEeprom.CONF_PAGE_SIZE_256;
            }
            return CUpdateEeprom.CONF_PAGE_SIZE_32;
        }

        /// <summary>
        /// CGD reads and CSD writes len bytes of board b at addr: "XXX" b a0 a1 a2 a3 s0 s1 [data].
        /// </summary>
        private static byte[] Transfer(string name, byte[] p)
        {
            if (p.Length < 10)
            {
                return Error(SLOT_COUNT);
            }
            int board = p[3];
            int addr = p[4] | (p[5] << 8) | (p[6] << 16) | (p[7] << 24);
            int len = p[8] | (p[9] << 8);
            byte[] image = (board < SLOT_COUNT) ? m_Images[board] : null;
            bool write = (name == "CSD");

            if (image == null || addr < 0 || addr + len > image.Length || 12 + len > REPORT_LENGTH - 2 || (write && p.Length < 10 + len))
            {
                return Error(board);
            }
            byte[] r = Reply(name + "OK");
            Array.Copy(p, 3, r, 5, 7);
            if (write)
            {
                Array.Copy(p, 10, image, addr, len);
            }
            else
            {
                Array.Copy(image, addr, r, 12, len);
            }
            return r;
        }

        /// <summary>
        /// Writes the images back to the folder.
        /// </summary>
        private static byte[] Commit()
        {
            try
            {
                SaveImages(Folder, m_ModelPN, m_Images);
            }
            catch (Exception)
            {
                return Error(0);
            }
            return Reply("CWDOK");
        }

        private static byte[] SetClock(string time)
        {
            try
            {
                File.WriteAllText(Path.Combine(Folder, CLOCK_FILE), time + Environment.NewLine);
            }
            catch (Exception)
            {
                return Error(0);
            }
            return Reply("CSTOK");
        }

        /// <summary>
        /// Four readings of the channel from the live values file; a reading it lacks is "---".
        /// </summary>
        private static byte[] LiveValues(int channel)
        {
            string[] fields = new string[0];
            string path = Path.Combine(Folder, LIVE_VALUES_FILE);
            byte[] r = new byte[REPORT_LENGTH];

            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] f = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (f.Length > 0 && !f[0].StartsWith("#") && f[0].TrimStart('D', 'd') == channel.ToString())
                    {
                        fields = f;
                        break;
                    }
                }
            }
            for (int k = 0; k < 4; k++)
            {
                string value = (fields.Length > 1 + 2 * k) ? fields[1 + 2 * k] : "---";
                string unit = (fields.Length > 2 + 2 * k) ? fields[2 + 2 * k] : "";
                float number;
                if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    value = BitConverter.ToUInt32(BitConverter.GetBytes(number), 0).ToString("X8");
                }
                Put(r, 15 * k, value.PadRight(8, value[0]), 8);
                Put(r, 15 * k + 8, unit.PadRight(7), 6);
                r[15 * k + 14] = (byte)' ';
            }
            return r;
        }
        #endregion

        #region images
        private static void LoadImages(string folder)
        {
            m_ModelPN = null;
            m_Boards = null;
            m_Images = new byte[SLOT_COUNT][];
            try
            {
                string mainFile = Path.Combine(folder, CUpdateFileOperator.MainBoardFileName);
                if (!File.Exists(mainFile))
                {
                    CreateBlankImages(folder, Environment.GetEnvironmentVariable("M800_DEVICE_PN"));
                }
                if (!File.Exists(mainFile))
                {
                    return;
                }
                m_Images[0] = File.ReadAllBytes(mainFile);
                m_ModelPN = Ascii(m_Images[0], HDR_TRANSMITTER_PN, 9);
                m_Boards = CUpdateBasic.GetModelBoards(m_ModelPN);
                for (int slot = 1; slot < SLOT_COUNT; slot++)
                {
                    string file = Path.Combine(folder, CUpdateFileOperator.GetSlotFileNameViaModelNo(m_ModelPN, slot));
                    if (m_Boards != null && m_Boards[slot] != BOARDTYPE.BOARDTYPE_NONE && File.Exists(file))
                    {
                        m_Images[slot] = File.ReadAllBytes(file);
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        private static void SaveImages(string folder, string pn, byte[][] images)
        {
            for (int slot = 0; slot < SLOT_COUNT; slot++)
            {
                string name = CUpdateFileOperator.GetSlotFileNameViaModelNo(pn, slot);
                if (images[slot] != null && name != "")
                {
                    File.WriteAllBytes(Path.Combine(folder, name), images[slot]);
                }
            }
        }

        /// <summary>
        /// A blank transmitter of the part number: zeroed images of the sizes the tool's buffers
        /// have, with the identity header (serial numbers, board part numbers made up from the
        /// board type, versions) and the page checksums filled in.
        /// </summary>
        private static void CreateBlankImages(string folder, string pn)
        {
            BOARDTYPE[] boards = string.IsNullOrEmpty(pn) ? null : CUpdateBasic.GetModelBoards(pn);
            if (boards == null)
            {
                return;
            }
            pn = pn.Trim().TrimStart('0');
            byte[][] images = new byte[SLOT_COUNT][];
            byte[] main = new byte[CUpdateBuffer.MAINBOARD_BUFFER_SIZE];
            images[0] = main;

            Put(main, HDR_TRANSMITTER_SN, "SIM" + pn, 17);
            Put(main, HDR_TRANSMITTER_PN, pn, 9);
            Put(main, HDR_MB_SN, "SIM" + pn + "-0", 17);
            Put(main, HDR_MB_PN, BoardPN(BOARDTYPE.BOARDTYPE_MAIN), 11);
            Put(main, HDR_MB_SW, "1.00.00", 12);
            Put(main, HDR_MB_HW, "1.0", 5);
            Put(main, HDR_EEPROM_VER, CUpdateEeprom.NVMEM_SUPPORTED_EEPROM_VER, 4);

            for (int slot = 1; slot < SLOT_COUNT; slot++)
            {
                if (boards[slot] == BOARDTYPE.BOARDTYPE_NONE)
                {
                    continue;
                }
                string sn = "SIM" + pn + "-" + slot;
                string boardPN = BoardPN(boards[slot]);
                int[] at = (boardPN == BUS_BOARD_PN) ? SLAVE_IDENTITY_BUS : SLAVE_IDENTITY;
                byte[] image = new byte[CUpdateBuffer.SLAVEBOARD_BUFFER_SIZE];

                Put(main, HDR_SLAVE_SN[slot - 1], sn, 17);
                Put(main, HDR_SLAVE_PN[slot - 1], boardPN, 11);
                Put(image, at[0], sn, 17);
                Put(image, at[1], boardPN, 11);
                Put(image, at[2], "1.00.00", 12);
                Put(image, at[3], "1.0", 12);
                int pageSize = (boards[slot] == BOARDTYPE.BOARDTYPE_PN_EIP) ? CUpdateEeprom.CONF_PAGE_SIZE_256 : CUpdateEeprom.CONF_PAGE_SIZE_32;
                for (int page = 0; page < image.Length / pageSize; page++)
                {
                    CUpdateEeprom.CRC_SetCRC16_CCITT(ref image, page * pageSize, pageSize - 2, 0xFFFF);
                }
                images[slot] = image;
            }
            for (int page = 0; page < main.Length / CUpdateEeprom.CONF_PAGE_SIZE_256; page++)
            {
                CUpdateEeprom.CRC_SetCRC16_CCITT(ref main, page * CUpdateEeprom.CONF_PAGE_SIZE_256, CUpdateEeprom.CONF_PAGE_SIZE_256 - 2, 0xFFFF);
            }
            SaveImages(folder, pn, images);
        }

        /// <summary>
        /// Made-up board part numbers, "300000" + board type; the fieldbus board has the part
        /// number the tool recognises its layout by.
        /// </summary>
        private static string BoardPN(BOARDTYPE board)
        {
            return (board == BOARDTYPE.BOARDTYPE_PN_EIP) ? BUS_BOARD_PN : "300000" + ((int)board).ToString("D2");
        }

        #endregion

        #region bytes
        private static byte[] Reply(string text)
        {
            byte[] r = new byte[REPORT_LENGTH];
            Put(r, 0, text, text.Length);
            return r;
        }

        private static byte[] Error(int board)
        {
            byte[] r = Reply("ERROR");
            r[5] = (byte)board;
            return r;
        }

        /// <summary>
        /// Writes text as ASCII into len bytes at offset, cut or padded with NULs.
        /// </summary>
        private static void Put(byte[] buf, int offset, string text, int len)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            Array.Clear(buf, offset, len);
            Array.Copy(bytes, 0, buf, offset, Math.Min(bytes.Length, len));
        }

        private static string Ascii(byte[] buf, int offset, int len)
        {
            return Encoding.ASCII.GetString(buf, offset, len).Split('\0')[0];
        }
        #endregion
    }
}
