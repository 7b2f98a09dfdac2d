using System;
using System.IO;
using System.Reflection;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Loads and saves a configuration as a folder of raw EEPROM images, one file per board of the
    /// model, and loads the model templates from embedded resources. The images are read in place
    /// into CUpdateBuffer.EEPROMBuf.
    /// </summary>
    public class CUpdateFileOperator
    {
        /// <summary>
        /// File name of a board image is the board name, a slot suffix for ISM boards, then this
        /// tail. The main board gives "C700_EEPROM_Simulator.bin".
        /// </summary>
        private const string FILE_NAME_TAIL = "_EEPROM_Simulator.bin";

        /// <summary>
        /// Board names indexed by BOARDTYPE; BOARDTYPE_NONE has none, so its slot has no file.
        /// </summary>
        private static readonly string[] m_BoardFileName = 
        {
            "C700",         // BOARDTYPE_MAIN
            "BASE",         // BOARDTYPE_BASE
            "ISM485",       // BOARDTYPE_ISM
            "O4FLOW2",      // BOARDTYPE_O4FLOW2
            "RELAY",        // BOARDTYPE_RELAY
            "I3O4",         // BOARDTYPE_I3O4
            "ANALOG",       // BOARDTYPE_ANALOG
            "TURBIDITY",    // BOARDTYPE_TURBIDITY
            "PROFIBUSDP",   // BOARDTYPE_DP
            "PNEIP",        // BOARDTYPE_PN_EIP
            ""              // BOARDTYPE_NONE
        };

        /// <summary>
        /// "C700_EEPROM_Simulator.bin", the main board image, which every model has.
        /// </summary>
        public static readonly string MainBoardFileName = m_BoardFileName[(int)BOARDTYPE.BOARDTYPE_MAIN] + FILE_NAME_TAIL;

        private static CUpdateFileOperator m_Instance;

        private Form1 m_form1;
        private CUpdateBuffer m_UpdateBuffer = CUpdateBuffer.GetInstance();
        private CUpdateEeprom m_UpdateEeprom = CUpdateEeprom.GetInstance();

        /// <summary>
        /// Folder of the image files.
        /// </summary>
        public string FolderPath { get; set; }
        /// <summary>
        /// Resource name prefix of the model templates, "&lt;assembly&gt;.ModelTemplate.&lt;model type&gt;".
        /// </summary>
        public string FolderPathExt { get; set; }
        /// <summary>
        /// Transmitter part number, which selects the boards and so the files.
        /// </summary>
        public string ModelNo { get; set; }

        /// <summary>
        /// Form1 creates its own instance; the first one made is the shared instance.
        /// </summary>
        public CUpdateFileOperator()
        {
            if (m_Instance == null)
            {
                m_Instance = this;
            }
        }

        public static CUpdateFileOperator GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new CUpdateFileOperator();
            }
            return m_Instance;
        }

        public void init(Form1 form1)
        {
            m_form1 = form1;
        }

        /// <summary>
        /// Image file name of a slot of the model, or "" for an unknown model or an empty slot.
        /// An ISM board in zero-based slot 1 gets "_1" and in slot 3 "_2", e.g.
        /// "ISM485_1_EEPROM_Simulator.bin".
        /// </summary>
        public static string GetSlotFileNameViaModelNo(string strmodelno, int slotno)
        {
            string tmp = "";
            BOARDTYPE[] boards = CUpdateBasic.GetModelBoards(strmodelno.Replace("\0", string.Empty));

            if (boards == null || boards[slotno] == BOARDTYPE.BOARDTYPE_NONE)
            {
                return "";
            }
            if (boards[slotno] == BOARDTYPE.BOARDTYPE_ISM)
            {
                if (slotno == 2 - 1)
                {
                    tmp = "_1";
                }
                else if (slotno == 4 - 1)
                {
                    tmp = "_2";
                }
            }
            return m_BoardFileName[(int)boards[slotno]] + tmp + FILE_NAME_TAIL;
        }

        /// <summary>
        /// Reads the main board image of FolderPath and decodes its header into m_LocalHeader.
        /// False if the image is missing or its part number is no known model.
        /// </summary>
        public bool GetModelFromFile()
        {
            if (!ReadImage(File.ReadAllBytes, Path.Combine(FolderPath, MainBoardFileName), (int)SLOTTYPE.BOARD_MB))
            {
                return false;
            }
            m_UpdateEeprom.DecodeEeprom(m_UpdateBuffer.EEPROMBuf, CUpdateEeprom.EEPROM_FIELD_TYPE.HEADER_FIELD, CUpdateEeprom.EEPROM_HEADER_TYPE.LOCAL);
            return CUpdateBasic.GetModelBoards(m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN) != null;
        }

        /// <summary>
        /// Reads the image of every board of ModelNo from FolderPath and decodes the header. False
        /// if the model is unknown or a file is missing.
        /// </summary>
        public bool ReadFiles()
        {
            if (GetSlotFileNameViaModelNo(ModelNo, (int)SLOTTYPE.BOARD_MB) == "")
            {
                return false;
            }
            for (int slot = 0; slot < (int)SLOTTYPE.BOARD_SUM; slot++)
            {
                string name = GetSlotFileNameViaModelNo(ModelNo, slot);
                if (name != "" && !ReadImage(File.ReadAllBytes, Path.Combine(FolderPath, name), slot))
                {
                    return false;
                }
            }
            m_UpdateEeprom.DecodeEeprom(m_UpdateBuffer.EEPROMBuf, CUpdateEeprom.EEPROM_FIELD_TYPE.HEADER_FIELD, CUpdateEeprom.EEPROM_HEADER_TYPE.LOCAL);
            m_UpdateBuffer.BufferContent = CUpdateBuffer.BUFFER_CONTENT.LOCAL_CFG;
            return true;
        }

        /// <summary>
        /// Reads the model template images from the resources "FolderPathExt.&lt;file name&gt;". A
        /// missing resource leaves that image as it is and makes the result false.
        /// </summary>
        public bool ReadFilesFromResource()
        {
            bool result = true;

            for (int slot = 0; slot < (int)SLOTTYPE.BOARD_SUM; slot++)
            {
                string name = GetSlotFileNameViaModelNo(ModelNo, slot);
                if (name == "")
                {
                    continue;
                }
                result &= ReadImage(ReadResource, FolderPathExt + "." + name, slot);
            }
            return result;
        }

        /// <summary>
        /// Writes the image of every board of ModelNo into FolderPath.
        /// </summary>
        public bool SaveFiles()
        {
            if (GetSlotFileNameViaModelNo(ModelNo, (int)SLOTTYPE.BOARD_MB) == "")
            {
                return false;
            }
            try
            {
                for (int slot = 0; slot < (int)SLOTTYPE.BOARD_SUM; slot++)
                {
                    string name = GetSlotFileNameViaModelNo(ModelNo, slot);
                    if (name != "")
                    {
                        File.WriteAllBytes(Path.Combine(FolderPath, name), m_UpdateBuffer.EEPROMBuf[slot]);
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private static byte[] ReadResource(string name)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            {
                if (stream == null)
                {
                    return null;
                }
                MemoryStream memory = new MemoryStream();
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        /// <summary>
        /// Copies an image into the slot's buffer in place; bytes past the end of the image are
        /// zeroed and bytes past the end of the buffer are dropped.
        /// </summary>
        private bool ReadImage(Func<string, byte[]> reader, string name, int slot)
        {
            byte[] image;
            byte[] buf = m_UpdateBuffer.EEPROMBuf[slot];
            try
            {
                image = reader(name);
            }
            catch (Exception)
            {
                return false;
            }
            if (image == null)
            {
                return false;
            }
            Array.Clear(buf, 0, buf.Length);
            Array.Copy(image, buf, Math.Min(image.Length, buf.Length));
            return true;
        }
    }
}
