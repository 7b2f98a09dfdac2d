/*
 * Maps a model-number string and a zero-based slot index to the board type fitted in that slot,
 * and to the name of that board's EEPROM simulator file. The constructor runs Init, which fills
 * two tables: a model-by-slot board table, taken from the CUpdateBasic board arrays, and a table
 * of file-name stems for each board type. Both lookup methods strip NUL characters from the model
 * string, resolve it through CUpdateBasic.ModelNo and then read these tables.
 */
using System;

namespace M800_Configuration_Tool
{
    public class CUpdateModelFileInfo
    {
        /// <summary>
        /// File-name stems indexed by BOARDTYPE value; an empty stem means the board has no
        /// simulator file.
        /// </summary>
        string[] m_BoardFileName = new string[10];
        string[] m_ModelNo = new string[7];
        /// <summary>
        /// Board type for each model (row, indexed by MODELTYPE) and slot (column, zero-based 0 to
        /// 5).
        /// </summary>
        CUpdateBasic.BOARDTYPE[,] m_ModelSlots = new CUpdateBasic.BOARDTYPE[7, 6];

        public CUpdateModelFileInfo()
        {
            Init();
        }

        private void Init()
        {
            int i = 0;
            i = 0;

            // Copies the six slot entries of each model's board array into that model's row; both
            // MODEL1B rows take the same array.
            while (i < 6)
            {
                m_ModelSlots[(int)CUpdateBasic.MODELTYPE.MODEL1B_TYPE1, i] = CUpdateBasic.model1aboards[i];
                m_ModelSlots[(int)CUpdateBasic.MODELTYPE.MODEL1B_TYPE2, i] = CUpdateBasic.model1aboards[i];
                m_ModelSlots[(int)CUpdateBasic.MODELTYPE.MODEL5A_TYPE1, i] = CUpdateBasic.model5boards[i];
                m_ModelSlots[(int)CUpdateBasic.MODELTYPE.MODEL5A_TYPE2, i] = CUpdateBasic.model5boards[i];
                m_ModelSlots[(int)CUpdateBasic.MODELTYPE.MODEL7A_TYPE1, i] = CUpdateBasic.model7boards[i];
                m_ModelSlots[(int)CUpdateBasic.MODELTYPE.MODEL9A_TYPE1, i] = CUpdateBasic.model9boards[i];
                
                i++;

            }
            
           
            // This board type gets an empty stem, so GetSlotFileNameViaModelNo returns "" for it
            // rather than a file name.
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.PDIO_BOARD_TYPE9] = "";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.PDIO_BOARD_TYPE1] = "BASE";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.PDIO_BOARD_TYPE5] = "I3O4";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.PDIO_BOARD_TYPE4] = "RELAY";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.BOARDTYPE_ISC] = "C700";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.BOARDTYPE_ISM] = "ISM485";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.BOARDTYPE_FLOW] = "O4FLOW2";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.BOARDTYPE_ANALOG] = "ANALOG";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.BOARDTYPE_TURBIDITY] = "TURBIDITY";
            m_BoardFileName[(int)CUpdateBasic.BOARDTYPE.BOARDTYPE_PROFIBUSDP] = "PROFIBUSDP";

        }


        /// <summary>
        /// Returns BOARDTYPE_NONE for a model string not in CUpdateBasic.ModelNo; a slotno outside
        /// 0 to 5 throws IndexOutOfRangeException.
        /// </summary>
        public CUpdateBasic.BOARDTYPE GetBoardType(string modelStr, int slotno)
        {
            // Model strings can carry NUL padding, which would make the dictionary lookup miss.
            string modelNorm = modelStr.Replace("\0", string.Empty);

            if (!CUpdateBasic.ModelNo.ContainsKey(modelNorm))
            {
                return CUpdateBasic.BOARDTYPE.BOARDTYPE_NONE;
            }
            else
            {
                return m_ModelSlots[(int)CUpdateBasic.ModelNo[modelNorm], slotno];
            }
        }

        public string GetSlotFileNameViaModelNo(string strmodelno, int slotno)
        {

            bool find = false;
            CUpdateBasic.MODELTYPE modelindex = CUpdateBasic.MODELTYPE.MODEL1B_TYPE1;
            string resultstr = "";
            string tmp = "";
            string strmodelnoNorm = strmodelno.Replace("\0", string.Empty);  //there exist some unknown characters in string, remove it.


            if (CUpdateBasic.ModelNo.ContainsKey(strmodelnoNorm))
            {
                find = true;
                modelindex = CUpdateBasic.ModelNo[strmodelnoNorm];
            }


            if (find)
            {
                // An ISM board can sit in two slots, so a suffix keeps their file names apart; an
                // ISM board in any other slot gets no suffix.
                if (m_ModelSlots[(int)modelindex, slotno] == CUpdateBasic.BOARDTYPE.BOARDTYPE_ISM)
                {
                    // Slots are written one-based here: slot 2 is index 1 and slot 4 is index 3.
                    if (slotno == 2 - 1)
                    {
                        tmp = "_1";
                    }
                    else if (slotno == 4 - 1)
                    {
                        tmp = "_2";
                    }
                }

                // Example: an ISM board at index 1 gives "ISM485" + "_1", which becomes
                // "ISM485_1_EEPROM_Simulator.bin".
                resultstr = m_BoardFileName[(int)m_ModelSlots[(int)modelindex, slotno]] + tmp;

                if (resultstr != "")
                {
                    resultstr = resultstr + "_EEPROM_Simulator.bin";
                }
            }
            else
            {
                // An unknown model yields an empty string rather than an exception.
                resultstr = "";
            }
            return resultstr;


        }


    }
}
