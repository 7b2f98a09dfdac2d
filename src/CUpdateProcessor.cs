/*
 * Drives a worker thread that exchanges short ASCII commands with a device over a CUpdateDevice
 * and moves configuration data between the device and shared EEPROM buffers. Start picks the first
 * command and sets the state to STAT_WRITE. ThreadProc then loops: PrepareCMD fills m_WriteBuf,
 * the write is followed by a read, ParseCMDRet checks the reply against the command name, and
 * GoNext picks the next command. Progress, messages and data reloads go to Form1 through
 * Invoke/BeginInvoke. Datalog channel modes take a separate path that writes a two-byte request
 * and hands the raw reply in m_ReadBuf_public to the form. Clear resets the whole session, and
 * every failure path ends there.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Threading;
using System.Linq;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// The worker thread and the caller of Start share m_UpdateCMD, m_UpdateStatus, m_UpdateMode
    /// and the buffers with no locking, so Start sets m_UpdateStatus last: the thread does nothing
    /// until it sees STAT_WRITE.
    /// </summary>
    public class CUpdateProcessor
    {
        /// <summary>
        /// Shared size of the read, write and scratch buffers. The largest frame built here is a
        /// CSD frame of 42 bytes (10 header bytes plus a 32-byte page).
        /// </summary>
        private const int BUFFERLENGTH = 65;
        /// <summary>
        /// Number of extra reads allowed after a RESULT_RETRY before the session is cleared with
        /// Error3; m_ErrCount counts them.
        /// </summary>
        private const int MAX_RETRY=3;

        /// <summary>
        /// The values are used directly as base percentages in ProcessProgressBar, since (float)x /
        /// 100 * 100 gives back x: identify 1%, set data from 10%, write 99%, quit 100%.
        /// </summary>
        public enum DOWNLOADSTEP
        {
            GET_TRANS_INFO = 1,
            SET_CFG_DATA = 10,
            WRITE_CFG_DATA = 99,
            QUIT = 100
        };

        /// <summary>
        /// Values above MODE_COUNT are datalog channels. ThreadProc tests m_UpdateMode &gt;
        /// MODE_COUNT, so MODE_COUNT is itself not a channel and channel N has value MODE_COUNT +
        /// N.
        /// </summary>
        public enum UPDATEMODE
		{
            MODE_UPLOAD = 0,
            MODE_DOWNLOAD = 1,
            MODE_SETTIME = 2,
            MODE_COUNT = 3,
            MODE_CH1 = 4,      // For uploading device datalog
            MODE_CH2 = 5,
            MODE_CH3 = 6,
            MODE_CH4 = 7,
            MODE_CH5 = 8,
            MODE_CH6 = 9 
		}

        /// <summary>
        /// Used like DOWNLOADSTEP as a base percentage for the upload progress bar.
        /// </summary>
        public enum UPLOADSTEP
        {
            GET_TRANS_INFO = 1,
            GET_CFG_DATA = 10,
            QUIT = 100
        };

        /// <summary>
        /// State of the worker loop. STAT_IDLE makes ThreadProc do nothing. STAT_WRITE sends the
        /// current command, and STAT_READ reads and parses the reply to it.
        /// </summary>
        public enum UpdateStatus
        {
            STAT_IDLE = 0,
            STAT_READ,
            STAT_WRITE,
            STAT_STATCOUNT
        }

        /// <summary>
        /// The order matters. The values index m_StrCmdArr. CMD_UM1U1..CMD_US5U1 map to slot (value
        /// − 1) in ParseCMDRet and GoNext, and ProcessProgressBar divides by the value of
        /// CMD_US5U1.
        /// </summary>
        public enum UpdateCMD
        {
            CMD_UM0U1 = 0,
            CMD_UM1U1,
            CMD_US1U1,
            CMD_US2U1,
            CMD_US3U1,
            CMD_US4U1,
            CMD_US5U1,
            CMD_CSC,
            CMD_CGB,
            CMD_CGD,
            CMD_CSD,
            CMD_CWD,
            CMD_CQC,
            CMD_CST,
            CMD_END,

        	CMD_LOGCH1,  // For requesting device datalog via command
            CMD_LOGCH2,
            CMD_LOGCH3,
            CMD_LOGCH4,
            CMD_LOGCH5,
            CMD_LOGCH6
        }

        /// <summary>
        /// Outcome of ParseCMDRet. ThreadProc advances only on RESULT_OK. RESULT_WAIT and
        /// RESULT_RETRY keep the state at STAT_READ so the reply is read again, and the other
        /// results clear the session.
        /// </summary>
        public enum CMD_RESULT
        {
            RESULT_OK = 0,
            RESULT_ERROR,
            RESULT_WAIT,
            RESULT_PAUSE,
            RESULT_RETRY,
            RESULT_PN_INVALID
        }

        /// <summary>
        /// Indexed by (int)m_UpdateCMD. It holds names only for CMD_UM0U1 through CMD_CST, so only
        /// those commands may pass through PrepareCMD or ParseCMDRet.
        /// </summary>
        public readonly string[] m_StrCmdArr = { "UM0U1", "UM1U1", "US1U1", "US2U1", "US3U1", "US4U1", "US5U1", "CSC", "CGB", "CGD", "CSD", "CWD", "CQC", "CST" };

        private System.Threading.Thread m_Thread;
        /// <summary>
        /// Loop condition of ThreadProc. StopThread sets it to false.
        /// </summary>
        private bool m_ThreadRunning = true;
        private UpdateCMD m_UpdateCMD;
        /// <summary>
        /// Receives replies in datalog channel modes. ThreadProc fills it and then invokes the
        /// form's updateReceivedDatalogData handler.
        /// </summary>
        public byte[] m_ReadBuf_public = new byte[BUFFERLENGTH];
        private byte[] m_WriteBuf = new byte[BUFFERLENGTH];
        /// <summary>
        /// Reply to the last command, used in all modes except datalog. ParseCMDRet reads it by
        /// fixed offsets that start after the "&lt;name&gt;OK" prefix.
        /// </summary>
        private byte[] m_ReadBuf = new byte[BUFFERLENGTH];
        public UpdateStatus m_UpdateStatus;
        /// <summary>
        /// Number of bytes of m_WriteBuf sent by the next Write. PrepareCMD sets it for each
        /// command, and the datalog path sets it to 2.
        /// </summary>
        private byte m_CMDLen;
        /// <summary>
        /// Consecutive RESULT_RETRY count. It is reset on RESULT_OK and by Clear.
        /// </summary>
        private int m_ErrCount;

        public UPDATEMODE m_UpdateMode = UPDATEMODE.MODE_UPLOAD;

        private CUpdateDevice m_UpdateDevice = new CUpdateUSBDevice();

        /// <summary>
        /// Slot number taken from an ERROR reply. BOARD_SUM acts as the "no board" value, which
        /// Clear restores and ThreadProc tests with &lt; BOARD_SUM.
        /// </summary>
        private SLOTTYPE m_ErrBoardNo = SLOTTYPE.BOARD_SUM;

        /// <summary>
        /// The buffer, EEPROM and config objects come from GetInstance and are shared with the rest
        /// of the program. This class moves the read/write cursor (ReadWriteBoardNo/Addr) and fills
        /// EEPROMBuf and the page write flags.
        /// </summary>
        private CUpdateBuffer m_UpdateBuffer = CUpdateBuffer.GetInstance();

        private CUpdateEeprom m_UpdateEeprom = CUpdateEeprom.GetInstance();

        private CUpdateConfigData m_UpdateConfigData = CUpdateConfigData.GetInstance();

        public CUpdateDevice Device
        {
            get { return m_UpdateDevice; }
        }

        /// <summary>
        /// Board type per slot for the transmitter part number, set after the CMD_UM0U1 reply.
        /// GoNext uses it to skip empty slots and to choose page flags. It is null between
        /// sessions.
        /// </summary>
        public BOARDTYPE[] m_ModelBoards = null;

        private Form1 m_form1;

        /// <summary>
        /// Starts the worker thread at once through Init. The thread stays idle until Start sets
        /// STAT_WRITE.
        /// </summary>
        public CUpdateProcessor(Form1 form1obj)
        {
            m_form1 = form1obj;
            Init();
        }

        /// <summary>
        /// Begins a session. Clear runs first because it resets m_UpdateMode to MODE_UPLOAD, so the
        /// mode must be assigned after it.
        /// </summary>
        public void Start(UPDATEMODE mode)
        {
            Clear();
            m_UpdateMode = mode;
            switch (mode)
            {
                case UPDATEMODE.MODE_UPLOAD:
                case UPDATEMODE.MODE_DOWNLOAD:
                    // Upload and download both start by identifying the transmitter and its
                    // boards. The direction only matters once GoNext reaches CMD_CSC.
                    m_UpdateCMD = UpdateCMD.CMD_UM0U1;
                    break;
                case UPDATEMODE.MODE_SETTIME:
                    // Setting the time skips identification. The sequence is CSC → CST → CQC, so
                    // m_ModelBoards stays null and is never read.
                    m_UpdateCMD = UpdateCMD.CMD_CSC;
                    break;
                case UPDATEMODE.MODE_CH1:
                case UPDATEMODE.MODE_CH2:
                case UPDATEMODE.MODE_CH3:
                case UPDATEMODE.MODE_CH4:
                case UPDATEMODE.MODE_CH5:
                case UPDATEMODE.MODE_CH6:
                    // The datalog path in ThreadProc builds its own request from m_UpdateMode and
                    // never calls PrepareCMD. Here m_UpdateCMD only affects the Delay length,
                    // which is the default 10 ms for CMD_LOGCH6.
                    m_UpdateCMD = UpdateCMD.CMD_LOGCH6;
                    break;
                default:
                    break;
            }
            // Set last: once the state reads STAT_WRITE, the worker thread acts on the command
            // chosen above.
            m_UpdateStatus = UpdateStatus.STAT_WRITE;
        }

        /// <summary>
        /// Builds the frame for m_UpdateCMD in m_WriteBuf and sets m_CMDLen. Each frame begins with
        /// the ASCII command name and is followed by command-specific fields. m_WriteBuf isn't
        /// cleared between commands, so each case writes every byte it counts in m_CMDLen.
        /// </summary>
        private bool PrepareCMD()
        {
            byte[] byteArr = null;
            int pagesize = 32;//default
            string s = "";
            bool ret = true;//value take no meanning so far since no condition leads to false;

            //fill s with the default
            s = m_StrCmdArr[(int)m_UpdateCMD];
            
            // Writes the name at offset 0. Parameters for three-letter commands start at offset 3.
            Array.Copy(Encoding.ASCII.GetBytes(s), m_WriteBuf, s.Length);


            switch (m_UpdateCMD)
            {
                case UpdateCMD.CMD_UM0U1:
                case UpdateCMD.CMD_UM1U1:
                case UpdateCMD.CMD_US1U1:
                case UpdateCMD.CMD_US2U1:
                case UpdateCMD.CMD_US3U1:
                case UpdateCMD.CMD_US4U1:
                case UpdateCMD.CMD_US5U1:
                    {
                        // The identification commands are just their five-character names.
                        m_CMDLen = 5;
                        break;
                    }
                case UpdateCMD.CMD_CST:
                    {
                        // Frame layout: "CST" at 0–2, four-digit year at 3–6, '-' at 7, month at
                        // 8–9, '-' at 10, day at 11–12, a space at 13, hour at 14–15, ':' at 16,
                        // minute at 17–18.
                        DateTime dateTime = new DateTime();
                        dateTime = DateTime.Now;
                        byteArr = Encoding.ASCII.GetBytes(dateTime.Year.ToString());
                        m_WriteBuf[3] = byteArr[0];
                        m_WriteBuf[4] = byteArr[1];
                        m_WriteBuf[5] = byteArr[2];
                        m_WriteBuf[6] = byteArr[3];
                        m_WriteBuf[7] = 0x2D;
                        byteArr = Encoding.ASCII.GetBytes(dateTime.Month.ToString());
                        // Single-digit fields are padded with an ASCII '0'. For example, month 3
                        // gives bytes '0','3' at 8–9, while month 11 copies both of its digits.
                        if (1 == dateTime.Month.ToString().Length)
                        {
                            m_WriteBuf[8] = 0x30;
                            m_WriteBuf[9] = byteArr[0];
                        }
                        else
                        {
                            m_WriteBuf[8] = byteArr[0];
                            m_WriteBuf[9] = byteArr[1];
                        }
                        m_WriteBuf[10] = 0x2D;
                        byteArr = Encoding.ASCII.GetBytes(dateTime.Day.ToString());
                        if (1 == dateTime.Day.ToString().Length)
                        {
                            m_WriteBuf[11] = 0x30;
                            m_WriteBuf[12] = byteArr[0];
                        }
                        else
                        {
                            m_WriteBuf[11] = byteArr[0];
                            m_WriteBuf[12] = byteArr[1];
                        }
                        m_WriteBuf[13] = 0x20;
                        byteArr = Encoding.ASCII.GetBytes(dateTime.Hour.ToString());
                        if (1 == dateTime.Hour.ToString().Length)
                        {
                            m_WriteBuf[14] = 0x30;
                            m_WriteBuf[15] = byteArr[0];
                        }
                        else
                        {
                            m_WriteBuf[14] = byteArr[0];
                            m_WriteBuf[15] = byteArr[1];
                        }
                        m_WriteBuf[16] = 0x3A;
                        byteArr = Encoding.ASCII.GetBytes(dateTime.Minute.ToString());
                        if (1 == dateTime.Minute.ToString().Length)
                        {
                            m_WriteBuf[17] = 0x30;
                            m_WriteBuf[18] = byteArr[0];
                        }
                        else
                        {
                            m_WriteBuf[17] = byteArr[0];
                            m_WriteBuf[18] = byteArr[1];
                        }
                        // The NUL at 19 lies beyond m_CMDLen = 19, so it is not part of the sent
                        // length.
                        m_WriteBuf[19] = 0x00;
                        m_CMDLen = 19;
                        break;
                    }
                case UpdateCMD.CMD_CSC:
                case UpdateCMD.CMD_CGB:
                case UpdateCMD.CMD_CWD:
                case UpdateCMD.CMD_CQC:
                    {
                        // These commands carry no parameters, only the three-letter name.
                        m_CMDLen = 3;
                        break;
                    }
                case UpdateCMD.CMD_CGD:
                    {
                        // Request layout: board (slot) number at 3, 32-bit address little-endian
                        // at 4–7, page size little-endian at 8–9. For example, address 0x120 gives
                        // 0x20, 0x01, 0x00, 0x00.
                        m_WriteBuf[3] = (byte)m_UpdateBuffer.ReadWriteBoardNo;
                        m_WriteBuf[4] = (byte)((m_UpdateBuffer.ReadWriteAddr) & 0xFF);
                        m_WriteBuf[5] = (byte)((m_UpdateBuffer.ReadWriteAddr >> 8) & 0xFF);
                        m_WriteBuf[6] = (byte)((m_UpdateBuffer.ReadWriteAddr >> 16) & 0xFF);
                        m_WriteBuf[7] = (byte)((m_UpdateBuffer.ReadWriteAddr >> 24) & 0xFF);
                        m_WriteBuf[8] = (byte)((pagesize) & 0xFF);
                        m_WriteBuf[9] = (byte)((pagesize >> 8) & 0xFF);
                        // The expected length is stored so that ParseCMDRet can check the echoed
                        // length in the reply.
                        m_UpdateBuffer.ReadWriteDataLen = pagesize;
                        // 3 name bytes + 1 board byte + 4 address bytes + 2 length bytes = 10.
                        m_CMDLen = (byte)(4 + 6);
                        break;
                    }
                case UpdateCMD.CMD_CSD:
                    {
                        m_WriteBuf[3] = (byte)m_UpdateBuffer.ReadWriteBoardNo;
                        m_WriteBuf[4] = (byte)((m_UpdateBuffer.ReadWriteAddr) & 0xFF);
                        m_WriteBuf[5] = (byte)((m_UpdateBuffer.ReadWriteAddr >> 8) & 0xFF);
                        m_WriteBuf[6] = (byte)((m_UpdateBuffer.ReadWriteAddr >> 16) & 0xFF);
                        m_WriteBuf[7] = (byte)((m_UpdateBuffer.ReadWriteAddr >> 24) & 0xFF);
                        m_WriteBuf[8] = (byte)((pagesize) & 0xFF);
                        m_WriteBuf[9] = (byte)((pagesize >> 8) & 0xFF);
                        // Sends the 32-byte page of the current board's EEPROM image that starts
                        // at ReadWriteAddr. Array.Copy throws if ReadWriteAddr + 32 runs past that
                        // board's buffer.
                        Array.Copy(m_UpdateBuffer.EEPROMBuf[m_UpdateBuffer.ReadWriteBoardNo], m_UpdateBuffer.ReadWriteAddr, m_WriteBuf, 10, pagesize);
                        m_UpdateBuffer.ReadWriteDataLen = pagesize;
                        // The 10-byte header plus a 32-byte page gives 42 bytes.
                        m_CMDLen = (byte)(pagesize + 4 + 6);

                        break;
                    }
                default:
                    break;

            }

            return ret;
        }

        /// <summary>
        /// Sorts the reply in m_ReadBuf by its prefix, which is built in buf from the current
        /// command name. "&lt;name&gt;OK" means success, "&lt;name&gt;W" wait, "&lt;name&gt;PAUSE"
        /// pause, and "ERROR" followed by a slot byte means error. Anything else means retry. For
        /// OK replies it then decodes the payload, which starts at index i = name length + 2.
        /// </summary>
        private CMD_RESULT ParseCMDRet()
        {
            string strcmd = "";
            byte[] buf = new byte[BUFFERLENGTH];
            int datalen = 0;
            int page = 0;
            int addr = 0;
            int i = 0;

            CMD_RESULT result = CMD_RESULT.RESULT_RETRY;

            strcmd = m_StrCmdArr[(int)m_UpdateCMD];
            byte[] bytecmd = Encoding.ASCII.GetBytes(strcmd);

            datalen = strcmd.Length;

            Array.Copy(bytecmd, buf, datalen);

            // buf now holds the expected success prefix, for example "CGDOK" for CMD_CGD, and it
            // is compared over name length + 2 bytes.
            buf[datalen] = (byte)'O';
            buf[datalen + 1] = (byte)'K';

            i = datalen + 2;

            //Check if RET == "XXXOK"
            if (CUpdateBasic.MemCompare(m_ReadBuf, 0, buf, 0, datalen + 2) == false)
            {
                // Overwrites the 'O' so that buf starts with "<name>W". Only name length + 1 bytes
                // are compared.
                buf[datalen] = (byte)'W';
                if (CUpdateBasic.MemCompare(m_ReadBuf, 0, buf, 0, datalen + 1))
                {
                    return CMD_RESULT.RESULT_WAIT;
                }

                // Rewrites buf from the name onward as "<name>PAUSE" and compares name length + 5
                // bytes.
                buf[datalen] = (byte)'P';
                buf[datalen + 1] = (byte)'A';
                buf[datalen + 2] = (byte)'U';
                buf[datalen + 3] = (byte)'S';
                buf[datalen + 4] = (byte)'E';
                if (CUpdateBasic.MemCompare(m_ReadBuf, 0, buf, 0, datalen + 5))
                {
                    return CMD_RESULT.RESULT_PAUSE;
                }
                // Overwrites the start of buf with "ERROR". This reply doesn't echo the command
                // name, and byte 5 carries the slot number of the board that failed.
                buf[0] = (byte)('E');
                buf[1] = (byte)('R');
                buf[2] = (byte)('R');
                buf[3] = (byte)('O');
                buf[4] = (byte)('R');
                if (CUpdateBasic.MemCompare(m_ReadBuf, 0, buf, 0, 5))
                {
                    m_ErrBoardNo = (SLOTTYPE)(m_ReadBuf[5]);
                    return CMD_RESULT.RESULT_ERROR;
                }
                return CMD_RESULT.RESULT_RETRY;
            }
            // The prefix matched. Commands with a payload are decoded below, and some can still
            // turn the result into RESULT_RETRY or RESULT_PN_INVALID.
            result = CMD_RESULT.RESULT_OK;
            switch (m_UpdateCMD)
            {
                case UpdateCMD.CMD_UM0U1:
                    {
                        DecodeCMD_UM0U1(m_ReadBuf, ref m_UpdateEeprom.m_TempHeader);

                        // The board layout depends on the transmitter part number just decoded. An
                        // unknown part number gives null and ends the session through
                        // RESULT_PN_INVALID.
                        m_ModelBoards = CUpdateBasic.GetModelBoards(m_UpdateEeprom.m_TempHeader.MHeadCfg.TransmitterPN);
                        if (null == m_ModelBoards)
                        {
                            return CMD_RESULT.RESULT_PN_INVALID;
                        }

                        break;
                    }

                case UpdateCMD.CMD_UM1U1:
                case UpdateCMD.CMD_US1U1:
                case UpdateCMD.CMD_US2U1:
                case UpdateCMD.CMD_US3U1:
                case UpdateCMD.CMD_US4U1:
                case UpdateCMD.CMD_US5U1:
                    {
                        // The slot is the command value minus one. For example, CMD_UM1U1 (1)
                        // gives slot 0, and CMD_US1U1 (2) gives slot 1, which fills SlaveBoard
                        // index 0.
                        DecodeCMD_UXXU1(m_ReadBuf, ref m_UpdateEeprom.m_TempHeader, (SLOTTYPE)((int)m_UpdateCMD - 1));
                        break;
                    }

                case UpdateCMD.CMD_CGB:
                    {
                        // The CGB payload has one record per slot. Each record holds a 2-byte
                        // little-endian page size followed by write-flag bytes: 8 of them for slot
                        // 0 (10 bytes per record) and 4 for each other slot (6 bytes per record).
                        for (page = 0; page < (int)SLOTTYPE.BOARD_SUM; page++)
                        {
                            m_UpdateBuffer.PageSize[page] = m_ReadBuf[i] + (m_ReadBuf[i + 1] << 8);
                            if (page == 0)
                            {
                                Array.Copy(m_ReadBuf, i + 2, buf, 0, 8);
                                i = i + 10;
                                m_UpdateBuffer.SetPageWriteFlag(page, buf, 8);
                                // Slot 0 flags named below are forced on whatever the device
                                // reported, so these header pages are always included.
                                m_UpdateBuffer.m_PageWriteFlag[0, 34] = true; //g_sys.header_cfg.SHeadCfg.SlaveBoardSN[0]
                                m_UpdateBuffer.m_PageWriteFlag[0, 35] = true; //g_sys.header_cfg.SHeadCfg.SlaveBoardPN[0]   
                                m_UpdateBuffer.m_PageWriteFlag[0, 36] = true; //g_sys.header_cfg.SHeadCfg.SlaveBoardSW[0]
                                m_UpdateBuffer.m_PageWriteFlag[0, 37] = true; //g_sys.header_cfg.SHeadCfg.SlaveBoardHW[0]
                                m_UpdateBuffer.m_PageWriteFlag[0, 38] = true; //g_sys.header_cfg.SHeadCfg.SlaveBoardSW[1]
                                m_UpdateBuffer.m_PageWriteFlag[0, 39] = true; //g_sys.header_cfg.SHeadCfg.SlaveBoardHW[1]

                                m_UpdateBuffer.m_PageWriteFlag[0, 75] = true; // g_sys.header_cfg.Config_Version and  Config.ver_cfg
                                m_UpdateBuffer.m_PageWriteFlag[0, 76] = true;

                            }
                            else
                            {
                                Array.Copy(m_ReadBuf, i + 2, buf, 0, 4);
                                i = i + 6;
                                m_UpdateBuffer.SetPageWriteFlag(page, buf, 4);
                            }
                        }
                        break;
                    }
                case UpdateCMD.CMD_CGD:
                    {
                        // The CGD reply echoes the request: board byte at 5, address little-endian
                        // at 6–9, length at 10–11, and data from 12.
                        page = m_ReadBuf[i];

                        bool flag2 = (page == m_UpdateBuffer.ReadWriteBoardNo);
                        i++;

                        // The address is built from its most significant byte down. For example,
                        // bytes 20 01 00 00 give 0x00000120.
                        addr = m_ReadBuf[i + 3];
                        addr <<= 8;
                        addr += m_ReadBuf[i + 2];
                        addr <<= 8;
                        addr += m_ReadBuf[i + 1];
                        addr <<= 8;
                        addr += m_ReadBuf[i];

                        bool flag1 = (flag2 && addr == m_UpdateBuffer.ReadWriteAddr);

                        i += 4;

                        datalen = m_ReadBuf[i + 1];
                        datalen <<= 8;
                        datalen += m_ReadBuf[i];

                        bool flag = (flag1 && datalen == m_UpdateBuffer.ReadWriteDataLen);

                        i += 2;

                        // If the board, the address or the length differs from the request, the
                        // reply belongs to another page. RESULT_RETRY makes the thread read again
                        // rather than store it.
                        if (false == flag)
                        {
                            result = CMD_RESULT.RESULT_RETRY;
                            break;
                        }

                        // Stores the page in the shared EEPROM image at the echoed address. The
                        // echoed values equal the cursor after the check above.
                        Array.Copy(m_ReadBuf, i, m_UpdateBuffer.EEPROMBuf[page], addr, datalen);
                        break;
                    }
                case UpdateCMD.CMD_CSD:
                    {
                        // A CSD reply carries the same echo as CGD but no data. The echo check is
                        // the only confirmation that the page was accepted.
                        page = m_ReadBuf[i];
                        bool flag2 = (page == m_UpdateBuffer.ReadWriteBoardNo);
                        i++;
                        addr = m_ReadBuf[i + 3];
                        addr <<= 8;
                        addr += m_ReadBuf[i + 2];
                        addr <<= 8;
                        addr += m_ReadBuf[i + 1];
                        addr <<= 8;
                        addr += m_ReadBuf[i];
                        bool flag1 = (flag2 && addr == m_UpdateBuffer.ReadWriteAddr);

                        i += 4;

                        datalen = m_ReadBuf[i + 1];
                        datalen <<= 8;
                        datalen += m_ReadBuf[i];

                        if (flag1 == false || datalen != m_UpdateBuffer.ReadWriteDataLen)
                        {
                            result = CMD_RESULT.RESULT_RETRY;
                            break;
                        }

                        break;
                    }
                case UpdateCMD.CMD_CSC:
                case UpdateCMD.CMD_CWD:
                case UpdateCMD.CMD_CQC:
                case UpdateCMD.CMD_CST:
                // These commands need nothing beyond the "<name>OK" prefix.
                case UpdateCMD.CMD_END:
                    {
                        break;
                    }
                default:
                    {
                        // Commands without a case here, such as the datalog commands, never count
                        // as success.
                        result = CMD_RESULT.RESULT_RETRY;
                        break;
                    }
            }

            return result;
        }

        /// <summary>
        /// Returns the processor to its idle state, which stops the worker loop from acting. It
        /// also resets the mode to MODE_UPLOAD and replaces the temporary header with a fresh
        /// S_Header_Cfg(0), so a new session starts from no device data.
        /// </summary>
        private void Clear()
        {
            m_ModelBoards = null;
            m_UpdateCMD = UpdateCMD.CMD_UM0U1;
            m_UpdateStatus = UpdateStatus.STAT_IDLE;
            CUpdateBasic.MemSet(m_WriteBuf, 0, 0, BUFFERLENGTH);
            CUpdateBasic.MemSet(m_ReadBuf, 0, 0, BUFFERLENGTH);
            m_CMDLen = 0;
            m_ErrCount = 0;
            m_ErrBoardNo = SLOTTYPE.BOARD_SUM;
            m_UpdateMode = UPDATEMODE.MODE_UPLOAD;
            m_UpdateEeprom.m_TempHeader = new CUpdateEeprom.S_Header_Cfg(0);

        }

        /// <summary>
        /// Starts the worker thread only if none exists yet. The thread runs ThreadProc until
        /// StopThread.
        /// </summary>
        private void Init()
        {
            Clear();
            if (m_Thread == null)
            {
                m_Thread = new System.Threading.Thread(new ThreadStart(this.ThreadProc));
                m_Thread.Start();
            }
        }

        /// <summary>
        /// Clears the loop flag and waits 50 ms so the loop can see it and exit, then calls Abort
        /// and Join on the thread.
        /// </summary>
        public void StopThread()
        {
            m_ThreadRunning = false;
            Thread.Sleep(50);
            if (null != m_Thread)
            {
                m_Thread.Abort();
                m_Thread.Join();
            }
        }

        /// <summary>
        /// Characters that RetBufToString prints as-is: digits, ASCII letters, '.', '*' and '?'.
        /// </summary>
        private static bool IsValidChar(byte c)
        {
            if ((c >= '0') && (c <= '9')) return true;
            if ((c >= 'a') && (c <= 'z')) return true;
            if ((c >= 'A') && (c <= 'Z')) return true;
            if (('.' == c) || ('*' == c)) return true;
            if (('?' == c)) return true;
            return false;
        }

        private static char ByteHigh(byte c)
        {
            return bits2hex((byte)((c >> 4) & 0x0f));
        }

        private static char ByteLow(byte c)
        {
            return bits2hex((byte)(c & 0x0f));
        }

        /// <summary>
        /// Turns a nibble into an uppercase hex digit. For example, 0x0A gives 0x37 + 10 = 0x41
        /// ('A'), and 0x05 gives 0x35 ('5').
        /// </summary>
        private static char bits2hex(byte c)
        {
            return (char)((c < 10) ? (0x30 + c) : (0x37 + c));
        }

        /// <summary>
        /// Formats a reply buffer for display. Printable characters are copied, 0x00 becomes "[0]",
        /// 0x20 becomes a space, and other bytes become "[0xHH]", so 0x1E gives "[0x1E]".
        /// </summary>
        public static string RetBufToString(byte[] bufread, int startpos, int lenthToPrint)
        {
            string showconsole = "";
            // lenthToPrint acts as the end index (exclusive), not as a count from startpos.
            for (int i = startpos; i < lenthToPrint; i++)
            {
                byte c = bufread[i];

                if (false == IsValidChar(c))
                {
                    char ch = ByteHigh(c);
                    char cl = ByteLow(c);
                    if (ch == '0' && cl == '0')   //0x0000
                    {
                        showconsole += "[0]";
                    }
                    else if (ch == '2' && cl == '0')//0x2020
                    {
                        showconsole += " ";
                    }
                    else
                    {
                        string s = string.Format("[0x{0}{1}]", ch, cl);
                        showconsole += s;
                    }
                }
                else
                {
                    char ch = (char)c;
                    string s = ch.ToString();
                    showconsole += s;
                }
            }
            return showconsole;
        }

        /// <summary>
        /// Worker loop that polls m_UpdateStatus every millisecond. STAT_WRITE sends the current
        /// command and switches to STAT_READ. STAT_READ reads, parses and either advances through
        /// GoNext, reads again, or clears the session with a message. Every device read and write
        /// is tried up to three times with Delay between attempts.
        /// </summary>
        private void ThreadProc()
        {
            bool flag = false;
            while (m_ThreadRunning)
            {
                switch (m_UpdateStatus)
                {
                    case UpdateStatus.STAT_READ:
                        {
                            // Datalog channel modes read into m_ReadBuf_public and skip
                            // ParseCMDRet and GoNext entirely.
                            if (m_UpdateMode > UPDATEMODE.MODE_COUNT)
                            {
                                flag = m_UpdateDevice.Read(m_ReadBuf_public);
                                if (false == flag)
                                {
                                    Delay();
                                    flag = m_UpdateDevice.Read(m_ReadBuf_public);
                                }
                                if (false == flag)
                                {
                                    Delay();
                                    flag = m_UpdateDevice.Read(m_ReadBuf_public);
                                }
                                if (false == flag)
                                {
                                    // If all three reads fail, the state stays STAT_READ, so the
                                    // next loop pass tries again.
                                    Trace.WriteLineIf(true, "Read retry failed!");
                                    break;
                                }
                                // A reply with 'D' at 0 and 'W' at 5 is treated as "not ready".
                                // The state stays STAT_READ, so the loop reads again without
                                // notifying the form.
                                if (m_ReadBuf_public[0] == 'D' && m_ReadBuf_public[5] == 'W')
                                {
                                    break;
                                }
                                // Invoke blocks until the form's handler returns, so
                                // m_ReadBuf_public isn't overwritten while the form reads it.
                                m_form1.Invoke(m_form1.updateReceivedDatalogData);
                                m_UpdateStatus = UpdateStatus.STAT_IDLE;
                                break;
                            }

                            flag = m_UpdateDevice.Read(m_ReadBuf);
                            if (false == flag)
                            {
                                Delay();
                                flag = m_UpdateDevice.Read(m_ReadBuf);
                            }
                            if (false == flag)
                            {
                                Delay();
                                flag = m_UpdateDevice.Read(m_ReadBuf);
                            }
                            if (flag)
                            {
                                // RESULT_WAIT falls to the default case: the state stays STAT_READ
                                // and m_ErrCount is unchanged, so waits are not limited by
                                // MAX_RETRY.
                                switch (ParseCMDRet())
                                {
                                    case CMD_RESULT.RESULT_OK:
                                        {
                                            m_ErrCount = 0;
                                            // GoNext sets the next command and returns the state
                                            // to STAT_WRITE, or clears the session.
                                            // ProcessProgressBar then sees the command that comes
                                            // next, not the one just finished.
                                            GoNext();
                                            if (UPDATEMODE.MODE_UPLOAD == m_UpdateMode || UPDATEMODE.MODE_DOWNLOAD == m_UpdateMode)
                                            {
                                                ProcessProgressBar();
                                            }
                                            break;
                                        }
                                    case CMD_RESULT.RESULT_PAUSE:
                                        {
                                            Clear();
                                            ShowMessage(STRTINGLIST.Error10);
                                            break;
                                        }
                                    case CMD_RESULT.RESULT_ERROR:
                                        {
                                            // The slot-specific message is chosen before Clear
                                            // resets m_ErrBoardNo. Slot N uses the STRTINGLIST
                                            // entry at 0x40 + N.
                                            if (m_ErrBoardNo < SLOTTYPE.BOARD_SUM)
                                            {
                                                ShowMessage((STRTINGLIST)(0x40 + (int)m_ErrBoardNo));
                                            }
                                            else
                                            {
                                                ShowMessage(STRTINGLIST.Error9);
                                            }
                                            Clear();
                                            break;
                                        }
                                    case CMD_RESULT.RESULT_PN_INVALID:
                                        {
                                            Clear();
                                            ShowMessage(STRTINGLIST.Error11);
                                            break;
                                        }
                                    case CMD_RESULT.RESULT_RETRY:
                                        {
                                            // The state stays STAT_READ, so a retry re-reads the
                                            // reply without resending. With MAX_RETRY = 3, the
                                            // fourth consecutive retry clears the session with
                                            // Error3.
                                            if (m_ErrCount < MAX_RETRY)
                                            {
                                                m_ErrCount++;
                                                break;
                                            }
                                            Clear();
                                            ShowMessage(STRTINGLIST.Error3);
                                            break;
                                        }
                                    default:
                                        {
                                            break;
                                        }
                                }
                            }
                            else
                            {
                                // Three failed reads end the session at once, unlike a parsed
                                // RESULT_RETRY.
                                Clear();
                                ShowMessage(STRTINGLIST.Error3);
                            }
                        }
                        break;
                    case UpdateStatus.STAT_WRITE:
                        {
                            if (m_UpdateMode > UPDATEMODE.MODE_COUNT)
                            {
                                // The datalog request is 'D' followed by an ASCII channel digit.
                                // For example, MODE_CH1 (4) gives 4 − 3 + '0' = '1'.
                                m_WriteBuf[0] = (byte)'D';
                                m_WriteBuf[1] = (byte)(m_UpdateMode - UPDATEMODE.MODE_COUNT + '0'); // such as CMD_LOGCH1 etc
                                m_CMDLen = 2;
                                flag = m_UpdateDevice.Write(m_WriteBuf, m_CMDLen);
                                if (false == flag)
                                {
                                    Delay();
                                    flag = m_UpdateDevice.Write(m_WriteBuf, m_CMDLen);
                                }
                                if (false == flag)
                                {
                                    Delay();
                                    flag = m_UpdateDevice.Write(m_WriteBuf, m_CMDLen);
                                }
                                if (flag)
                                {
                                    // Fixed wait before reading the datalog reply. The state check
                                    // keeps a Clear made during the wait from being undone.
                                    Thread.Sleep(500);
                                    if (m_UpdateStatus != UpdateStatus.STAT_IDLE)
                                    {
                                        m_UpdateStatus = UpdateStatus.STAT_READ;
                                    }
                                }
                                else
                                {
                                    // If the write fails, the state stays STAT_WRITE and the
                                    // request is sent again on the next pass.
                                    Trace.WriteLineIf(true, "Write retry failed!");
                                }
                                break;
                            }

                            // PrepareCMD returns true in every case, so the first Write always
                            // runs. The following blocks are the second and third attempts.
                            flag = PrepareCMD();
                            if (true == flag)
                            {
                                flag = m_UpdateDevice.Write(m_WriteBuf, m_CMDLen);
                            }
                            if (false == flag)
                            {
                                Delay();
                                flag = m_UpdateDevice.Write(m_WriteBuf, m_CMDLen);
                            }
                            if (false == flag)
                            {
                                Delay();
                                flag = m_UpdateDevice.Write(m_WriteBuf, m_CMDLen);
                            }
                            if (flag)
                            {
                                // Delay depends on the command, which gives slow commands time to
                                // answer before the read.
                                Delay();
                                // Clear can run on another thread through Start, so STAT_READ is
                                // set only if the session wasn't reset during the delay.
                                if (m_UpdateStatus != UpdateStatus.STAT_IDLE)
                                {
                                    m_UpdateStatus = UpdateStatus.STAT_READ;
                                }
                            }
                            else
                            {
                                Clear();
                                ShowMessage(STRTINGLIST.Error3);
                            }
                        }
                        break;
                    case UpdateStatus.STAT_IDLE:
                    default:
                        break;
                }

                // Keeps the polling loop from spinning at full speed while idle.
                Thread.Sleep(1);

            }

        }

        /// <summary>
        /// Wait time in ms depends on the command: 500 for identification commands, 2000 for
        /// CMD_CSC, 5000 for CMD_CWD, and 10 for all others. It is used between device retries and
        /// before each read.
        /// </summary>
        private void Delay()
        {
            int delaytime = 10;
            switch (m_UpdateCMD)
            {
                case UpdateCMD.CMD_UM0U1:
                case UpdateCMD.CMD_UM1U1:
                case UpdateCMD.CMD_US1U1:
                case UpdateCMD.CMD_US2U1:
                case UpdateCMD.CMD_US3U1:
                case UpdateCMD.CMD_US4U1:
                case UpdateCMD.CMD_US5U1:
                    delaytime = 500;
                    break;
                case UpdateCMD.CMD_CSC:
                    delaytime = 2000;
                    break;
                case UpdateCMD.CMD_CWD:
                    delaytime = 5000;
                    break;

                default:
                    break;
            }
            Thread.Sleep(delaytime);
        }

        /// <summary>
        /// Advances the command sequence after a RESULT_OK. Upload runs UM0U1 → board queries → CSC
        /// → CGB → CGD pages → CQC, download runs the same up to CGB, then CSD pages → CWD → CQC,
        /// and time setting runs CSC → CST → CQC. It sets STAT_WRITE first, so every branch that
        /// doesn't Clear leaves the thread ready to send the chosen command.
        /// </summary>
        private void GoNext()
        {
            STRTINGLIST partNumber;
            bool flag;
            byte[] blankBuf = new byte[BUFFERLENGTH];

            m_UpdateStatus = UpdateStatus.STAT_WRITE;
            switch (m_UpdateCMD)
            {
                case UpdateCMD.CMD_UM0U1:
                    {
                        // The first board is always queried after the transmitter, whatever
                        // m_ModelBoards holds.
                        m_UpdateCMD = UpdateCMD.CMD_UM1U1;
                        break;
                    }

                case UpdateCMD.CMD_UM1U1:
                case UpdateCMD.CMD_US1U1:
                case UpdateCMD.CMD_US2U1:
                case UpdateCMD.CMD_US3U1:
                case UpdateCMD.CMD_US4U1:
                case UpdateCMD.CMD_US5U1:
                    {
                        // Starts the search at the slot after the one just queried. The current
                        // command's value minus one is its slot.
                        SLOTTYPE enumcnt = (SLOTTYPE)((int)m_UpdateCMD - 1);
                        enumcnt++;
                        for (; enumcnt < SLOTTYPE.BOARD_SUM; enumcnt++)
                        {
                            if (m_ModelBoards[(int)enumcnt] != BOARDTYPE.BOARDTYPE_NONE)
                            {
                                // Turns the slot back into its query command. For example, slot 2
                                // with BOARD_MB = 0 gives command value 3 (CMD_US2U1).
                                m_UpdateCMD = (UpdateCMD)((int)enumcnt - (int)SLOTTYPE.BOARD_MB + 1);
                                break;
                            }
                        }
                        // No later slot is populated, so identification is finished. The EEPROM
                        // version reported by the device is checked before any data is moved.
                        if (enumcnt == SLOTTYPE.BOARD_SUM)
                        {
                            byte[][] byteArr = m_UpdateBuffer.EEPROMBuf;
                            string extraMsg;
                            if (!m_UpdateEeprom.NVMem_IsCurrentNvMemSupportedFromRemoteInfo(out extraMsg, m_UpdateEeprom.m_TempHeader.MHeadCfg.EepromVer))
                            {
                                // Without extra text the check only warns (Error19) and the
                                // session goes on. With extra text it shows Error20 and stops.
                                if (null == extraMsg)
                                {
                                    ShowMessage(STRTINGLIST.Error19);
                                }
                                else
                                {
                                    ShowMessage(STRTINGLIST.Error20, extraMsg);
                                    Clear();
                                    return;
                                }
                            }
                            m_UpdateCMD = UpdateCMD.CMD_CSC;

                            if (UPDATEMODE.MODE_UPLOAD == m_UpdateMode)
                            {
                                // In upload the identification read becomes the remote header. The
                                // form reloads its buffer, and the header is then encoded into the
                                // EEPROM buffers before the pages are read from the device.
                                m_UpdateEeprom.HeaderCopy(ref m_UpdateEeprom.m_TempHeader, ref m_UpdateEeprom.m_RemoteHeader);
                                // Invoke is synchronous, so the form's buffer load finishes before
                                // EncodeEeprom uses byteArr.
                                m_form1.Invoke(m_form1.loadBinFile2Buffer);

                                //Encode EEPROM, change the byte[] value
                                m_UpdateEeprom.EncodeEeprom(ref byteArr, CUpdateEeprom.EEPROM_FIELD_TYPE.HEADER, CUpdateEeprom.EEPROM_HEADER_TYPE.REMOTE);
                                UpdateRemoteTransInfo();
                                break;
                            }
                            else
                            {
                                // Download compares the device's part number with whichever header
                                // the buffer currently holds, local or remote. A mismatch stops
                                // the session before anything is written.
                                flag = CheckRemoteHeader(out partNumber, m_UpdateBuffer.BufferContent == CUpdateBuffer.BUFFER_CONTENT.LOCAL_CFG ? m_UpdateEeprom.m_LocalHeader : m_UpdateEeprom.m_RemoteHeader);
                                if (false == flag)
                                {
                                    ShowMessage(partNumber);
                                    Clear();
                                    return;
                                }
                            }
                        }
                        break;
                    }

                case UpdateCMD.CMD_CSC:
                    {
                        // Modes other than upload, download and set-time leave m_UpdateCMD at
                        // CMD_CSC.
                        if (UPDATEMODE.MODE_DOWNLOAD == m_UpdateMode || UPDATEMODE.MODE_UPLOAD == m_UpdateMode)
                        {
                            m_UpdateCMD = UpdateCMD.CMD_CGB;
                        }
                        else if (UPDATEMODE.MODE_SETTIME == m_UpdateMode)
                        {
                            m_UpdateCMD = UpdateCMD.CMD_CST;
                        }
                        break;
                    }

                case UpdateCMD.CMD_CWD:
                    {
                        m_UpdateCMD = UpdateCMD.CMD_CQC;
                        break;
                    }

                case UpdateCMD.CMD_CQC:
                    {
                        // Clear also sets STAT_IDLE. Setting it here first makes
                        // ProcessProgressBar return early when it runs right after this.
                        m_UpdateStatus = UpdateStatus.STAT_IDLE;
                        if (UPDATEMODE.MODE_SETTIME == m_UpdateMode)
                        {
                            EnableSyncTimeButton();
                        }
                        Clear();
                        break;
                    }

                case UpdateCMD.CMD_CGD:
                    {
                        // GoNextAddr moves the page cursor. Reaching ReadWriteBoardNo == BOARD_SUM
                        // means every board's pages have been read.
                        m_UpdateBuffer.GoNextAddr();
                        if (m_UpdateBuffer.ReadWriteBoardNo >= (int)SLOTTYPE.BOARD_SUM)
                        {
                            m_UpdateCMD = UpdateCMD.CMD_CQC;
                            
                            // The buffers now hold device data, so a later download checks against
                            // m_RemoteHeader.
                            m_UpdateBuffer.BufferContent = CUpdateBuffer.BUFFER_CONTENT.REMOTE_CFG;
                        }
                        break;
                    }

                case UpdateCMD.CMD_CSD:
                    {
                        m_UpdateBuffer.GoNextAddr();
                        // All pages are sent. CMD_CWD follows, which gets the longest Delay of
                        // 5000 ms.
                        if (m_UpdateBuffer.ReadWriteBoardNo >= (int)SLOTTYPE.BOARD_SUM)
                        {
                            m_UpdateCMD = UpdateCMD.CMD_CWD;
                        }
                        break;
                    }

                case UpdateCMD.CMD_CGB:
                    {
                        if (UPDATEMODE.MODE_UPLOAD == m_UpdateMode)
                        {
                            // Adds extra page write flags for DP and PN_EIP boards on top of those
                            // from the CGB reply. Each uses a four-byte buffer whose first byte
                            // differs.
                            for (int boardsize = 0; boardsize < (int)SLOTTYPE.BOARD_SUM; boardsize++)
                            {
                                if (m_ModelBoards[boardsize] == BOARDTYPE.BOARDTYPE_DP)
                                {
                                    CUpdateBasic.MemSet(blankBuf, 0, 0, BUFFERLENGTH);
                                    blankBuf[0] = (byte)' ';
                                    m_UpdateBuffer.SetPageWriteFlag(boardsize, blankBuf, 4);
                                }
                                if (m_ModelBoards[boardsize] == BOARDTYPE.BOARDTYPE_PN_EIP)
                                {
                                    CUpdateBasic.MemSet(blankBuf, 0, 0, BUFFERLENGTH);
                                    blankBuf[0] = (byte)'\x1e';
                                    m_UpdateBuffer.SetPageWriteFlag(boardsize, blankBuf, 4);
                                }
                            }

                            m_UpdateCMD = UpdateCMD.CMD_CGD;
                        }
                        else
                        {
                            // In download, ANALOG, TURBIDITY and PN_EIP boards get their page
                            // flags set from an all-zero four-byte buffer.
                            m_UpdateCMD = UpdateCMD.CMD_CSD;
                            
                            CUpdateBasic.MemSet(blankBuf, 0, 0, BUFFERLENGTH);
                            for (int index = 0; index < (int)SLOTTYPE.BOARD_SUM; index++)
                            {
                                if (m_ModelBoards[index] == BOARDTYPE.BOARDTYPE_ANALOG
                                    || m_ModelBoards[index] == BOARDTYPE.BOARDTYPE_TURBIDITY 
                                    || m_ModelBoards[index] == BOARDTYPE.BOARDTYPE_PN_EIP)
                                {
                                    m_UpdateBuffer.SetPageWriteFlag(index, blankBuf, 4);
                                }
                            }
                        }
                        // Resets the page cursor to the start before the first CGD or CSD,
                        // whichever direction follows.
                        m_UpdateBuffer.GoStartAddr();
                        break;
                    }
                case UpdateCMD.CMD_CST:
                    {
                        m_UpdateCMD = UpdateCMD.CMD_CQC;
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Splits an identification reply by fixed offsets: SN at 8–24 (17 bytes), PN at 25–35
        /// (11), SW version at 36–45 (10), HW version at 46–49 (4). Each field is copied into a
        /// zeroed 65-byte buffer, so the decoded strings are 65 characters long with trailing
        /// '\0's. Slot BOARD_MB fills the main board fields, and slots 1–5 fill SlaveBoard index
        /// slot − 1. Any other slot is ignored.
        /// </summary>
        private void DecodeCMD_UXXU1(byte[] buf, ref CUpdateEeprom.S_Header_Cfg header, SLOTTYPE slotType)
        {
            string sn = null, pn = null, swVer = null, hwVer = null;
            byte[] tmp = new byte[BUFFERLENGTH];

            Array.Clear(tmp, 0, tmp.Length);
            Array.Copy(buf, 8, tmp, 0, 17);
            sn   = Encoding.ASCII.GetString(tmp);

            Array.Clear(tmp, 0, tmp.Length);
            Array.Copy(buf, 25, tmp, 0, 11);
            pn   = Encoding.ASCII.GetString(tmp);

            Array.Clear(tmp, 0, tmp.Length);
            Array.Copy(buf, 36, tmp, 0, 10);
            swVer   = Encoding.ASCII.GetString(tmp);

            Array.Clear(tmp, 0, tmp.Length);
            Array.Copy(buf, 46, tmp, 0, 4);
            hwVer   = Encoding.ASCII.GetString(tmp);


            switch (slotType)
            {
                case SLOTTYPE.BOARD_MB:
                    {
                        header.MHeadCfg.MainboardSN = sn;
                        header.MHeadCfg.MainboardPN = pn;
                        header.MHeadCfg.MainBoardSWVersion = swVer;
                        header.MHeadCfg.MainBoardHWVersion = hwVer;
                        break;
                    }
                default:
                    {
                        if ((int)slotType >= 1 && (int)slotType <= 5)
                        {
                            header.SHeadCfg.SlaveBoardSN[(int)slotType - 1] = sn;
                            header.SHeadCfg.SlaveBoardPN[(int)slotType - 1] = pn;

                            header.SHeadCfg.SlaveBoardSW[(int)slotType - 1] = swVer;
                            header.SHeadCfg.SlaveBoardHW[(int)slotType - 1] = hwVer;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Decodes the transmitter identification with the same SN and PN offsets as
        /// DecodeCMD_UXXU1, so those strings are also padded to 65 characters. The EEPROM version
        /// is taken from bytes 46–49 into a 4-byte buffer and is exactly four characters.
        /// </summary>
        private void DecodeCMD_UM0U1(byte[] buf, ref CUpdateEeprom.S_Header_Cfg header)
        {
            string sn = null, pn = null, eepromver = null;
            byte[] tmp = new byte[BUFFERLENGTH];
            byte[] tmp4 = new byte[4];


            Array.Clear(tmp, 0, tmp.Length);
            Array.Copy(buf, 8, tmp, 0, 17);
            sn = Encoding.ASCII.GetString(tmp);

            Array.Clear(tmp, 0, tmp.Length);
            Array.Copy(buf, 25, tmp, 0, 11);
            pn = Encoding.ASCII.GetString(tmp);

            Array.Clear(tmp4, 0, tmp4.Length);
            Array.Copy(buf, 46, tmp4, 0, 4);
            eepromver = Encoding.ASCII.GetString(tmp4);

            header.MHeadCfg.TransmitterSN = sn;
            header.MHeadCfg.TransmitterPN = pn;
            header.MHeadCfg.EepromVer = eepromver;
        }

        /// <summary>
        /// Computes the progress for the command that comes next (after GoNext) and pushes it to
        /// the form. The base percentage comes from the step enum value. Page transfers add a share
        /// based on the current board and GetBoardPagePercent. Datalog and set-time modes get no
        /// progress.
        /// </summary>
        private void ProcessProgressBar()
        {
            UPLOADSTEP upPercentageCount = UPLOADSTEP.GET_TRANS_INFO;
            DOWNLOADSTEP dnPercentageCount = DOWNLOADSTEP.GET_TRANS_INFO;
            int totalPercent = 0;
            STRTINGLIST currStrItem = STRTINGLIST.String22;
            STRTINGLIST totalStrItem = STRTINGLIST.String1;


            // After GoNext handles CMD_CQC, Clear leaves the state idle, so nothing is shown for
            // the finished session here.
            if (m_UpdateStatus == UpdateStatus.STAT_IDLE)
            {
                return;
            }

            if (UPDATEMODE.MODE_UPLOAD == m_UpdateMode)
            {
                switch (m_UpdateCMD)
                {
                    case UpdateCMD.CMD_UM0U1:
                    case UpdateCMD.CMD_UM1U1:
                    case UpdateCMD.CMD_US1U1:
                    case UpdateCMD.CMD_US2U1:
                    case UpdateCMD.CMD_US3U1:
                    case UpdateCMD.CMD_US4U1:
                    case UpdateCMD.CMD_US5U1:
                        {
                            totalStrItem = STRTINGLIST.String1;
                            upPercentageCount = UPLOADSTEP.GET_TRANS_INFO;
                            totalPercent = (int)(((float)upPercentageCount / 100) * 100);
                            if (m_UpdateCMD == UpdateCMD.CMD_UM0U1)
                            {
                                currStrItem = STRTINGLIST.String1;
                            }
                            else
                            {
                                currStrItem = (STRTINGLIST)(4 + ((int)m_UpdateCMD - 1));
                            }
                            // Adds up to 9% across the identification commands. For example, the
                            // next command CMD_US2U1 (3) gives 1 + (int)(3 / 6f × 9) = 1 + 4 = 5,
                            // with CMD_US5U1 = 6.
                            totalPercent += (int)(((int)m_UpdateCMD / (float)UpdateCMD.CMD_US5U1) * 9);
                            break;
                        }

                    case UpdateCMD.CMD_CSC:
                    case UpdateCMD.CMD_CGB:
                    case UpdateCMD.CMD_CGD:
                        {
                            totalStrItem = STRTINGLIST.String2;
                            upPercentageCount = UPLOADSTEP.GET_CFG_DATA;
                            totalPercent = (int)(((float)upPercentageCount / 100) * 100);
                            if (m_UpdateCMD == UpdateCMD.CMD_CGD)
                            {
                                if (0 == m_UpdateBuffer.ReadWriteBoardNo)
                                {
                                    currStrItem = STRTINGLIST.String30;
                                    // Board 0 spans 10–70%. For example, halfway through its pages
                                    // gives 10 + (int)(60 × 0.5) = 40.
                                    totalPercent += (int)(60 * m_UpdateBuffer.GetBoardPagePercent()); 
                                }
                                else
                                {
                                    currStrItem = (STRTINGLIST)(15 + m_UpdateBuffer.ReadWriteBoardNo - 1);
                                    // Boards 1–5 split the next 30% evenly. For example, board 2
                                    // halfway gives 10 + (int)(60 + 30 × (0.2 + 0.1)) = 10 + 69 =
                                    // 79.
                                    totalPercent += (int)(60 + 30 * (float)(((m_UpdateBuffer.ReadWriteBoardNo - 1) / 5f) + (m_UpdateBuffer.GetBoardPagePercent() / 5f)));
                                }
                                
                            }
                            else if (m_UpdateCMD == UpdateCMD.CMD_CSC)
                            {
                                totalStrItem = STRTINGLIST.String34;
                            }
                            break;
                        }
                    case UpdateCMD.CMD_CQC:
                        {
                            totalStrItem = STRTINGLIST.String21;
                            upPercentageCount = UPLOADSTEP.QUIT;
                            totalPercent = 100;
                            break;
                        }
                    default:
                        {
                            totalPercent = (int)(((float)upPercentageCount / 100) * 100);
                            break;
                        }

                }

                UpdateProgressBar(currStrItem, totalStrItem, totalPercent);
                // CMD_CQC here means the last page was read and only the quit command is left to
                // send. The config is loaded into the UI at this point.
                if (CUpdateProcessor.UpdateCMD.CMD_CQC == m_UpdateCMD)
                {
                    m_form1.CheckModelFlags();
                    // In this mode the loaded config is not shown. Only the Error11 message
                    // appears.
                    if (m_UpdateConfigData.GEMobileMode)
                    {
                        ShowMessage(STRTINGLIST.Error11);
                    }
                    else
                    {
                        m_UpdateConfigData.Cfg_GetConfigData();
                        m_form1.Invoke(m_form1.updateUIControls);
                        ShowMessage(STRTINGLIST.String29);
                    }
                }
            }
            else if (UPDATEMODE.MODE_DOWNLOAD == m_UpdateMode)
            {
                switch (m_UpdateCMD)
                {
                    case UpdateCMD.CMD_UM0U1:
                    case UpdateCMD.CMD_UM1U1:
                    case UpdateCMD.CMD_US1U1:
                    case UpdateCMD.CMD_US2U1:
                    case UpdateCMD.CMD_US3U1:
                    case UpdateCMD.CMD_US4U1:
                    case UpdateCMD.CMD_US5U1:
                        {
                            totalStrItem = STRTINGLIST.String1;
                            dnPercentageCount = DOWNLOADSTEP.GET_TRANS_INFO;
                            totalPercent = (int)(((float)dnPercentageCount / 100) * 100);
                            if (m_UpdateCMD == UpdateCMD.CMD_UM0U1)
                            {
                                currStrItem = STRTINGLIST.String1;
                            }
                            else
                            {
                                currStrItem = (STRTINGLIST)(4 + ((int)m_UpdateCMD - 1));
                            }
                            totalPercent += (int)(((int)m_UpdateCMD / (float)UpdateCMD.CMD_US5U1) * 9);
                            break;
                        }

                    case UpdateCMD.CMD_CSC:
                    case UpdateCMD.CMD_CGB:
                    case UpdateCMD.CMD_CSD:
                        {
                            totalStrItem = STRTINGLIST.String4;
                            dnPercentageCount = DOWNLOADSTEP.SET_CFG_DATA;
                            totalPercent = (int)(((float)dnPercentageCount / 100) * 100);
                            if (m_UpdateCMD == UpdateCMD.CMD_CSD)
                            {
                                if (0 == m_UpdateBuffer.ReadWriteBoardNo)
                                {
                                    currStrItem = STRTINGLIST.String31;
                                    // In download, board 0 spans 10 to about 69%. For example,
                                    // halfway gives 10 + (int)(59.333332 × 0.5) = 10 + 29 = 39.
                                    totalPercent += (int)(59.333332f * m_UpdateBuffer.GetBoardPagePercent()); 
                                }
                                else
                                {
                                    currStrItem = (STRTINGLIST)(10 + m_UpdateBuffer.ReadWriteBoardNo - 1);
                                    // Boards 1–5 share the following 29.67%. For example, board 2
                                    // halfway gives 10 + (int)(59.33 + 29.67 × 0.3) = 10 + 68 =
                                    // 78.
                                    totalPercent += (int)(59.333332f + 29.666666f * (float)(((m_UpdateBuffer.ReadWriteBoardNo - 1) / 5f) + (m_UpdateBuffer.GetBoardPagePercent() / 5f)));
                                }
                                
                            }
                            else if (m_UpdateCMD == UpdateCMD.CMD_CSC)
                            {
                                totalStrItem = STRTINGLIST.String34;
                            }
                            break;
                        }

                    case UpdateCMD.CMD_CWD:
                        {
                            totalStrItem = STRTINGLIST.String3;
                            dnPercentageCount = DOWNLOADSTEP.WRITE_CFG_DATA;
                            // Gives 99 while the write command is pending.
                            totalPercent = (int)(((float)dnPercentageCount / 100) * 100);
                            break;
                        }
                    case UpdateCMD.CMD_CQC:
                        {
                            totalStrItem = STRTINGLIST.String21;
                            dnPercentageCount = DOWNLOADSTEP.QUIT;
                            totalPercent = 100;
                            break;
                        }
                    default:
                        {
                            totalPercent = (int)(((float)dnPercentageCount / 100) * 100);
                            break;
                        }

                }
                UpdateProgressBar(currStrItem, totalStrItem, totalPercent);
                // The download is reported complete once CWD succeeds, before CQC is sent.
                if (CUpdateProcessor.UpdateCMD.CMD_CQC == m_UpdateCMD)
                {
                    ShowMessage(STRTINGLIST.String28);
                }
            }
            else
            {
                return;
            }
        }


        /**
        *@brief update progress bar
        * 
        * @param cur
        * @param total
        * @param per  total update percentage
        */
        private void UpdateProgressBar(STRTINGLIST curStr, STRTINGLIST totalStr, int totalPercent)
        {
            // Invoke blocks the worker thread until the form has updated the bar.
            m_form1.Invoke(m_form1.updateProgress, curStr, totalStr, totalPercent);
        }

        private void UpdateRemoteTransInfo()
        {
            m_form1.Invoke(m_form1.updateRemoteInfo);
        }

        private void EnableSyncTimeButton()
        {
            m_form1.Invoke(m_form1.enSyncTime);
        }


        /// <summary>
        /// BeginInvoke queues the message box and returns at once, so the worker thread isn't
        /// blocked while the box is open and can go on to Clear.
        /// </summary>
        private void ShowMessage(STRTINGLIST msgStr)
        {
            m_form1.BeginInvoke(new Form1.ShowMsgBoxInProg(m_form1.ShowMessageBoxInProgress), msgStr);
        }

        /// <summary>
        /// Same as the one-argument overload, with extra text passed to the form's message box.
        /// </summary>
        private void ShowMessage(STRTINGLIST msgStr, string paraStr)
        {
            m_form1.BeginInvoke(new Form1.ShowMsgBoxWithParaInProg(m_form1.ShowMessageBoxWithParaInProgress), msgStr, paraStr);
            
        }

        /// <summary>
        /// Compares the transmitter part number just read from the device with the one in the given
        /// header. On a mismatch it returns false with Error2 in msgStr. On a match msgStr keeps
        /// its initial value, which the caller doesn't use.
        /// </summary>
        private bool CheckRemoteHeader(out STRTINGLIST msgStr, CUpdateEeprom.S_Header_Cfg header)
        {
            bool result = true;
            msgStr = STRTINGLIST.String22; //Init With "Checking configuration data of remote device..."
            if (CUpdateBasic.Strcmp(m_UpdateEeprom.m_TempHeader.MHeadCfg.TransmitterPN, header.MHeadCfg.TransmitterPN) != 0)
            {
                msgStr = STRTINGLIST.Error2;
                result = false;
            }

            return result;
	    }
    }
}
