using System;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Holds the EEPROM images of the six board slots and walks their flagged pages during a
    /// transfer. The images are allocated once and always filled in place, because callers keep
    /// references to the arrays across a load (see CUpdateProcessor.GoNext).
    /// </summary>
    public class CUpdateBuffer
    {
        /// <summary>
        /// Where the buffer content came from: nothing yet, a folder of images, or the device.
        /// </summary>
        public enum BUFFER_CONTENT
        {
            BUFFER_EMPTY = 0,
            LOCAL_CFG,
            REMOTE_CFG
        }

        /// <summary>
        /// Pages per slot that can be flagged. The main board uses pages 0..76, since CGB always
        /// marks pages 75 and 76.
        /// </summary>
        public const int MAX_PAGE_NUM = 77;
        /// <summary>
        /// 77 pages of 256 bytes, so 19712 bytes.
        /// </summary>
        public const int MAINBOARD_BUFFER_SIZE = MAX_PAGE_NUM * CUpdateEeprom.CONF_PAGE_SIZE_256;
        /// <summary>
        /// 1280 bytes: pages 0..4 of a 256-byte-page fieldbus board (upload reads its pages 1..4),
        /// which also covers the 32 pages of 32 bytes of the other plug-in boards.
        /// </summary>
        public const int SLAVEBOARD_BUFFER_SIZE = 5 * CUpdateEeprom.CONF_PAGE_SIZE_256;
        /// <summary>
        /// Every CGD/CSD moves this many bytes.
        /// </summary>
        private const int TRANSFER_SIZE = 32;

        private static CUpdateBuffer m_Instance;

        private Form1 m_form1;

        public byte[][] EEPROMBuf = new byte[(int)SLOTTYPE.BOARD_SUM][];

        public BUFFER_CONTENT BufferContent { get; set; }

        #region transfer
        /// <summary>
        /// Page size of each slot as reported by CGB.
        /// </summary>
        public int[] PageSize = new int[(int)SLOTTYPE.BOARD_SUM];
        /// <summary>
        /// Pages to transfer, per slot and page number.
        /// </summary>
        public bool[,] m_PageWriteFlag = new bool[(int)SLOTTYPE.BOARD_SUM, MAX_PAGE_NUM];

        /// <summary>
        /// Current transfer position: slot, absolute byte address in that slot's image and the
        /// length of one transfer. A slot of BOARD_SUM means the walk is finished.
        /// </summary>
        public int ReadWriteBoardNo = 0;
        public int ReadWriteAddr = 0;
        public int ReadWriteDataLen = TRANSFER_SIZE;

        /// <summary>
        /// Page of the current position, and the flagged pages of the current slot already done.
        /// </summary>
        private int m_CurrentPage = 0;
        private int m_TempPageCount = 0;
        #endregion

        private CUpdateBuffer()
        {
            EEPROMBuf[(int)SLOTTYPE.BOARD_MB] = new byte[MAINBOARD_BUFFER_SIZE];
            for (int slot = (int)SLOTTYPE.SLAVE1_BOARD; slot < (int)SLOTTYPE.BOARD_SUM; slot++)
            {
                EEPROMBuf[slot] = new byte[SLAVEBOARD_BUFFER_SIZE];
            }
            BufferContent = BUFFER_CONTENT.BUFFER_EMPTY;
        }

        public static CUpdateBuffer GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new CUpdateBuffer();
            }
            return m_Instance;
        }

        public void init(Form1 form1)
        {
            m_form1 = form1;
        }

        /// <summary>
        /// Zeroes every image in place and clears the page flags; the content becomes empty.
        /// </summary>
        public void ResetBuffer()
        {
            for (int slot = 0; slot < EEPROMBuf.Length; slot++)
            {
                Array.Clear(EEPROMBuf[slot], 0, EEPROMBuf[slot].Length);
            }
            Array.Clear(m_PageWriteFlag, 0, m_PageWriteFlag.Length);
            BufferContent = BUFFER_CONTENT.BUFFER_EMPTY;
        }

        /// <summary>
        /// Sets the flags of one slot from a CGB bit field: bit k of byte j flags page j * 8 + k.
        /// Every other page of the slot is cleared, so a later call replaces an earlier one.
        /// </summary>
        public void SetPageWriteFlag(int slot, byte[] flags, int nBytes)
        {
            for (int page = 0; page < MAX_PAGE_NUM; page++)
            {
                m_PageWriteFlag[slot, page] = (page < nBytes * 8) && ((flags[page / 8] >> (page % 8)) & 1) != 0;
            }
        }

        /// <summary>
        /// Puts the position on the first flagged page of the lowest slot.
        /// </summary>
        public void GoStartAddr()
        {
            ReadWriteBoardNo = 0;
            m_CurrentPage = -1;
            m_TempPageCount = 0;
            GoNextPage();
        }

        /// <summary>
        /// Moves one transfer further: within the page, then to the next flagged page, then to the
        /// next slot. After the last one ReadWriteBoardNo is BOARD_SUM.
        /// </summary>
        public void GoNextAddr()
        {
            if (ReadWriteBoardNo >= (int)SLOTTYPE.BOARD_SUM)
            {
                return;
            }
            ReadWriteAddr += ReadWriteDataLen;
            if (ReadWriteAddr < (m_CurrentPage + 1) * PageSize[ReadWriteBoardNo])
            {
                return;
            }
            m_TempPageCount++;
            GoNextPage();
        }

        /// <summary>
        /// Searches from the page after m_CurrentPage for the next flagged page, slot by slot.
        /// </summary>
        private void GoNextPage()
        {
            while (ReadWriteBoardNo < (int)SLOTTYPE.BOARD_SUM)
            {
                for (m_CurrentPage++; m_CurrentPage < MAX_PAGE_NUM; m_CurrentPage++)
                {
                    if (m_PageWriteFlag[ReadWriteBoardNo, m_CurrentPage])
                    {
                        ReadWriteAddr = m_CurrentPage * PageSize[ReadWriteBoardNo];
                        return;
                    }
                }
                ReadWriteBoardNo++;
                m_CurrentPage = -1;
                m_TempPageCount = 0;
            }
            ReadWriteAddr = 0;
        }

        /// <summary>
        /// Share (0..1) of the current slot's flagged pages already transferred.
        /// </summary>
        public float GetBoardPagePercent()
        {
            int total = 0;
            if (ReadWriteBoardNo >= (int)SLOTTYPE.BOARD_SUM)
            {
                return 1f;
            }
            for (int page = 0; page < MAX_PAGE_NUM; page++)
            {
                if (m_PageWriteFlag[ReadWriteBoardNo, page])
                {
                    total++;
                }
            }
            return (total == 0) ? 0f : (float)m_TempPageCount / total;
        }

        public void ClearTempPageCount()
        {
            m_TempPageCount = 0;
        }
    }
}
