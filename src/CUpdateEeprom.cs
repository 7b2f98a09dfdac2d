/*
 * Reads and writes transmitter EEPROM images, kept as one byte array per board slot, through a
 * single shared instance. DecodeEeprom parses the identity fields of the main board image and of
 * each slave slot into m_LocalHeader. EncodeEeprom writes m_RemoteHeader back into the images and
 * refreshes their CRC-16/CCITT fields. NVMem_FS_Decode and NVMem_FS_Encode find single parameters
 * through per-board tables of page, start address, length and data type, and SaveDataInBuffer
 * writes CUpdatePrinter fields back by reflection. init must run first, because the buffer
 * reference is null until then. The version checks compare an image's or transmitter's layout
 * version with NVMEM_SUPPORTED_EEPROM_VER.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using System.Text;



namespace M800_Configuration_Tool
{
	public partial class CUpdateEeprom
	{

		#region Constraints
		/// <summary>
		/// Page sizes that turn a table's page number into a byte offset (paraIdx * pageSize). Main
		/// board and EEPROM_PN_FS_ID images use 256-byte pages; the other slave tables use 32-byte
		/// pages.
		/// </summary>
		public const int CONF_PAGE_SIZE_256 = 256;
		public const int CONF_PAGE_SIZE_32 = 32;
		public const int _EEPROM_ADDR = 0;
		/// <summary>
		/// 23 message records of 11 bytes fill 253 bytes of a 256-byte page, which leaves bytes 254
		/// and 255 free for the page CRC.
		/// </summary>
		public const int MAX_MESSAGE_EACH_PAGE = 23;
		/// <summary>
		/// 10 logbook records of 25 bytes take 250 bytes of a page, so the next record starts on
		/// the following page.
		/// </summary>
		public const int MAX_LOGBOOKITEM_EACH_PAGE = 10;
		/// <summary>
		/// Passed as an index, this means "not an indexed item". The decoder and the encoder both
		/// map it to index 0.
		/// </summary>
		public const int PARAMETER_NOT_NEED = 255;

		/// <summary>
		/// Record strides. The decoder and encoder multiply a record index by these to find the
		/// record's byte offset within its page.
		/// </summary>
		public const int NVMEM_ONEMSG_SIZE = 11;
		public const int NVMEM_ONEUERMANAGEMENT_SIZE = 22;
		public const int NVMEM_ONELOGBOOK_SIZE = 25;
		public const int TOTAL_SENSORTYPE = 21;

		public const int MAX_MEAS_DISPLAYMODE = 4;
		public const int MAX_MEAS_STATUS = 37;
		public const int MAX_CONF_MEAS_RANGE = 25;
		public const int MAX_CONF_MEAS_UNIT = 206;
		public const int MAX_CONF_RESOLUTION = 4;
		public const int MAX_CONF_FILTER_TYPE = 6;
		public const int MAX_CONF_BUFFER_TABLE = 11;
		public const int MAX_CONF_STABILITY = 4;
		public const int MAX_SINGLECHAN_MEANUM = 6;
		public const int MAX_CONF_BOARD = 5;
		public const int MAX_CONF_FAVITEM = 4;
		public const int MAX_AOUTRANGETYPE = 2;
		public const int MAX_AOUTALARMTYPE = 4;
		public const int MAX_AOUT_HOLDMODE = 3;
		public const int MAX_AOUTTYPE = 4;
		public const int MAX_AOUTDECADE = 4;
		public const int MAX_SPTYPE = 13;
		public const int MAX_RELAY_STATUS = 2;
		public const int MAX_BACKLGT_MODE = 2;
		public const int MAX_LANGUAGE_TYPE = 10;
		public const int MAX_PROTECTACCESS = 3;
		public const int MAX_DINSTATE = 2;
		public const int MAX_CONF_O2_PROC_CAL_PRESSURE = 2;
		public const int MAX_CONF_O2_STABILITY = 2;
		public const int MAX_CONF_O2OPT_LEDMODE = 3;
		public const int MAX_CONF_O2OPT_SAMPLERATE = 4;
		public const int MAX_METERUSER = 12;
		public const int MAX_REGULARUSER = 10;

		/// <summary>
		/// Maximum text lengths. The header codec copies length + 1 bytes, so the terminating zero
		/// travels too; for example, a board SN copy is 16 + 1 = 17 bytes.
		/// </summary>
		public const int MAX_STRLEN_BOARD_PN = 10;
		public const int MAX_STRLEN_SWVER = 11;
		public const int MAX_STRLEN_HWVER = 11;
		public const int MAX_STRLEN_PASSWORD = 8;
		public const int MAX_STRLEN_USERID = 8;
		public const int MAX_STRLEN_TAG = 12;
		public const int MAX_STRLEN_SENSORNAME = 16;
		public const int MAX_STRLEN_SN = 10;
		public const int MAX_STRLEN_CHANDESC = 6;
		public const int MAX_STRLEN_BOARD_SN = 16;
		public const int MAX_STRLEN_PN = 8;
		public const int MAX_STRLEN_EEPROM_VER = 4;
		public const int MAX_CONF_AOUT = 8;
		public const int MAX_CONF_AIN = 2;
		public const int MAX_CONF_RELAY = 8;
		public const int MAX_CONF_DIGITALINPUT = 8;
		public const int MAX_CONF_CHAN = 6;
		public const int MAX_CONF_ISM_CHAN = 4;
		public const int MAX_CONF_FLOW_CHAN = 2;
		public const int MAX_CONF_PID = 2;
		public const int MAX_CONF_SP = 8;
		public const int MAX_CONF_1CHAN_DESCRIPTOR = 8;

		public const int EEPROM_PAGE_LOGIC_SIZE = 256;
        #endregion
        #region Constant/Global Variables
        public const int MAX_CONF_MEASUREMENT = 36;

		public const int MAX_CONCUNIT_DSCRPLEN = 6;
		public const int MAX_CONCCURVETABLE_GRIDVALUE_OLD = 35;
		public const int MAX_CONCCURVETABLE_GRIDVALUE_HALF = 60;

		public const int MAX_GELOG_INFOITEM = 4;
		public const int MAX_STRLEN_GEUSER_CODE = 8;

		public const int MAX_CUSTOM_FILTERPOINT = 60;

		public const int MAX_TBDUNIT_DSCRPLEN = 6;

		public const int MAX_STRLEN_DATALOGNAME = 5;
		public const int MAX_STRLEN_DSPTITLE = 6;

		public const int MAX_MEAS_TIME_REGION = 24;
		public const int MIN_MEAS_TIME_REGION = 1;

		public const int MAX_4_20mAUNIT_DSCRPLEN = 6;
        #endregion


        #region enum
        /// <summary>
        /// Values of a table entry's DataType. They choose how the bytes at the parameter's address
        /// are converted to and from a value.
        /// </summary>
        public const int FP32_DATATYPE = 0;
		public const int INT8U_DATATYPE = 1;
		public const int INT16U_DATATYPE = 2;
		public const int INT32U_DATATYPE = 3;

		/// <summary>
		/// Values of a table entry's Checkrangeflag. Only CHECKRANGE_NEED makes the decoder clamp
		/// the value it read.
		/// </summary>
		private const byte CHECKRANGE_NOT_NEED = 0;
		private const byte CHECKRANGE_NEED = 1;
		private const byte CHECKSTR_NEED = 2;

		/// <summary>
		/// Size of the scratch buffer used for header text. Every field copied is at most 17 bytes,
		/// so the cleared tail of the buffer is decoded as well. Each decoded header string is
		/// therefore 65 characters long, padded with '\0'.
		/// </summary>
		private const int BUFFERLENGTH = 65;
        #endregion


        /// <summary>
        /// Both set by NVMem_IsEepromVerSupported: the version read from the image or transmitter,
        /// and the version this tool supports.
        /// </summary>
        public string m_strTransmitterEepromVer;
        public string m_strCurrentTCTEepromVer;
        /// <summary>
        /// Creates the instance on first use; later calls return the same object, so every caller
        /// shares its headers and buffer references.
        /// </summary>
        public static CUpdateEeprom GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new CUpdateEeprom();
            }
            return m_Instance;
        }

        /// <summary>
        /// m_LocalHeader is replaced by DecodeEeprom, and m_RemoteHeader is the source for
        /// EncodeEeprom. HeaderCopy can move fields between any two of them.
        /// </summary>
        public S_Header_Cfg m_LocalHeader = new S_Header_Cfg(0);
		public S_Header_Cfg m_RemoteHeader = new S_Header_Cfg(0);
		public S_Header_Cfg m_TempHeader = new S_Header_Cfg(0);

		/// <summary>
		/// References to objects that Form1 owns, copied in by init. They stay null until init
		/// runs.
		/// </summary>
		private CUpdateBuffer m_UpdateBuffer;
		private CUpdatePrinter m_UpdatePrinter;
		private CUpdateConfigData m_UpdateConfigData;

		/// <summary>
		/// Private, so GetInstance is the only way to get an instance; InitRes therefore runs once
		/// per process.
		/// </summary>
		private CUpdateEeprom()
		{
			InitRes();
		}

		/// <summary>
		/// Only the references are copied. Changes to the contents of those objects are seen here,
		/// but assigning new objects to Form1's fields later is not.
		/// </summary>
		public void init(Form1 form1)
		{
			m_UpdateBuffer = form1.m_UpdateBuffer;
			m_UpdatePrinter = form1.m_UpdatePrinter;
			m_UpdateConfigData = form1.m_UpdateConfigData;
		}

		/// <summary>
		/// Looks up the board list for the transmitter PN, then checks every slave slot that holds
		/// a board: the slave PN recorded on the main board must equal the PN the slave board holds
		/// itself. It returns false for an unknown model (null list) or for any mismatch. Empty
		/// slots are not checked. (int)slotidx - 1 turns a slot into the header arrays' slave
		/// index, the same pairing DecodeEeprom uses.
		/// </summary>
		public bool CheckLocalHeaderInfoValidity()
		{
			SLOTTYPE slotidx;
			BOARDTYPE[] mountedBoard = null;

			mountedBoard = CUpdateBasic.GetModelBoards(m_LocalHeader.MHeadCfg.TransmitterPN);

			if (mountedBoard == null)
			{
				return false;
			}			

			for (slotidx = SLOTTYPE.SLAVE1_BOARD; slotidx <= SLOTTYPE.SLAVE5_BOARD; slotidx++)
			{
				if (mountedBoard[(int)slotidx] != BOARDTYPE.BOARDTYPE_NONE)
				{
					if (CUpdateBasic.Strcmp(m_LocalHeader.MHeadCfg.SlaveBoardPN[(int)slotidx - 1], m_LocalHeader.SHeadCfg.SlaveBoardPN[(int)slotidx - 1]) != 0)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Does work only for a HEADER_FIELD and LOCAL call; every other combination returns false
		/// and leaves m_LocalHeader as it was. buffer[0] is the main board image. Its fields reach
		/// offset 273 + 11 = 284, into the second 256-byte page, so it needs at least 284 bytes.
		/// buffer[1] to buffer[5] must each hold a slave image, even for empty slots. No CRC is
		/// checked.
		/// </summary>
		public bool DecodeEeprom(byte[][] buffer, EEPROM_FIELD_TYPE fType, EEPROM_HEADER_TYPE hType)
		{
			bool isValid = false;

			byte[] tmpByte = new byte[BUFFERLENGTH];

			if (fType == EEPROM_FIELD_TYPE.HEADER_FIELD)
			{
				switch (hType)
				{
					case EEPROM_HEADER_TYPE.LOCAL:
						// A fresh header, so no field from an earlier decode survives. Before each
						// copy the scratch buffer is cleared, so the bytes after a field decode as
						// '\0'.
						m_LocalHeader = new S_Header_Cfg(0);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						// The transmitter PN is the 9 bytes at offsets 60 to 68 of the main board
						// image.
						Array.Copy(buffer[0], 60, tmpByte, 0, MAX_STRLEN_PN + 1);
						m_LocalHeader.MHeadCfg.TransmitterPN = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 43, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						m_LocalHeader.MHeadCfg.TransmitterSN = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 70, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						m_LocalHeader.MHeadCfg.MainboardSN = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 90, tmpByte, 0, MAX_STRLEN_BOARD_PN + 1);
						m_LocalHeader.MHeadCfg.MainboardPN = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 106, tmpByte, 0, MAX_STRLEN_SWVER + 1);
						m_LocalHeader.MHeadCfg.MainBoardSWVersion = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						// The HW version takes only 5 bytes, not MAX_STRLEN_HWVER + 1.
						Array.Copy(buffer[0], 118, tmpByte, 0, 5);
						m_LocalHeader.MHeadCfg.MainBoardHWVersion = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 130, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						// The main board's record of each slave: entries 0 to 3 start 28 bytes
						// apart, with SN at 130 + 28n and PN 17 bytes later. Entry 2 is therefore
						// at 186 and 203. Entry 4 moves to the second page, at 256 and 273.
						m_LocalHeader.MHeadCfg.SlaveBoardSN[0] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 147, tmpByte, 0, MAX_STRLEN_BOARD_PN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardPN[0] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 158, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardSN[1] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 175, tmpByte, 0, MAX_STRLEN_BOARD_PN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardPN[1] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 186, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardSN[2] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 203, tmpByte, 0, MAX_STRLEN_BOARD_PN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardPN[2] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 214, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardSN[3] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 231, tmpByte, 0, MAX_STRLEN_BOARD_PN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardPN[3] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 256, tmpByte, 0, MAX_STRLEN_BOARD_SN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardSN[4] = Encoding.ASCII.GetString(tmpByte);

						Array.Clear(tmpByte, 0, tmpByte.Length);
						Array.Copy(buffer[0], 273, tmpByte, 0, MAX_STRLEN_BOARD_PN + 1);
						m_LocalHeader.MHeadCfg.SlaveBoardPN[4] = Encoding.ASCII.GetString(tmpByte);

						SLOTTYPE slotidx;
						int slaveidx = 0;
						// Slots SLAVE1_BOARD to SLAVE5_BOARD are paired with header indexes 0 to
						// 4. The slot value indexes buffer, and slaveidx indexes the header
						// arrays.
						for (slotidx = SLOTTYPE.SLAVE1_BOARD; slotidx <= SLOTTYPE.SLAVE5_BOARD; slotidx++)
						{
							// The slave layout is chosen from the PN that the main board recorded.
							// Trim strips the '\0' padding and any leading or trailing '0'
							// characters, and Contains then finds the number anywhere in what is
							// left.
							if (m_LocalHeader.MHeadCfg.SlaveBoardPN[slaveidx].Trim(new char[] { '0', '\0' }).Contains("30483425"))
							{
								// In this layout SN, PN, SW and HW sit back to back in page 0 at
								// offsets 28, 45, 56 and 68 (17 + 11 + 12 + 12 bytes, ending at
								// 80). The SW text is passed through Helper.SubVerString.
								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 28, tmpByte, 0, 17);
								m_LocalHeader.SHeadCfg.SlaveBoardSN[slaveidx] = Encoding.ASCII.GetString(tmpByte);

								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 45, tmpByte, 0, 11);
								m_LocalHeader.SHeadCfg.SlaveBoardPN[slaveidx] = Encoding.ASCII.GetString(tmpByte);

								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 56, tmpByte, 0, 12);
								m_LocalHeader.SHeadCfg.SlaveBoardSW[slaveidx] = Helper.SubVerString(Encoding.ASCII.GetString(tmpByte));

								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 68, tmpByte, 0, 12);
								m_LocalHeader.SHeadCfg.SlaveBoardHW[slaveidx] = Encoding.ASCII.GetString(tmpByte);
							}
							else
							{
								// In this layout each field starts its own 32-byte page: SN at 32,
								// PN at 64, SW at 96 and HW at 128. These are the four pages whose
								// CRCs EncodeEeprom refreshes.
								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 32, tmpByte, 0, 17);
								m_LocalHeader.SHeadCfg.SlaveBoardSN[slaveidx] = Encoding.ASCII.GetString(tmpByte);

								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 64, tmpByte, 0, 11);
								m_LocalHeader.SHeadCfg.SlaveBoardPN[slaveidx] = Encoding.ASCII.GetString(tmpByte);

								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 96, tmpByte, 0, 12);
								m_LocalHeader.SHeadCfg.SlaveBoardSW[slaveidx] = Encoding.ASCII.GetString(tmpByte);

								Array.Clear(tmpByte, 0, tmpByte.Length);
								Array.Copy(buffer[(int)slotidx], 128, tmpByte, 0, 12);
								m_LocalHeader.SHeadCfg.SlaveBoardHW[slaveidx] = Encoding.ASCII.GetString(tmpByte);
							}
							slaveidx++;
						}
						// Reached only after all five slave slots have been read.
						isValid = true;
						break;
					case EEPROM_HEADER_TYPE.REMOTE:
						break;
					default:
						break;
				}
			}
			return isValid;
		}

		/// <summary>
		/// Does work only for a HEADER_FIELD and REMOTE call, writing into the caller's arrays in
		/// place. Main board fields go to the offsets DecodeEeprom reads, plus EepromVer at 284.
		/// Array.Copy throws if a string's ASCII bytes are shorter than the copy length, so
		/// TransmitterPN, for example, needs at least 9 characters. Strings decoded by DecodeEeprom
		/// are 65 characters long and always qualify.
		/// </summary>
		public bool EncodeEeprom(ref byte[][] buffer, EEPROM_FIELD_TYPE fType, EEPROM_HEADER_TYPE hType)
		{
			bool isValid = false;
			byte[] tmpByte = new byte[BUFFERLENGTH];
			SLOTTYPE slotidx;			
			int slaveidx;
			int i;

			if (fType == EEPROM_FIELD_TYPE.HEADER_FIELD)
			{
				switch (hType)
				{
					case EEPROM_HEADER_TYPE.LOCAL:
						break;
					case EEPROM_HEADER_TYPE.REMOTE:
						// Encode remote EEPROM header
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.TransmitterPN), 0, buffer[0], 60, MAX_STRLEN_PN + 1);
						// Same offsets and lengths as the decoder uses for these fields.
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.TransmitterSN), 0, buffer[0], 43, MAX_STRLEN_BOARD_SN + 1);
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.MainboardSN), 0, buffer[0], 70, MAX_STRLEN_BOARD_SN + 1);
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.MainboardPN), 0, buffer[0], 90, MAX_STRLEN_BOARD_PN + 1);
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.MainBoardSWVersion), 0, buffer[0], 106, MAX_STRLEN_SWVER + 1);
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.MainBoardHWVersion), 0, buffer[0],118, 5);
						Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.MHeadCfg.EepromVer), 0, buffer[0], 284, MAX_STRLEN_EEPROM_VER);
						// A null slave entry is skipped, so the bytes already in the buffer stay
						// as they are.
						if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[0] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[0]), 0, buffer[0], 130, MAX_STRLEN_BOARD_SN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[0] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[0]), 0, buffer[0], 147, MAX_STRLEN_BOARD_PN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[1] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[1]), 0, buffer[0], 158, MAX_STRLEN_BOARD_SN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[1] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[1]),	0, buffer[0], 175, MAX_STRLEN_BOARD_PN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[2] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[2]), 0, buffer[0], 186, MAX_STRLEN_BOARD_SN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[2] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[2]), 0, buffer[0], 203, MAX_STRLEN_BOARD_PN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[3] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[3]), 0, buffer[0], 214, MAX_STRLEN_BOARD_SN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[3] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[3]), 0, buffer[0], 231, MAX_STRLEN_BOARD_PN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[4] != null)			
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[4]), 0, buffer[0], 256, MAX_STRLEN_BOARD_SN + 1);
						if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[4] != null)
							Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[4]), 0, buffer[0], 273, MAX_STRLEN_BOARD_PN + 1);

						// Calculate EEPROM header CRC
						var CRCInitVal = (ushort)0xffff;
						// Both main board pages get a CRC: bytes 0 to 253 into 254 and 255, and
						// bytes 256 to 509 into 510 and 511. Slave entry 4 and EepromVer (284) lie
						// in the second page. This has to follow every field write above, and
						// buffer[0] must hold at least 512 bytes.
						CRC_SetCRC16_CCITT(ref buffer[0], (0 * CONF_PAGE_SIZE_256), 254, CRCInitVal);
						CRC_SetCRC16_CCITT(ref buffer[0], (0 * CONF_PAGE_SIZE_256) + CONF_PAGE_SIZE_256, 254, CRCInitVal);


						slaveidx = 0;
						for (slotidx = SLOTTYPE.SLAVE1_BOARD; slotidx <= SLOTTYPE.SLAVE5_BOARD; slotidx++)
						{
							// The layout is chosen from the slave's own PN (SHeadCfg), untrimmed.
							// DecodeEeprom chooses it from the main board's record of that PN.
							if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx] != null && m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx].Contains("30483425"))
							{
								if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[slaveidx]), 0, buffer[(int)slotidx], 0 + 28, 17);
								if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx]), 0, buffer[(int)slotidx], 0 + 45, 11);
								if (m_RemoteHeader.SHeadCfg.SlaveBoardSW[slaveidx] != null)
								{									
									// Sets every character from the first '\0' onward to '\0'. For
									// example, "1.2.3\0xy" becomes "1.2.3\0\0\0". With no '\0'
									// present, IndexOf returns -1 and the loop does not run.
									string tempStr = m_RemoteHeader.SHeadCfg.SlaveBoardSW[slaveidx];
									StringBuilder strBuilder = new StringBuilder(tempStr);
									for (i = tempStr.IndexOf('\0');i >= 0 && i < tempStr.Length;i++)
									{
										strBuilder[i] = '\0';
									}

									tempStr = strBuilder.ToString();
									Array.Copy(Encoding.ASCII.GetBytes(tempStr), 0, buffer[(int)slotidx], 0 + 56, 12);
								}
								if (m_RemoteHeader.SHeadCfg.SlaveBoardHW[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardHW[slaveidx]), 0, buffer[(int)slotidx], 0 + 68, 12);
							}
							else
							{
								if (m_RemoteHeader.SHeadCfg.SlaveBoardSN[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSN[slaveidx]), 0, buffer[(int)slotidx], 0 + 32, 17);
								if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx]), 0, buffer[(int)slotidx], 0 + 64, 11);
								if (m_RemoteHeader.SHeadCfg.SlaveBoardSW[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardSW[slaveidx]), 0, buffer[(int)slotidx], 0 + 96, 12);
								if (m_RemoteHeader.SHeadCfg.SlaveBoardHW[slaveidx] != null)
									Array.Copy(Encoding.ASCII.GetBytes(m_RemoteHeader.SHeadCfg.SlaveBoardHW[slaveidx]), 0, buffer[(int)slotidx], 0 + 128, 12);
							}

							// Calculate the EEPROM Back-Up header CRC at Sub Board
							CRCInitVal = 0xffff;
							// The "30483425" board has 256-byte pages and keeps its identity in page 0,
							// so its CRC goes at 254; the 32-byte CRC offsets would land inside its SW.
							if (m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx] != null && m_RemoteHeader.SHeadCfg.SlaveBoardPN[slaveidx].Contains("30483425"))
							{
								// Covers bytes 0 to 253 and stores the CRC at 254 and 255, so the
								// slave image needs at least 256 bytes.
								CRC_SetCRC16_CCITT(ref buffer[(int)slotidx], 0, CONF_PAGE_SIZE_256 - 2, CRCInitVal);
							}
							else
							{
								// For i = 0 the range is bytes 32 to 61, with the CRC at 62 and
								// 63. Page 0 is left as it is.
								for (i = 0; i < 4; i++)
								{
									// Only the 32-byte pages 1 to 4 (offsets 32, 64, 96 and 128)
									// get a CRC, each over 30 bytes.
									CRC_SetCRC16_CCITT(ref buffer[(int)slotidx], (ushort)((i + 1) * CONF_PAGE_SIZE_32), 30, CRCInitVal);
								}
							}

							// Advances together with slotidx so that the header index stays one
							// behind the slot.
							slaveidx++;
						}

						// Set once all five slave slots have been written and checksummed.
						isValid = true;
						break;
					default:
						break;
				}
			}

			return isValid;
		}

		/// <summary>
		/// Copies every main board field and each non-null slave entry. A null slave entry leaves
		/// the destination's value in place. string.Copy throws ArgumentNullException on null, so
		/// every main board field of srcHeader must be set, EepromVer included. desHeader is passed
		/// by ref, so the caller's variable receives the changes.
		/// </summary>
		public void HeaderCopy(ref S_Header_Cfg srcHeader, ref S_Header_Cfg desHeader)
		{
			desHeader.MHeadCfg.TransmitterSN = string.Copy(srcHeader.MHeadCfg.TransmitterSN);
			desHeader.MHeadCfg.TransmitterPN = string.Copy(srcHeader.MHeadCfg.TransmitterPN);

			desHeader.MHeadCfg.MainboardSN = string.Copy(srcHeader.MHeadCfg.MainboardSN);
			desHeader.MHeadCfg.MainboardPN = string.Copy(srcHeader.MHeadCfg.MainboardPN);
			desHeader.MHeadCfg.MainBoardSWVersion = string.Copy(srcHeader.MHeadCfg.MainBoardSWVersion);
			desHeader.MHeadCfg.MainBoardHWVersion = string.Copy(srcHeader.MHeadCfg.MainBoardHWVersion);
			desHeader.MHeadCfg.EepromVer = string.Copy(srcHeader.MHeadCfg.EepromVer);

			// Runs over indexes SLAVE1 up to, but not including, MAX_SLAVEBOARD.
			for (SLAVEBOARD slaveidx = SLAVEBOARD.SLAVE1; slaveidx < SLAVEBOARD.MAX_SLAVEBOARD; slaveidx++)
			{
				if (srcHeader.SHeadCfg.SlaveBoardSN[(int)slaveidx] != null)
					desHeader.SHeadCfg.SlaveBoardSN[(int)slaveidx] = string.Copy(srcHeader.SHeadCfg.SlaveBoardSN[(int)slaveidx]);
				if (srcHeader.SHeadCfg.SlaveBoardPN[(int)slaveidx] != null)
					desHeader.SHeadCfg.SlaveBoardPN[(int)slaveidx] = string.Copy(srcHeader.SHeadCfg.SlaveBoardPN[(int)slaveidx]);
				if (srcHeader.SHeadCfg.SlaveBoardSW[(int)slaveidx] != null)
					desHeader.SHeadCfg.SlaveBoardSW[(int)slaveidx] = string.Copy(srcHeader.SHeadCfg.SlaveBoardSW[(int)slaveidx]);
				if (srcHeader.SHeadCfg.SlaveBoardHW[(int)slaveidx] != null)
					desHeader.SHeadCfg.SlaveBoardHW[(int)slaveidx] = string.Copy(srcHeader.SHeadCfg.SlaveBoardHW[(int)slaveidx]);
			}
		}

		/// <summary>
		/// Reads one parameter from eepromBuf[boardIdx] at paraIdx * pageSize + StartAddr + byteIdx
		/// and converts it by DataType. When the entry asks for it, the value is then clamped. It
		/// returns true only when the range check ran and passed. Values with no range check, and
		/// multi-byte 8U items, return false even when the read succeeded. A multi-byte 8U read
		/// fills the byte[] already in val.
		/// </summary>
		private bool NVMem_FS_Decode(object fsId, int index, ref object val, int boardIdx)
		{
			bool rv = false;
			int i;

			int fsIdx = (int)fsId;
			// The unindexed marker reads the first, and only, item.
			if (index == PARAMETER_NOT_NEED)
			{
				index = 0;
			}
			int paraIdx, byteIdx;
			S_NVMEM_DATA_RES tmpRes;
			var eepromBuf = m_UpdateBuffer.EEPROMBuf;
			uint tmpValueUint;
			Single tmpValueFloat;
			byte[] tmpValueByte = null;
			// The enum type of fsId chooses the table and page size, and its integer value indexes
			// that table.
			var type = fsId.GetType();

			int pageSize;

			if (type == typeof(EEPROM_M_FS_ID))
			{
				tmpRes = NVMem_M_FS_Table[fsIdx];

				pageSize = CONF_PAGE_SIZE_256;

				// Messages run on across pages. For example, index 30 gives page Page + 30 / 23 =
				// Page + 1 and byte (30 % 23) * 11 = 77.
				if (fsIdx >= (int)EEPROM_M_FS_ID.ID_FS_MESSAGE_ID && fsIdx <= (int)EEPROM_M_FS_ID.ID_FS_MESSAGE_VALUE) // E6MsgParameter
				{
					paraIdx = index / MAX_MESSAGE_EACH_PAGE + (int)tmpRes.Page;
					byteIdx = (index % MAX_MESSAGE_EACH_PAGE) * NVMEM_ONEMSG_SIZE;
				}
				else if (fsIdx >= (int)EEPROM_M_FS_ID.ID_FS_LOGBOOK_ID && fsIdx <= (int)EEPROM_M_FS_ID.ID_FS_LOGBOOK_RESERVESTR) // EventLogBookInfo
				{
					// Logbook items run on across pages. For example, index 23 gives page Page + 2
					// and byte 3 * 25 = 75.
					paraIdx = index / MAX_LOGBOOKITEM_EACH_PAGE + (int)tmpRes.Page;
					byteIdx = (index % MAX_LOGBOOKITEM_EACH_PAGE) * NVMEM_ONELOGBOOK_SIZE;
				}
				else if (fsIdx >= (int)EEPROM_M_FS_ID.ID_FS_USER_ID && fsIdx <= (int)EEPROM_M_FS_ID.ID_FS_USER_ACCESS) // E6EPGTModelParameter
				{
					// User records all stay on the table's page, 22 bytes apart.
					paraIdx = (int)tmpRes.Page;
					byteIdx = index * NVMEM_ONEUERMANAGEMENT_SIZE;
				}
				else
				{
					// Array parameters sit back to back. With Length 4, index 2 starts 8 bytes
					// after StartAddr.
					paraIdx = (int)tmpRes.Page;
					byteIdx = index * tmpRes.Length;
				}
			}
			else if (type == typeof(EEPROM_O4FLOW2_FS_ID))
			{
				tmpRes = NVMem_O4FLOW2_FS_Table[fsIdx];
				pageSize = CONF_PAGE_SIZE_32;
				paraIdx = (int)tmpRes.Page;
				byteIdx = index * tmpRes.Length;
			}
			else if (type == typeof(EEPROM_TURBIDITY_FS_ID))
			{
				tmpRes = NVMem_TURBIDITY_FS_Table[fsIdx];
				pageSize = CONF_PAGE_SIZE_32;
				paraIdx = (int)tmpRes.Page;
				byteIdx = index * tmpRes.Length;
			}
			else if (type == typeof(EEPROM_DP_FS_ID))
			{
				tmpRes = NVMem_DP_FS_Table[fsIdx];
				pageSize = CONF_PAGE_SIZE_32;
				paraIdx = (int)tmpRes.Page;
				byteIdx = index * tmpRes.Length;
			}
			else if (type == typeof(EEPROM_PN_FS_ID))
			{
				tmpRes = NVMem_PNEIP_FS_Table[fsIdx];
				pageSize = CONF_PAGE_SIZE_256;
				paraIdx = (int)tmpRes.Page;
				byteIdx = index * tmpRes.Length;
			}
			else
			{
				// Any other enum type falls back to the O4FLOW2 table with 32-byte pages.
				tmpRes = NVMem_O4FLOW2_FS_Table[fsIdx];
				pageSize = CONF_PAGE_SIZE_32;
				paraIdx = (int)tmpRes.Page;
				byteIdx = index * tmpRes.Length;
			}

			switch (tmpRes.DataType)
			{
				case INT8U_DATATYPE: // 8U
					// Multi-byte 8U items are text or byte arrays. Array.Copy requires val to be a
					// byte[] of at least Length bytes, and fills it in place.
					if (tmpRes.Length > 1)
					{
						tmpValueByte = new byte[tmpRes.Length];
						Array.Clear(tmpValueByte, 0, tmpRes.Length);
						for (i = 0; i < tmpRes.Length; i++)
						{
							tmpValueByte[i] = eepromBuf[boardIdx][paraIdx * pageSize + tmpRes.StartAddr + byteIdx + i];
						}

						Array.Copy(tmpValueByte, (byte[])val, tmpRes.Length);
					}
					else
					{
						// A single byte is returned boxed as a byte.
						val = eepromBuf[boardIdx][paraIdx * pageSize + tmpRes.StartAddr + byteIdx];
					}
					break;
				case INT16U_DATATYPE: // 16U
					tmpValueByte = new byte[tmpRes.Length];
					Array.Clear(tmpValueByte, 0, tmpRes.Length);
					for (i = 0; i < tmpRes.Length; i++)
					{
						tmpValueByte[i] = eepromBuf[boardIdx][paraIdx * pageSize + tmpRes.StartAddr + byteIdx + i];
					}
					// Read in the machine's byte order. Reading as Int16 and then casting keeps
					// the bits, so bytes FF FF give -1, which becomes 65535.
					val = (ushort)BitConverter.ToInt16(tmpValueByte, 0);
					break;
				case INT32U_DATATYPE: // 32U
					tmpValueByte = new byte[tmpRes.Length];
					Array.Clear(tmpValueByte, 0, tmpRes.Length);
					for (i = 0; i < tmpRes.Length; i++)
					{
						tmpValueByte[i] = eepromBuf[boardIdx][paraIdx * pageSize + tmpRes.StartAddr + byteIdx + i];
					}
					val = (uint)BitConverter.ToInt32(tmpValueByte, 0);
					break;
				case FP32_DATATYPE: // 32F
					tmpValueByte = new byte[tmpRes.Length];
					Array.Clear(tmpValueByte, 0, tmpRes.Length);
					for (i = 0; i < tmpRes.Length; i++)
					{
						tmpValueByte[i] = eepromBuf[boardIdx][paraIdx * pageSize + tmpRes.StartAddr + byteIdx + i];
					}
					// The four bytes are read as an IEEE 754 single in the machine's byte order.
					val = BitConverter.ToSingle(tmpValueByte, 0);
					break;
				default:
					rv = false;
					break;
			}

			// An out-of-range value is replaced by the nearer bound and the result is false. For
			// example, with Minval 0 and Maxval 10, a stored 12 returns 10 and false.
			if (tmpRes.Checkrangeflag == CHECKRANGE_NEED)
			{
				switch (tmpRes.DataType)
				{
					case INT8U_DATATYPE: // 8U
						
						// Multi-byte 8U items are never range-checked.
						if (tmpRes.Length > 1) 
                            break;

						// For example, with Minval 1 and Maxval 5, a stored 0 is replaced by 1.
						tmpValueUint = (byte)val; //Transform to DataType is enough for getting correct value;
						if (tmpValueUint < (uint)tmpRes.Minval || tmpValueUint > (uint)tmpRes.Maxval)
						{
							if (tmpValueUint < (uint)tmpRes.Minval)
								val = (byte)tmpRes.Minval;
							else
								val = (uint)tmpRes.Maxval;
							rv = false;
						}
						else
						{
							rv = true;
						}

						break;
					case INT16U_DATATYPE: // 16U
						tmpValueUint = (ushort)val;
						if (tmpValueUint < (uint)tmpRes.Minval || tmpValueUint > (uint)tmpRes.Maxval)
						{
							if (tmpValueUint < (uint)tmpRes.Minval)
								val = (ushort)tmpRes.Minval;
							else
								val = (ushort)tmpRes.Maxval;
							rv = false;
						}
						else
						{
							rv = true;
						}
						break;
					case INT32U_DATATYPE: // 32U
						tmpValueUint = (uint)val;
						if (tmpValueUint < (uint)tmpRes.Minval || tmpValueUint > (uint)tmpRes.Maxval)
						{
							if (tmpValueUint < (uint)tmpRes.Minval)
								val = (uint)tmpRes.Minval;
							else
								val = (uint)tmpRes.Maxval;
							rv = false;
						}
						else
						{
							rv = true;
						}
						break;
					case FP32_DATATYPE: // 32F
						// val here can only be the Single from the FP32 read above.
						tmpValueFloat = (Single)val;
						if (tmpValueFloat < tmpRes.Minval || tmpValueFloat > tmpRes.Maxval)
						{
							if (tmpValueFloat < tmpRes.Minval)
								val = tmpRes.Minval;
							else
								val = tmpRes.Maxval;
							rv = false;
						}
						else
						{
							rv = true;
						}
						break;
					default:
						rv = false;
						break;
				}
			}

			return rv;
		}

		/// <summary>
		/// Boxes the caller's byte and decodes into the box. Convert.ChangeType then turns whatever
		/// numeric box the decoder left back into a byte, and throws OverflowException if the value
		/// does not fit.
		/// </summary>
		public bool NVMem_FS_Decode_Ext(object fsId, int index, ref byte val, int boardIdx)
		{
            object v = val;
			bool res = NVMem_FS_Decode(fsId, index, ref v, boardIdx);
            val = (byte)Convert.ChangeType(v, typeof(byte));
            return res;
		}

		/// <summary>
		/// Wrapper for text and byte-array parameters. The caller's array must hold at least Length
		/// bytes; the decoder fills it in place.
		/// </summary>
		public bool NVMem_FS_Decode_Ext(object fsId, int index, ref byte[] val, int boardIdx)
		{
			// The caller's variable is not reassigned; only the contents of its array change.
			object v = val;
			return NVMem_FS_Decode(fsId, index, ref v, boardIdx);
		}

		/// <summary>
		/// Wrapper for 16-bit parameters, converting back to ushort like the byte wrapper.
		/// </summary>
		public bool NVMem_FS_Decode_Ext(object fsId, int index, ref ushort val, int boardIdx)
		{
			object v = val;
			bool res = NVMem_FS_Decode(fsId, index, ref v, boardIdx);
			val = (ushort)Convert.ChangeType(v, typeof(ushort));
			return res;
		}

		/// <summary>
		/// Wrapper for 32-bit parameters, converting back to uint like the byte wrapper.
		/// </summary>
		public bool NVMem_FS_Decode_Ext(object fsId, int index, ref uint val, int boardIdx)
		{
			object v = val;
			bool res = NVMem_FS_Decode(fsId, index, ref v, boardIdx);
			val = (uint)Convert.ChangeType(v, typeof(uint));
			return res;
		}

		/// <summary>
		/// Wrapper for float parameters, converting back to float like the byte wrapper.
		/// </summary>
		public bool NVMem_FS_Decode_Ext(object fsId, int index, ref float val, int boardIdx)
		{
			object v = val;
			bool res = NVMem_FS_Decode(fsId, index, ref v, boardIdx);
			val = (float)Convert.ChangeType(v, typeof(float));
			return res;
		}

		/// <summary>
		/// Table entry for an id, chosen by the id's enum type as in NVMem_FS_Decode.
		/// </summary>
		private static S_NVMEM_DATA_RES NVMem_FS_GetRes(object fsId)
		{
			// Picks the table in the same order of enum types as the decoder. Any unmatched type
			// uses the O4FLOW2 table.
			var type = fsId.GetType();
			if (type == typeof(EEPROM_M_FS_ID))
				return NVMem_M_FS_Table[(int)fsId];
			else if (type == typeof(EEPROM_TURBIDITY_FS_ID))
				return NVMem_TURBIDITY_FS_Table[(int)fsId];
			else if (type == typeof(EEPROM_DP_FS_ID))
				return NVMem_DP_FS_Table[(int)fsId];
			else if (type == typeof(EEPROM_PN_FS_ID))
				return NVMem_PNEIP_FS_Table[(int)fsId];
			else
				return NVMem_O4FLOW2_FS_Table[(int)fsId];
		}

		/// <summary>
		/// Buffer slot of the board an id belongs to: main board ids live in slot 0, flow and
		/// output board ids in slot 2 (CalculateSlave2BufferPageChecksum), and the turbidity,
		/// differential pressure and fieldbus boards sit in slot 3 in every model.
		/// </summary>
		private static int NVMem_FS_GetBoardIdx(object fsId)
		{
			var type = fsId.GetType();
			if (type == typeof(EEPROM_M_FS_ID))
				return (int)SLOTTYPE.BOARD_MB;
			else if (type == typeof(EEPROM_O4FLOW2_FS_ID))
				return (int)SLOTTYPE.SLAVE2_BOARD;
			else
				return (int)SLOTTYPE.SLAVE3_BOARD;
		}

		/// <summary>
		/// The inverse of NVMem_FS_Decode: writes one value to m_UpdateBuffer.EEPROMBuf[boardIdx]
		/// at the address the decoder reads it from, with the same message, logbook and user
		/// record rules. Text is written as ASCII, cut or padded with '\0' to strLen bytes.
		/// Numbers are written in the machine's byte order, as BitConverter reads them back.
		/// </summary>
		private void NVMem_FS_Encode(object fsId, int index, object val, int boardIdx, int strLen)
		{
			// The unindexed marker writes the first item, as the decoder reads it.
			int fsIdx = (int)fsId;
			if (index == PARAMETER_NOT_NEED)
			{
				index = 0;
			}
			int paraIdx, byteIdx;
			S_NVMEM_DATA_RES tmpRes = NVMem_FS_GetRes(fsId);
			var type = fsId.GetType();
			int pageSize;
			byte[] tmpValueByte;

			if (type == typeof(EEPROM_M_FS_ID))
			{
				pageSize = CONF_PAGE_SIZE_256;
				if (fsIdx >= (int)EEPROM_M_FS_ID.ID_FS_MESSAGE_ID && fsIdx <= (int)EEPROM_M_FS_ID.ID_FS_MESSAGE_VALUE)
				{
					paraIdx = index / MAX_MESSAGE_EACH_PAGE + (int)tmpRes.Page;
					byteIdx = (index % MAX_MESSAGE_EACH_PAGE) * NVMEM_ONEMSG_SIZE;
				}
				else if (fsIdx >= (int)EEPROM_M_FS_ID.ID_FS_LOGBOOK_ID && fsIdx <= (int)EEPROM_M_FS_ID.ID_FS_LOGBOOK_RESERVESTR)
				{
					paraIdx = index / MAX_LOGBOOKITEM_EACH_PAGE + (int)tmpRes.Page;
					byteIdx = (index % MAX_LOGBOOKITEM_EACH_PAGE) * NVMEM_ONELOGBOOK_SIZE;
				}
				else if (fsIdx >= (int)EEPROM_M_FS_ID.ID_FS_USER_ID && fsIdx <= (int)EEPROM_M_FS_ID.ID_FS_USER_ACCESS)
				{
					paraIdx = (int)tmpRes.Page;
					byteIdx = index * NVMEM_ONEUERMANAGEMENT_SIZE;
				}
				else
				{
					paraIdx = (int)tmpRes.Page;
					byteIdx = index * tmpRes.Length;
				}
			}
			else
			{
				// Only EEPROM_PN_FS_ID uses 256-byte pages outside the main board; every other
				// type uses 32-byte pages.
				pageSize = (type == typeof(EEPROM_PN_FS_ID)) ? CONF_PAGE_SIZE_256 : CONF_PAGE_SIZE_32;
				paraIdx = (int)tmpRes.Page;
				byteIdx = index * tmpRes.Length;
			}

			switch (tmpRes.DataType)
			{
				case INT8U_DATATYPE: // 8U
					if (tmpRes.Length > 1)
					{
						// Text is converted to ASCII, while a byte array is used as it is.
						byte[] src = (val is string) ? Encoding.ASCII.GetBytes((string)val) : (byte[])val;
						// The new array starts zeroed, so shorter text is padded with '\0'. "AB"
						// with strLen 4 becomes 41 42 00 00. strLen bytes are written even when
						// this differs from the table Length.
						tmpValueByte = new byte[strLen];
						Array.Copy(src, tmpValueByte, Math.Min(src.Length, strLen));
					}
					else
					{
						// Convert.ToByte throws OverflowException for values above 255 or below 0.
						tmpValueByte = new byte[] { Convert.ToByte(val) };
					}
					break;
				case INT16U_DATATYPE: // 16U
					// BitConverter uses the machine's byte order, the same order the decoder reads
					// with.
					tmpValueByte = BitConverter.GetBytes(Convert.ToUInt16(val));
					break;
				case INT32U_DATATYPE: // 32U
					tmpValueByte = BitConverter.GetBytes(Convert.ToUInt32(val));
					break;
				case FP32_DATATYPE: // 32F
					tmpValueByte = BitConverter.GetBytes(Convert.ToSingle(val));
					break;
				// An unknown DataType is not written, as the decoder does not read it.
				default:
					return;
			}
			// The page CRC is not refreshed here. CalculateMainBoardPageChecksum or
			// CalculateSlave2BufferPageChecksum recompute it after values have been written.
			Array.Copy(tmpValueByte, 0, m_UpdateBuffer.EEPROMBuf[boardIdx], paraIdx * pageSize + tmpRes.StartAddr + byteIdx, tmpValueByte.Length);
		}

		/// <summary>
		/// Writes the CUpdatePrinter field of this name back into the EEPROM buffer, where
		/// Cfg_DecodeCfgData read it from. The field's CfgData (FsId, category) comes from
		/// m_mapData2CfgData, so GetMeterParameters must have run. Text is written at the
		/// table length.
		/// </summary>
		public static void SaveDataToBuffer(string printerVarName)
		{
			// The dictionary indexer throws KeyNotFoundException for a name that has no mapping.
			CUpdateConfigData.CfgData cfg = CUpdatePrinter.GetInstance().m_mapData2CfgData[printerVarName];
			SaveDataInBuffer(printerVarName, NVMem_FS_GetRes(cfg.FsId).Length);
		}

		/// <summary>
		/// As SaveDataToBuffer, with text cut or padded to len bytes. An array field holds one
		/// value per slot (slot i written at index i); a single value or string is the unindexed
		/// item (index PARAMETER_NOT_NEED), as the decoder reads them.
		/// </summary>
		public static void SaveDataInBuffer(string varName, int len)
		{
			CUpdatePrinter printer = CUpdatePrinter.GetInstance();
			CUpdateConfigData.CfgData cfg = printer.m_mapData2CfgData[varName];
			// varName must name a public instance field of CUpdatePrinter; otherwise GetField
			// returns null and GetValue throws.
			object value = typeof(CUpdatePrinter).GetField(varName).GetValue(printer);
			int boardIdx = NVMem_FS_GetBoardIdx(cfg.FsId);

			// Any array field is written element by element, slot i at index i.
			Array values = value as Array;
			if (values != null)
			{
				for (int i = 0; i < values.Length; i++)
				{
					GetInstance().NVMem_FS_Encode(cfg.FsId, i, values.GetValue(i), boardIdx, len);
				}
			}
			else
			{
				GetInstance().NVMem_FS_Encode(cfg.FsId, PARAMETER_NOT_NEED, value, boardIdx, len);
			}
		}

		/// <summary>
		/// CRC-16/CCITT (polynomial 0x1021, most significant bit first, no final XOR) over
		/// buf[start .. start+len-1], starting from init. The result is stored in the two bytes
		/// right after the covered range, low byte first.
		/// </summary>
		public static void CRC_SetCRC16_CCITT(ref byte[] buf, int start, int len, ushort init)
		{
			// With init 0xFFFF this is the variant known as CRC-16/CCITT-FALSE: ASCII "123456789"
			// gives 0x29B1, stored as B1 29. buf must have two bytes after the range. For example,
			// start 256 and len 254 store the CRC at 510 and 511.
			ushort crc = init;
			for (int i = start; i < start + len; i++)
			{
				// Each byte enters the high byte and is then shifted out most significant bit
				// first, one bit per round.
				crc ^= (ushort)(buf[i] << 8);
				for (int bit = 0; bit < 8; bit++)
				{
					if ((crc & 0x8000) != 0)
						crc = (ushort)((crc << 1) ^ 0x1021);
					else
						crc = (ushort)(crc << 1);
				}
			}
			buf[start + len] = (byte)(crc & 0xFF);
			buf[start + len + 1] = (byte)(crc >> 8);
		}

		/// <summary>
		/// Recalculates the CRC of a 256-byte main board page: bytes 0 to 253, stored at 254.
		/// </summary>
		public void CalculateMainBoardPageChecksum(int page)
		{
			// For example, page 1 covers bytes 256 to 509 and stores the CRC at 510 and 511. The
			// buffer must reach the end of that page.
			CRC_SetCRC16_CCITT(ref m_UpdateBuffer.EEPROMBuf[(int)SLOTTYPE.BOARD_MB], page * CONF_PAGE_SIZE_256, CONF_PAGE_SIZE_256 - 2, 0xffff);
		}

		/// <summary>
		/// Recalculates the CRC of a 32-byte page of the board in slot 2 (the flow and output
		/// board): bytes 0 to 29, stored at 30.
		/// </summary>
		public void CalculateSlave2BufferPageChecksum(int page)
		{
			// For example, page 2 covers bytes 64 to 93 and stores the CRC at 94 and 95.
			CRC_SetCRC16_CCITT(ref m_UpdateBuffer.EEPROMBuf[(int)SLOTTYPE.SLAVE2_BOARD], page * CONF_PAGE_SIZE_32, CONF_PAGE_SIZE_32 - 2, 0xffff);
		}

		/// <summary>
		/// Copies len bytes of src, from srcIdx, into the main board buffer at dstAddr.
		/// </summary>
		public void CopyArrayToParameterBuffer(int srcIdx, byte[] src, int dstAddr, int len)
		{
			// Array.Copy throws if either range runs past its array.
			Array.Copy(src, srcIdx, m_UpdateBuffer.EEPROMBuf[(int)SLOTTYPE.BOARD_MB], dstAddr, len);
		}

		/// <summary>
		/// Copies len bytes of the main board buffer, from srcAddr, to the start of dst.
		/// </summary>
		public void CopyBufferContentsToArray(byte[] dst, int srcAddr, int len)
		{
			// dst must hold at least len bytes.
			Array.Copy(m_UpdateBuffer.EEPROMBuf[(int)SLOTTYPE.BOARD_MB], srcAddr, dst, 0, len);
		}

		/// <summary>
		/// The EEPROM layout version this tool reads and writes (4 ASCII characters, stored at
		/// ADDR_EEPROM_VER). Its newest dated field is the HART short address, which the layout
		/// notes as introduced with V1.07.
		/// </summary>
		public const string NVMEM_SUPPORTED_EEPROM_VER = "1.07";

		/// <summary>
		/// Checks the EEPROM version of the images in the buffer (main board page 1, offset 28).
		/// </summary>
		public bool NVMem_IsCurrentNvMemSupportedFromLocalInfo(out string errorMessage)
		{
			// Reads 4 characters of the main board image. EncodeEeprom writes EepromVer at 284,
			// which is page 1, offset 28.
			string eepromVer = Encoding.ASCII.GetString(m_UpdateBuffer.EEPROMBuf[(int)SLOTTYPE.BOARD_MB], (int)EEPROM_MFIELD.ADDR_EEPROM_VER, MAX_STRLEN_EEPROM_VER);
			return NVMem_IsEepromVerSupported(eepromVer, out errorMessage);
		}

		/// <summary>
		/// Checks the EEPROM version the transmitter reported (UM0U1).
		/// </summary>
		public bool NVMem_IsCurrentNvMemSupportedFromRemoteInfo(out string extraMsg, string eepromVer)
		{
			// The message comes first and the version second, unlike the local check.
			return NVMem_IsEepromVerSupported(eepromVer, out extraMsg);
		}

		/// <summary>
		/// Records both versions in m_strTransmitterEepromVer and m_strCurrentTCTEepromVer and
		/// returns true when they are equal. Otherwise the message is null when the transmitter
		/// is newer than this tool (the generic Error19), and names the transmitter's version
		/// when it is older (Error20, "###"), in the order String.Compare gives, as the callers
		/// compare them.
		/// </summary>
		private bool NVMem_IsEepromVerSupported(string eepromVer, out string errorMessage)
		{
			// Both fields are set before comparing, even when the result is false. For example,
			// "1.05" gives cmp > 0, message "1.05" and false; "1.08" gives message null and false.
			// A null version sorts below any string, so it returns false with a null message.
			// String.Compare is culture-sensitive and lexical, not numeric.
			m_strTransmitterEepromVer = eepromVer;
			m_strCurrentTCTEepromVer = NVMEM_SUPPORTED_EEPROM_VER;
			errorMessage = null;

			int cmp = String.Compare(m_strCurrentTCTEepromVer, m_strTransmitterEepromVer);
			if (cmp == 0)
			{
				return true;
			}
			if (cmp > 0)
			{
				errorMessage = m_strTransmitterEepromVer;
			}
			return false;
		}
	}
}
