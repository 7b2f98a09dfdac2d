/*
 * Reads the instrument's configuration out of EEPROM data into static group structures that the
 * rest of the program reads. Each group struct pairs every setting with a file-system id and a
 * CFG_CATEGORY. Cfg_GetConfigData walks the model's six board slots and passes each known board's
 * groups to Cfg_DecodeCfgData. That method uses reflection to visit every CfgData field, picks a
 * lookup table from the id's enum type, reads one value or an array sized by Cfg_GetLoopCount
 * through CUpdateEeprom, and stores the refreshed group back into its static field. The singleton
 * needs init before any decoding, and IsConfigDataReady becomes true only after a full pass.
 */
namespace M800_Configuration_Tool
{
    using System;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Configurations Data Management for M800
    /// </summary>
    public class CUpdateConfigData
    {
        //  we will be easy to manage EEPROM data arrangement with configure data structure
        #region private member
        
        //  instance definition
        #region Call DB class constructor ( For Main Board Data )
        public static CfgData_ChannelInfo        ChannelInfo        = new CfgData_ChannelInfo(0);
        /// <summary>
        /// Each static group starts with only ids and categories filled, and every value holds a
        /// boxed int 0 until decoded. The int argument exists because a struct constructor that
        /// fills fields must take a parameter in C# versions that forbid explicit parameterless
        /// struct constructors; the 0 passed is never read. Cfg_DecodeCfgData receives these fields
        /// as object, which boxes a copy of the struct. The refreshed copy therefore has to be
        /// written back by reflection before the static field shows decoded values.
        /// </summary>
        public static CfgData_MeasWorking        MeasWorking        = new CfgData_MeasWorking(0);
        public static CfgData_MeasParaWorking    MeasParaWorking    = new CfgData_MeasParaWorking(0);
        public static CfgData_AoutWorking        AoutWorking        = new CfgData_AoutWorking(0);
        public static CfgData_SetPointWorking  SetPointWorking      = new CfgData_SetPointWorking(0);
        public static CfgData_CleanWorking   CleanWorking           = new CfgData_CleanWorking(0);
        public static CfgData_RelayWorking   RelayWorking           = new CfgData_RelayWorking(0);
        public static CfgData_DspSetupWorking DspSetupWorking       = new CfgData_DspSetupWorking(0);
        public static CfgData_SystemWorking   SystemWorking         = new CfgData_SystemWorking(0);
        public static CfgData_DinWorking      DinWorking            = new CfgData_DinWorking (0);
        public static CfgData_DinChanWorking  DinChanWorking        = new CfgData_DinChanWorking(0);
        
        
        public static CfgData_PIDCtrlWorking  PIDCtrlWorking        = new CfgData_PIDCtrlWorking(0);
        public static CfgData_ISMSetupWorking ISMSetupWorking       = new CfgData_ISMSetupWorking(0);
        public static CfgData_GeneralAlarmWorking GeneralAlarmWorking = new CfgData_GeneralAlarmWorking(0);
        public static CfgData_ISMSensorAlarmWorking ISMSensorAlarmWorking = new CfgData_ISMSensorAlarmWorking(0);
        public static CfgData_FavWorking FavWorking                 = new CfgData_FavWorking(0);
        public static CfgData_UserAccountWorking UserAccountWorking = new CfgData_UserAccountWorking(0);
        public static CfgData_ConcentrationWorking ConcentrationWorking = new CfgData_ConcentrationWorking(0);
        public static CfgData_AnalogChannelWorking AnalogChannelWorking = new CfgData_AnalogChannelWorking(0);
        /// <summary>
        /// DPMainWorking is decoded during the main-board pass. DPMainWorkingData further down has
        /// the same type, which matters to the write-back search in Cfg_DecodeCfgData. That search
        /// stops at the first public static field whose type matches the group.
        /// </summary>
        public static CfgData_DPMainWorkingData DPMainWorking       = new CfgData_DPMainWorkingData(0);
        /// <summary>
        /// Filled by the DP board path in Cfg_DPBoardGetConfigData, not by the main-board pass,
        /// although it is declared among the main-board groups. Its entries use DP table ids, so
        /// decoding reads them from the DP table.
        /// </summary>
        public static CfgData_DPSlaveWorkingData DPSlaveWorking     = new CfgData_DPSlaveWorkingData(0);
        /// <summary>
        /// Its type declares no CfgData fields, so decoding visits nothing. Only the write-back
        /// step stores the unchanged copy again.
        /// </summary>
        public static CfgData_PNMainWorkingData  PNMainWorking      = new CfgData_PNMainWorkingData(0);
        /// <summary>
        /// Filled by the PN/EIP board path in Cfg_PNBoardGetConfigData, not during the main-board
        /// pass. Its ids index the PN table.
        /// </summary>
        public static CfgData_PNSlaveWorkingData PNSlaveWorking     = new CfgData_PNSlaveWorkingData(0);
        /// <summary>
        /// Unlike the other groups this is a class, built with no argument. Cfg_DecodeCfgData
        /// receives a reference to this very object, so field updates land on it directly and the
        /// write-back only reassigns the same instance.
        /// </summary>
        public static CfgData_ISMFlowWorkingData          ISMFlowWorking = new CfgData_ISMFlowWorkingData();
        /// <summary>
        /// The TOC printer and datalog groups are read together with the other main-board groups in
        /// Cfg_MainBoardGetConfigData.
        /// </summary>
        public static CfgData_TOCPrinterWorking           TOCPrinterWorking = new CfgData_TOCPrinterWorking(0);
        public static CfgData_TOCDatalogWorking           TOCDatalogWorking = new CfgData_TOCDatalogWorking(0);
        #endregion

        #region Call DB class constructor ( For O4Flow2 Board Data )
        /// <summary>
        /// Its ids belong to the O4FLOW2 enum, so decoding reads from the O4FLOW2 table. It is
        /// decoded for every slot typed BOARDTYPE_O4FLOW2. If several slots have that type, the
        /// values from the last such slot remain.
        /// </summary>
        public static CfgData_O4Flow2SlaveWorkingData     O4Flow2WorkingData    = new CfgData_O4Flow2SlaveWorkingData(0);
        #endregion

        #region Call DB class constructor ( For Turbidity Board Data )
        /// <summary>
        /// Turbidity ids select the turbidity table during decoding. The group is read once for
        /// each slot typed BOARDTYPE_TURBIDITY, and a later slot overwrites an earlier one.
        /// </summary>
        public static CfgData_TurbidityWorkingData        TurbidityWorkingData    = new CfgData_TurbidityWorkingData(0);
        #endregion 

        #region Call DB class constructor ( For DP Board Data )
        /// <summary>
        /// Shares its type with DPMainWorking. The write-back loop in Cfg_DecodeCfgData sets only
        /// the first public static field of a matching type that reflection returns, so only one of
        /// the two can receive a decoded group.
        /// </summary>
        public static CfgData_DPMainWorkingData           DPMainWorkingData    = new CfgData_DPMainWorkingData(0);
        /// <summary>
        /// Private, so the write-back search, which only asks reflection for public static fields,
        /// never selects it. Decoded DP slave values are stored in DPSlaveWorking instead.
        /// </summary>
        private static CfgData_DPSlaveWorkingData         DPSlaveWorkingData   = new CfgData_DPSlaveWorkingData(0);
        #endregion 

        /// <summary>
        /// EEPROM reader taken from Form1 by init. Every field decode calls NVMem_FS_Decode_Ext on
        /// it, so init must run before Cfg_GetConfigData, or the first field read throws a
        /// NullReferenceException.
        /// </summary>
        private CUpdateEeprom m_UpdateEeprom;

        /// <summary>
        /// Holds the one instance created by GetInstance; it stays null until the first call.
        /// </summary>
        private static CUpdateConfigData m_Instance = null;
        /// <summary>
        /// False after construction and after each Cfg_Conf_Init. Set true only when
        /// Cfg_GetConfigData has finished every board slot, so an exception thrown while decoding
        /// leaves it false. Callers can test it before trusting the static groups.
        /// </summary>
        public bool IsConfigDataReady { get; set; }

        /// <summary>
        /// Unit-mode flag kept with the configuration, true by default. The decoding path here
        /// neither reads nor changes it.
        /// </summary>
        private bool m_SIUnitMode = true;
        public bool SIUnitMode { get { return m_SIUnitMode; } set { m_SIUnitMode = value; } }

        /// <summary>
        /// Flag kept with the configuration, false by default. Nothing in the decoding path reads
        /// or sets it.
        /// </summary>
        private bool m_GEMobileMode = false;
        public bool GEMobileMode { get { return m_GEMobileMode; } set { m_GEMobileMode = value; } }


        #endregion
        /// <summary>
        /// Creates the instance on the first call and returns that same instance on every later
        /// call. Because the constructor is private, this is the only way other code obtains an
        /// object of this class.
        /// </summary>
        public static CUpdateConfigData GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new CUpdateConfigData();
            }
            return m_Instance;
        }

        /// <summary>
        /// Model type recorded by Cfg_Conf_Init; MODELTYPE_SUM until then. Decoding does not read
        /// it, because board choice comes from the board list in Form1's model information.
        /// </summary>
        public E_MODELTYPE m_ModelType = E_MODELTYPE.MODELTYPE_SUM;

        /// <summary>
        /// Only clears the ready flag. The EEPROM reader is not available yet and must be supplied
        /// through init before any decode.
        /// </summary>
        private CUpdateConfigData()
        {
            IsConfigDataReady = false;
        }
        #region public method
        /// <summary>
        /// Copies the form's m_UpdateEeprom into this instance so later decodes can read EEPROM
        /// data. Call it before Cfg_GetConfigData; calling it again swaps in the reader of the form
        /// passed.
        /// </summary>
        public void init(M800_Configuration_Tool.Form1 form1)
        {
            m_UpdateEeprom = form1.m_UpdateEeprom;
        }

        #endregion


        #region private method
        /// <summary>
        /// Turns a category into the number of indexed entries a setting has. Model-dependent
        /// counts are fetched from Form1's model operations at call time, so they follow whatever
        /// model is loaded there; the rest are fixed numbers. A result of 1 makes Cfg_DecodeCfgData
        /// do one unindexed read. Anything above 1 makes it build an array and read indices 0 to
        /// count minus 1.
        /// </summary>
        private int Cfg_GetLoopCount(CFG_CATEGORY category)
        {
            int count = 0;
            switch (category)
            {
                #region Select OneFourMax24x
                // Channel and flow settings share the model's maximum channel count. If that
                // maximum is 1, these settings decode to single values rather than one-element
                // arrays, and readers must cast accordingly.
                case CFG_CATEGORY.CHANNELNUM:
                case CFG_CATEGORY.FLOW_CHANNEL:
                    count = Form1.GetInstance().m_modelOP.MAX_CHANNELNUM;
                    break;
                // ISM settings use the model's own ISM channel maximum, which is separate from the
                // general channel count.
                case CFG_CATEGORY.ISM_CHANNEL:
                    count = Form1.GetInstance().m_modelOP.MAX_ISM_CHANNELNUM;
                    break;
                #endregion
                // Fixed at 36 for every model. A float field of this category, for example,
                // becomes float[36] read at indices 0 to 35.
                case CFG_CATEGORY.MEASUREMENT:
                    count = 36;
                    break;
                // Analog output settings take the model's maximum output count, so their array
                // length changes with the loaded model.
                case CFG_CATEGORY.AOUT:
                    count = Form1.GetInstance().m_modelOP.MAX_AOUT;
                    break;
                case CFG_CATEGORY.SP:
                    count = 8;
                    break;
                case CFG_CATEGORY.RELAY:
                    count = 8;
                    break;
                // Ordinary PID settings have 2 entries, while the PID_DOUBLE settings below have
                // 4.
                case CFG_CATEGORY.PID:
                    count = 2;
                    break;
                case CFG_CATEGORY.PID_DOUBLE:
                    count = 4;
                    break;
                case CFG_CATEGORY.GEN_ALARM_EVT:
                    count = 2;
                    break;
                case CFG_CATEGORY.ISM_ALARM_EVT:
                    count = 48;
                    break;
                case CFG_CATEGORY.FAV_MENU_ID:
                    count = 48;
                    break;
                // User id, password and access settings each have 10 entries. A text entry of this
                // category therefore decodes to string[10].
                case CFG_CATEGORY.USER_MNG:
                case CFG_CATEGORY.USER_MNGACCESS:
                    count = 10;
                    break;
                // Digital input settings use the model's maximum digital input count.
                case CFG_CATEGORY.DGTIPT:
                    count = Form1.GetInstance().m_modelOP.MAX_DGTIPT;
                    break;
                case CFG_CATEGORY.CLEANASSIGN:
                    count = 2;
                    break;
                // Each concentration grid field is read as 60 values. A table keeps two such
                // fields, so 120 values per table across the two reads.
                case CFG_CATEGORY.CONCENTRATION:
                    count = 60;
                    break;
                // NONE, SUM_WIN_DATE (which has no case of its own) and any value outside the enum
                // all get 1, meaning one unindexed read.
                case CFG_CATEGORY.NONE:
                default:
                    count = 1;
                    break;
            }
            return count;
        }

        /// <summary>
        /// Decodes every main-board group for the given slot into its static field, one group per
        /// call. Each call fully rewrites its group, so when two slots are main boards the later
        /// slot's values remain. DPMainWorking and PNMainWorking are read here; the DP and PN slave
        /// groups are left to their own board paths.
        /// </summary>
        private void Cfg_MainBoardGetConfigData(int boardIdx)
        {
            Cfg_DecodeCfgData(ChannelInfo, boardIdx);
            Cfg_DecodeCfgData(MeasWorking, boardIdx);
            Cfg_DecodeCfgData(MeasParaWorking, boardIdx);
            Cfg_DecodeCfgData(AoutWorking, boardIdx);
            Cfg_DecodeCfgData(SetPointWorking, boardIdx);
            Cfg_DecodeCfgData(CleanWorking, boardIdx);
            Cfg_DecodeCfgData(RelayWorking, boardIdx);
            Cfg_DecodeCfgData(DspSetupWorking, boardIdx);
            Cfg_DecodeCfgData(SystemWorking, boardIdx);
            Cfg_DecodeCfgData(DinWorking, boardIdx);
            Cfg_DecodeCfgData(DinChanWorking, boardIdx);
            Cfg_DecodeCfgData(PIDCtrlWorking, boardIdx);
            Cfg_DecodeCfgData(ISMSetupWorking, boardIdx);
            Cfg_DecodeCfgData(GeneralAlarmWorking, boardIdx);
            Cfg_DecodeCfgData(ISMSensorAlarmWorking, boardIdx);
            Cfg_DecodeCfgData(FavWorking, boardIdx);
            Cfg_DecodeCfgData(UserAccountWorking, boardIdx);
            Cfg_DecodeCfgData(ConcentrationWorking, boardIdx);
            Cfg_DecodeCfgData(AnalogChannelWorking, boardIdx);
            Cfg_DecodeCfgData(DPMainWorking, boardIdx);
            Cfg_DecodeCfgData(PNMainWorking,boardIdx);
            Cfg_DecodeCfgData(ISMFlowWorking, boardIdx);
            Cfg_DecodeCfgData(TOCPrinterWorking, boardIdx);
            Cfg_DecodeCfgData(TOCDatalogWorking, boardIdx);

        }

        /// <summary>
        /// Reads the O4Flow2 group with this slot number, so the reader takes the values for that
        /// board.
        /// </summary>
        private void Cfg_O4Flow2BoardGetConfigData(int boardIdx)
        {
            Cfg_DecodeCfgData(O4Flow2WorkingData, boardIdx);
        }

        /// <summary>
        /// Reads the turbidity calibration group for the given slot.
        /// </summary>
        private void Cfg_TurbidityBoardGetConfigData(int boardIdx)
        {
            Cfg_DecodeCfgData(TurbidityWorkingData, boardIdx);
        }

        /// <summary>
        /// Reads the DP slave group, whose ids index the DP table, for the given slot.
        /// </summary>
        private void Cfg_DPBoardGetConfigData(int boardIdx)
        {
            Cfg_DecodeCfgData(DPSlaveWorking, boardIdx);
        }

        /// <summary>
        /// Reads the PN slave group for a slot typed BOARDTYPE_PN_EIP.
        /// </summary>
        private void Cfg_PNBoardGetConfigData(int boardIdx)
        {
            Cfg_DecodeCfgData(PNSlaveWorking, boardIdx);
        }

        /// <summary>
        /// Entry point for loading the whole configuration. It scans slots 0 to 5 of the model's
        /// board list and, depending on each slot's board type, decodes that board's groups. The
        /// slot number is passed on as boardIdx so the reader takes the board's data. Example: slot
        /// 0 MAIN and slot 2 TURBIDITY read the main groups with boardIdx 0 and the turbidity group
        /// with boardIdx 2, while every other slot is skipped.
        /// </summary>
        public void Cfg_GetConfigData()
        {
            // Number of board slots scanned. The model's board list must hold at least six
            // entries, or indexing it fails before the ready flag is set.
            int loopCnt = 6;

            #region special data by board
            // Board layout comes from the model loaded in Form1, not from m_ModelType, so Form1's
            // model must be in place before this runs.
            var modelboards = Form1.GetInstance().m_modelOP.ModelInfo.modelboards;
            for (int boardIdx = 0; boardIdx < loopCnt; boardIdx++)
            {
                // Cases match by value, so the default label written first still only catches
                // board types that have no case of their own.
                switch (modelboards[boardIdx])
                {
                    default: //  If board not defined, do nothing
                        break;

                    case BOARDTYPE.BOARDTYPE_MAIN:
                        Cfg_MainBoardGetConfigData(boardIdx);
                        break;
                    case BOARDTYPE.BOARDTYPE_O4FLOW2:
                        Cfg_O4Flow2BoardGetConfigData(boardIdx);
                        break;
                    case BOARDTYPE.BOARDTYPE_TURBIDITY:
                        Cfg_TurbidityBoardGetConfigData(boardIdx);
                        break;
                    case BOARDTYPE.BOARDTYPE_DP:
                        Cfg_DPBoardGetConfigData(boardIdx);
                        break;

                    case BOARDTYPE.BOARDTYPE_PN_EIP:
                        Cfg_PNBoardGetConfigData(boardIdx);
                        break;
                }
            }
            #endregion

            // Reached only when every decode has returned. The flag is set even if no slot held a
            // known board type.
            IsConfigDataReady = true;
        }

        /// <summary>
        /// Prepares for a new model by recording its type and clearing the ready flag, so callers
        /// wait for the next Cfg_GetConfigData. The static groups are not reset and keep their
        /// previous values until decoded again.
        /// </summary>
        public void Cfg_Conf_Init(E_MODELTYPE modelType)
        {
            IsConfigDataReady = false;
            m_ModelType = modelType;
        }

        /// <summary>
        /// get eeprom raw data
        /// </summary>
        /// <param name="cfgData"></param>
        /// <param name="boardIdx"></param>
        private void Cfg_DecodeCfgData(object cfgData, int boardIdx)
        {
            // Reads one configuration group. cfgData is a boxed copy of a static struct, or the
            // ISMFlow object itself. Each CfgData field is read, filled from EEPROM and written
            // back into that object, and the result is then stored into the public static field of
            // the same type. fsRes describes the table entry of the current field: its DataType
            // picks the value type, and its Length gives the byte width for byte data.
            CUpdateEeprom.S_NVMEM_DATA_RES fsRes;
            Type cfgDataType = cfgData.GetType();
            // Looks up the group's type by name among this class's public nested types and visits
            // its public fields. Every field is cast to CfgData, so a group type may hold only
            // CfgData fields. A group with none, such as CfgData_PNMainWorkingData, leaves the
            // loop empty. A type not nested here yields null and a NullReferenceException.
            foreach (var filed in typeof(CUpdateConfigData).GetNestedType(cfgDataType.Name).GetFields())
            {
                int loopCnt;
                // The cast unboxes a copy of the setting. Changes made to cfg reach the group only
                // through SetValue after the switch.
                CfgData cfg = (CfgData)filed.GetValue(cfgData);

                // Entry count taken from the field's category; 1 means a scalar read and more than
                // 1 means an array.
                loopCnt = Cfg_GetLoopCount(cfg.Category);
                // The enum type of FsId tells which board's table the id indexes. A CfgData built
                // with an unrecognised id type has a null FsId, and GetType throws here.
                Type fsType = cfg.FsId.GetType();
                if (fsType == typeof(CUpdateEeprom.EEPROM_M_FS_ID))
                {
                    // The enum value is unboxed as an int and used as the index into the
                    // main-board table.
                    fsRes = CUpdateEeprom.NVMem_M_FS_Table[(int)cfg.FsId];
                }
                else if (fsType == typeof(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID))
                {
                    fsRes = CUpdateEeprom.NVMem_O4FLOW2_FS_Table[(int)cfg.FsId];
                }
                else if (fsType == typeof(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID))
                {
                    fsRes = CUpdateEeprom.NVMem_TURBIDITY_FS_Table[(int)cfg.FsId];
                }
               else if (fsType == typeof(CUpdateEeprom.EEPROM_DP_FS_ID))
               {
                   fsRes = CUpdateEeprom.NVMem_DP_FS_Table[(int)cfg.FsId];
               }
                else if (fsType == typeof(CUpdateEeprom.EEPROM_PN_FS_ID))
                {
                    fsRes = CUpdateEeprom.NVMem_PNEIP_FS_Table[(int)cfg.FsId];
                }
                else
                {
                    // Any other non-null id type falls back to the main-board table. The CfgData
                    // constructor never stores such a type; it would only arise if FsId were
                    // assigned directly.
                    fsRes = CUpdateEeprom.NVMem_M_FS_Table[(int)cfg.FsId];
                }
                // DataType chooses the decoded form: 1 is bytes, or ASCII text when the entry is
                // longer than one byte; 2 is ushort; 3 is uint; 0 is float. Any other DataType has
                // no case, so the field keeps its current value (int 0 before the first decode)
                // and is still written back.
                switch (fsRes.DataType)
                {
                    case 1:
                        // Entries longer than one byte are read into a buffer of exactly that
                        // length and converted to text. Entries of one byte are kept as raw bytes
                        // in the branch below.
                        if (fsRes.Length > 1)
                        {
                            // Example: loopCnt 10 and Length 8 allocate ten 8-byte buffers, read
                            // indices 0 to 9, and store string[10] in value.
                            if (loopCnt > 1)
                            {
                                byte[][] dataGrp = new byte[loopCnt][];
                                string[] strArray = new string[loopCnt];
                                for (int i = 0; i < loopCnt; i++)
                                {
                                    dataGrp[i] = new byte[fsRes.Length];
                                    // The byte[] overload of NVMem_FS_Decode_Ext is chosen by the
                                    // argument type. It fills dataGrp[i] through ref for entry i
                                    // of board boardIdx, so changing the element type here changes
                                    // which overload runs.
                                    m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, i, ref dataGrp[i], boardIdx);
                                    // GetString converts the whole buffer, so any padding bytes
                                    // after the text stay in the string, and bytes above 127 come
                                    // out as '?'.
                                    strArray[i] = System.Text.Encoding.ASCII.GetString(dataGrp[i]);
                                }
                                cfg.value = strArray;
                            }
                            else
                            {
                                byte[] data = new byte[fsRes.Length];
                                string str = null;
                                // A single entry is read with index 255 instead of a loop index;
                                // every scalar branch below passes the same 255.
                                m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, 255, ref data, boardIdx);
                                str = System.Text.Encoding.ASCII.GetString(data);
                                cfg.value = str;
                            }
                        }
                        else
                        {
                            if (loopCnt > 1)
                            {
                                // A plain byte array; ref dataGrp[i] lets the single-byte overload
                                // write straight into each element.
                                byte[] dataGrp = new byte[loopCnt];
                                for (int i = 0; i < loopCnt; i++)
                                {
                                    m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, i, ref dataGrp[i], boardIdx);
                                }
                                cfg.value = dataGrp;
                            }
                            else
                            {
                                // The scalar result is stored boxed as a byte, so readers must
                                // unbox it as byte rather than int.
                                byte data = 0;
                                m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, 255, ref data, boardIdx);
                                cfg.value = data;
                            }
                        }
                        break;
                    // Same pattern with the ushort overload. A DataType 2 field of category SP,
                    // for example, becomes ushort[8] read at indices 0 to 7.
                    case 2:
                        if (loopCnt > 1)
                        {
                            ushort[] dataGrp = new ushort[loopCnt];
                            for (int i = 0; i < loopCnt; i++)
                            {
                                m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, i, ref dataGrp[i], boardIdx);
                            }
                            cfg.value = dataGrp;
                        }
                        else
                        {
                            ushort data = 0;
                            m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, 255, ref data, boardIdx);
                            cfg.value = data;
                        }
                        break;
                    // Same pattern with the uint overload. A scalar ends up as a boxed uint, which
                    // must be unboxed as uint.
                    case 3:
                        if (loopCnt > 1)
                        {
                            uint[] dataGrp = new uint[loopCnt];
                            for (int i = 0; i < loopCnt; i++)
                            {
                                m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, i, ref dataGrp[i], boardIdx);
                            }
                            cfg.value = dataGrp;
                        }
                        else
                        {
                            uint data = 0;
                            m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, 255, ref data, boardIdx);
                            cfg.value = data;
                        }
                        break;
                    // Float values: a float field of category AOUT, for example, yields an array
                    // of MAX_AOUT floats, while a NONE field yields one boxed float.
                    case 0:
                        if (loopCnt > 1)
                        {
                            float[] dataGrp = new float[loopCnt];
                            for (int i = 0; i < loopCnt; i++)
                            {
                                m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, i, ref dataGrp[i], boardIdx);
                            }
                            cfg.value = dataGrp;
                        }
                        else
                        {
                            float data = 0;
                            m_UpdateEeprom.NVMem_FS_Decode_Ext(cfg.FsId, 255, ref data, boardIdx);
                            cfg.value = data;
                        }
                        break;
                }
                // Writes the updated setting into the group object. For a struct group this
                // changes only the boxed copy, not the static field the copy came from.
                filed.SetValue(cfgData, cfg);
            }
            // Stores the refreshed group back: the first public static field whose type equals the
            // group's type receives it, and the method returns. Without this step a struct group's
            // static field would keep its old values. Private static fields are not searched, and
            // when two public fields share a type only the first one reflection returns is set.
            foreach (var pi in typeof(CUpdateConfigData).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (pi.FieldType == cfgData.GetType())
                {
                    pi.SetValue(null, cfgData);
                    return;
                }
            }
        }
        #endregion
        #region data structure
        /// <summary>
        /// One setting: the table id, its category, and the decoded value. value starts as a boxed
        /// int 0. Cfg_DecodeCfgData replaces it with a boxed byte, ushort, uint, float or string,
        /// or with an array of one of these when the category has more than one entry, so readers
        /// must cast to the matching type.
        /// </summary>
        public struct CfgData
        {
            public object FsId;
            public CFG_CATEGORY Category;

            public object value;

            public CfgData(object para1, CFG_CATEGORY para2)
            {
                // Keeps para1 only if it belongs to one of the five recognised id enums, storing
                // it boxed so Cfg_DecodeCfgData can later test its type. Anything else, such as a
                // plain int, leaves FsId null. A null para1 throws at GetType.
                Type fsType = para1.GetType();
                if (fsType == typeof(CUpdateEeprom.EEPROM_M_FS_ID))
                {
                    FsId = (CUpdateEeprom.EEPROM_M_FS_ID)para1;
                }
                else if (fsType == typeof(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID))
                {
                    FsId = (CUpdateEeprom.EEPROM_TURBIDITY_FS_ID)para1;
                }
                else if (fsType == typeof(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID))
                {
                    FsId = (CUpdateEeprom.EEPROM_O4FLOW2_FS_ID)para1;
                }
                else if (fsType == typeof(CUpdateEeprom.EEPROM_DP_FS_ID))
                {
                    FsId = (CUpdateEeprom.EEPROM_DP_FS_ID)para1;
                }
               else if (fsType == typeof(CUpdateEeprom.EEPROM_PN_FS_ID))
                {
                    FsId = (CUpdateEeprom.EEPROM_PN_FS_ID)para1;
                }
                else
                {
                    FsId = null;
                }
                
                Category = para2;
                // Placeholder until decoding; it is an int, unlike the decoded types, so reading
                // it before Cfg_GetConfigData needs an int cast.
                value = 0;
            }
        }

        /// <summary>
        /// Each category maps to an entry count in Cfg_GetLoopCount. Numeric values start at 0 for
        /// NONE and follow declaration order. A category added here without a case there reads as a
        /// single entry, as SUM_WIN_DATE does now.
        /// </summary>
        public enum CFG_CATEGORY
        {
            NONE = 0,
            CHANNELNUM,
            MEASUREMENT,
            AOUT,
            SP,
            RELAY,
            SUM_WIN_DATE,
            PID,
            PID_DOUBLE,
            GEN_ALARM_EVT,
            ISM_ALARM_EVT,
            FAV_MENU_ID,
            USER_MNG,
            DGTIPT,
            FLOW_CHANNEL,
            ISM_CHANNEL,
            USER_MNGACCESS,
            CLEANASSIGN,
            CONCENTRATION
        }

        /// <summary>
        /// Main board addresses read outside the file-system tables.
        /// </summary>
        public enum E_EEPROM_ADDR
        {
            /// <summary>
            /// The one-channel meter's active sensor type: the byte that
            /// SaveMeasurementSetupOnPage_4_InBuffer writes at the channel setup address.
            /// </summary>
            ONECHANNELMETER_ACTIVESENSORTYPE = (int)CUpdateEeprom.EEPROM_MFIELD.ADDR_CHANSETUP_CHANNEL
        }

        /// <summary>
        /// channel info data
        /// </summary>
        public struct CfgData_ChannelInfo
        {
            /// <summary>
            /// Every channel-info field has category CHANNELNUM, so each decodes to MAX_CHANNELNUM
            /// entries when that maximum exceeds 1, or to a single value when it is 1.
            /// </summary>
            public CfgData ChannelName;
            public CfgData ChannelSensorType;
            public CfgData IsAutoDetect;
            

            public CfgData_ChannelInfo(int para)
            {
                ChannelName = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHAN_DESC, CFG_CATEGORY.CHANNELNUM);
                ChannelSensorType = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHAN_SENSOR, CFG_CATEGORY.CHANNELNUM);
                IsAutoDetect = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHAN_SENSOR_AUTO_FLAG, CFG_CATEGORY.CHANNELNUM);
            }
        }

        /// <summary>
        /// measurement data
        /// </summary>
        public struct CfgData_MeasWorking
        {
            /// <summary>
            /// Fields of category MEASUREMENT decode to 36 entries. dspMode and the printer fields
            /// other than printMeas are NONE and decode to one value each.
            /// </summary>
            public CfgData measUnit;
            public CfgData measRangeFactor;
            public CfgData measResolution;
            public CfgData measFilter;
            public CfgData A_meas;      // measuring type, measn what u see on 4x display( like temperature, ph, or salinity, etc.)
            public CfgData B_meas;      // measuring type, measn what u see on 4x display(like temperature, ph, or salinity, etc.)
            public CfgData BChannel;   // measure channel of B type
            public CfgData measStatus;
            public CfgData customFilterPoint;
            public CfgData timeRegion;
            public CfgData dspMode;     // single,dual,quad
            public CfgData dspSeqMark;  // record special meaning, some 6-ch BMK, value 4 means PH/ORP meas (A type) // some use for DisplayManager.chan[i].measTable.meas[j].special
            public CfgData printLine;
            public CfgData printTime;
            public CfgData printMeas;
            public CfgData printOutput;
            public CfgData printTimePC;
            public CfgData printTimePCUnit;

            
            /// <summary>
            /// The category given with each id is what sizes its read. Changing MEASUREMENT to NONE
            /// here would turn a 36-entry array into one value and change the type readers must
            /// cast to.
            /// </summary>
            public CfgData_MeasWorking(int para)
            {
                measUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_UNIT, CFG_CATEGORY.MEASUREMENT);
                measRangeFactor = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, CFG_CATEGORY.MEASUREMENT);
                measResolution = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_RESOLUTION, CFG_CATEGORY.MEASUREMENT);
                measFilter = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_FILTER, CFG_CATEGORY.MEASUREMENT);
                A_meas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_A_MEAS, CFG_CATEGORY.MEASUREMENT);
                B_meas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_B_MEAS, CFG_CATEGORY.MEASUREMENT);
                BChannel = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_B_CHANNEL, CFG_CATEGORY.MEASUREMENT);

                measStatus = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_STATUS, CFG_CATEGORY.MEASUREMENT);
                customFilterPoint = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, CFG_CATEGORY.MEASUREMENT);
                timeRegion = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_TIMEREGION, CFG_CATEGORY.MEASUREMENT);
                dspMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_DISP_MODE, CFG_CATEGORY.NONE);
                dspSeqMark = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_LINE, CFG_CATEGORY.MEASUREMENT);
                printLine = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_LINES, CFG_CATEGORY.NONE);
                printTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_TIME, CFG_CATEGORY.NONE);
                printMeas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_MEAS, CFG_CATEGORY.MEASUREMENT);
                printOutput = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_OUTPUT, CFG_CATEGORY.NONE);
                printTimePC = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_TIME_PC, CFG_CATEGORY.NONE);
                printTimePCUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_TIME_PC_UNIT, CFG_CATEGORY.NONE);
                printTimePCUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PRINTER_TIME_PC_UNIT, CFG_CATEGORY.NONE);
            }
        }
        /// <summary>
        /// measurement parameter data
        /// </summary>
        public struct CfgData_MeasParaWorking
        {
            //ph
            public CfgData BufTab;
            public CfgData Stability;
            public CfgData IPVal;
            public CfgData STCVal;
            public CfgData RefTempVal; 
            public CfgData ORPStability;

            //O2
            public CfgData O2_CalPressure;
            public CfgData O2_CalPressureUnit;
            public CfgData O2_ProcPressure;
            public CfgData O2_ProcPressureUnit;
            public CfgData O2_Salinity;
            public CfgData O2_CalHumidity;
            public CfgData O2_ProcCalPressFlag;
            public CfgData O2_ProcPressSel;
            public CfgData O2_Pressure4mA;
            public CfgData O2_Pressure4mAUnit;
            public CfgData O2_Pressure20mA;
            public CfgData O2_Pressure20mAUnit;
            public CfgData O2_Stability;
            public CfgData O2_UpolMeas;
            public CfgData O2_UpolCal;

            //cond
            public CfgData condComp;
            public CfgData condL20Coef;
            public CfgData condL25Coef;

            //flow
            public CfgData pipeID;
            public CfgData pipeIDUnit;
            public CfgData FlowCut;
            public CfgData FlowTdsFactor;
            public CfgData FlowTdsChannel;

             //O2OPT
            public CfgData OptO2_CalPressure;
            public CfgData OptO2_CalPressureUnit;
            public CfgData OptO2_ProcPressure;
            public CfgData OptO2_ProcPressureUnit;
            public CfgData OptO2_Salinity;
            public CfgData OptO2_CalHumidity;
            public CfgData OptO2_ProcCalPressFlag;
            public CfgData OptO2_ProcPressSel;
            public CfgData OptO2_Pressure4mA;
            public CfgData OptO2_Pressure4mAUnit;
            public CfgData OptO2_Pressure20mA;
            public CfgData OptO2_Pressure20mAUnit;
            public CfgData OptO2_Stability;
            public CfgData OptO2_SampleRate;
            public CfgData OptO2_LEDMode;
            public CfgData OptO2_Toff;
            public CfgData OptO2_ProcCalMode;

             //O3
            public CfgData O3_Stability;
            public CfgData O3_UpolMeas;
            public CfgData O3_UpolCal;

            //TOC
            public CfgData TOC_EngModeState;
            public CfgData TOC_condComp;
            public CfgData TOC_condL20Coef;
            public CfgData TOC_condL25Coef;
            public CfgData TOC_hold;
            public CfgData TOC_suspendAverage;
            public CfgData TOC_suspendPeak;
            public CfgData TOC_suspendCondAverage;
            public CfgData TOC_suspendCondPeak;
            public CfgData TOC_suspendTempAverage;
            public CfgData TOC_suspendTempPeak;
            public CfgData TOC_suspendDelta;
            public CfgData TOC_suspendMinimum;

            //CO2
            public CfgData  CO2_BufTab;
            public CfgData  CO2_Stability;
            public CfgData  CO2_TotPres;
            public CfgData  CO2_TotPresUnit;

            //CO2HI
            public CfgData CO2HI_Stability;
            public CfgData CO2HI_SolubMode;
            public CfgData CO2HI_SolubValue;
            public CfgData CO2HI_TempFactor;

            //Turbidity
            public CfgData CalSet;
            public CfgData UnitName_Turb;
            public CfgData Val4mA;       // record 4mA value
            public CfgData Val20mA;      // record 20mA value
            public CfgData UnitName_4_20m;


            /// <summary>
            /// pH, O2, optical O2, O3, CO2 and most TOC settings are ISM_CHANNEL and read
            /// MAX_ISM_CHANNELNUM entries. Conductivity compensation (plain and TOC) uses
            /// MEASUREMENT, 36 entries. Flow settings use FLOW_CHANNEL, and the turbidity and
            /// 4-20mA fields are single values.
            /// </summary>
            public CfgData_MeasParaWorking(int para)
            {
                BufTab = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_BUFFER_TABLE, CFG_CATEGORY.ISM_CHANNEL);
                Stability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_DRIFT_CONTROL, CFG_CATEGORY.ISM_CHANNEL);
                IPVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_IP, CFG_CATEGORY.ISM_CHANNEL);
                STCVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_STC, CFG_CATEGORY.ISM_CHANNEL);
                RefTempVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_STC_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                ORPStability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_STABILITY_ORP, CFG_CATEGORY.ISM_CHANNEL);
                O2_CalPressure = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_CAL_PRESS, CFG_CATEGORY.ISM_CHANNEL);
                O2_CalPressureUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_CAL_PRESS_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                O2_ProcPressure = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRESS, CFG_CATEGORY.ISM_CHANNEL);
                O2_ProcPressureUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRESS_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                O2_Salinity = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_SALINITY, CFG_CATEGORY.ISM_CHANNEL);
                O2_CalHumidity = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_CAL_HUMIDITY, CFG_CATEGORY.ISM_CHANNEL);
                O2_ProcCalPressFlag = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_CAL_PRES_FLAG, CFG_CATEGORY.ISM_CHANNEL);
                O2_ProcPressSel = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRES_SEL, CFG_CATEGORY.ISM_CHANNEL);
                O2_Pressure4mA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRES_4MA, CFG_CATEGORY.ISM_CHANNEL);
                O2_Pressure4mAUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRESS_4MA_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                O2_Pressure20mA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRES_20MA, CFG_CATEGORY.ISM_CHANNEL);
                O2_Pressure20mAUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_PROC_PRESS_20MA_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                O2_Stability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_STABILITY, CFG_CATEGORY.ISM_CHANNEL);
                O2_UpolMeas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_UPOLMEAS, CFG_CATEGORY.ISM_CHANNEL);
                O2_UpolCal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_UPOLCAL, CFG_CATEGORY.ISM_CHANNEL);
                condComp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_COMP, CFG_CATEGORY.MEASUREMENT);
                condL20Coef = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_LINEAR_20_COEF, CFG_CATEGORY.MEASUREMENT);
                condL25Coef = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_LINEAR_25_COEF, CFG_CATEGORY.MEASUREMENT);

                pipeID = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOW_PIPEID, CFG_CATEGORY.FLOW_CHANNEL);
                pipeIDUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOW_PIPEID_UNIT, CFG_CATEGORY.FLOW_CHANNEL);
                FlowCut = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOW_FLOWCUTGPM, CFG_CATEGORY.FLOW_CHANNEL);
                FlowTdsFactor = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOW_TDSFACTOR, CFG_CATEGORY.FLOW_CHANNEL);
                FlowTdsChannel = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOW_TDSCHANNEL, CFG_CATEGORY.FLOW_CHANNEL);

                OptO2_CalPressure = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_CAL_PRESS, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_CalPressureUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_CAL_PRESS_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_ProcPressure = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_ProcPressureUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Salinity = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_SALINITY, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_CalHumidity = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_CAL_HUMIDITY, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_ProcCalPressFlag = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_CAL_PRES_FLAG, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_ProcPressSel = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_SEL, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Pressure4mA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_4MA, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Pressure4mAUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_4MA_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Pressure20mA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_20MA, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Pressure20mAUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_20MA_UNIT, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Stability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_STABILITY, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_SampleRate = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_SAMPLERATE, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_LEDMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_LEDMODE, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_Toff = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_TOFF, CFG_CATEGORY.ISM_CHANNEL);
                OptO2_ProcCalMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2OPT_PROCCALMODE, CFG_CATEGORY.ISM_CHANNEL);

                O3_Stability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_STABILITY, CFG_CATEGORY.ISM_CHANNEL);
                O3_UpolMeas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_UPOLMEAS, CFG_CATEGORY.ISM_CHANNEL);
                O3_UpolCal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_UPOLCAL, CFG_CATEGORY.ISM_CHANNEL);

                TOC_EngModeState = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCCFG_ENGMODESTATE, CFG_CATEGORY.ISM_CHANNEL);
                TOC_condComp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_COND_COMP, CFG_CATEGORY.MEASUREMENT);
                TOC_condL20Coef = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_COND_LINEAR_20_COEF, CFG_CATEGORY.MEASUREMENT);
                TOC_condL25Coef = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_COND_LINEAR_25_COEF, CFG_CATEGORY.MEASUREMENT);
                TOC_hold = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_AUTOBALANCE_HOLD, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendAverage = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_SUSPEND_AVERAGE, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendPeak = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_SUSPEND_PEAK, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendCondAverage = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_CONDSPERCM_SUSPEND_AVERAGE, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendCondPeak = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_CONDSPERCM_SUSPEND_PEAK, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendTempAverage = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_TEMP_SUSPEND_AVERAGE, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendTempPeak = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_TEMP_SUSPEND_PEAK, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendDelta = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_SUSPEND_DELTA, CFG_CATEGORY.ISM_CHANNEL);
                TOC_suspendMinimum = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOC_SUSPEND_MINIMUM, CFG_CATEGORY.ISM_CHANNEL);

                CO2_BufTab = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2_BUFFER_TABLE, CFG_CATEGORY.ISM_CHANNEL);
                CO2_Stability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2_DRIFT_CONTROL, CFG_CATEGORY.ISM_CHANNEL);
                CO2_TotPres = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2_TOTAL_PRESSURE, CFG_CATEGORY.ISM_CHANNEL);
                CO2_TotPresUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2_TOTAL_PRESSUREUNIT, CFG_CATEGORY.ISM_CHANNEL);

                CO2HI_Stability = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_STABILITY, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_SolubMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_SOLUB_OPTION, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_SolubValue = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_SOLUB_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_TempFactor = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_TEMP_FACTOR, CFG_CATEGORY.ISM_CHANNEL);

                CalSet = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TURBIDITY_CAL_SET, CFG_CATEGORY.NONE);
                UnitName_Turb = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TURBIDITY_UNITNAME, CFG_CATEGORY.NONE);
                Val4mA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_4_20mA_4mA_VAL, CFG_CATEGORY.NONE);
                Val20mA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_4_20mA_20mA_VAL, CFG_CATEGORY.NONE);
                UnitName_4_20m = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_4_20mA_UNITNAME, CFG_CATEGORY.NONE);
           }
        }

        /// <summary>
        /// aout data
        /// </summary>
        public struct CfgData_AoutWorking
        {
            /// <summary>
            /// AOUT measurement type
            /// </summary>
            public CfgData MeasNum;

           /// <summary>
           /// measurement range(ascii-string)
           /// </summary>
            public CfgData Range;

            /// <summary>
            /// Every analog output field below, including these, is built with category AOUT, so
            /// each reads MAX_AOUT entries.
            /// </summary>
            public CfgData Alarm;       // consistant with high value or low value in hold state
            public CfgData Hold;
            public CfgData HoldVal;
            public CfgData Type;
            public CfgData Minval;
            public CfgData Maxval;
            public CfgData Midval;
            public CfgData Max1val;
            public CfgData Decades;     // record Log range, numbo of Log decades  : 3UL - 1600:1, 4UL - 16000:1 , 5UL - 160000:1
            public CfgData usedRelayId;
            public CfgData AlarmFixedValue;


            /// <summary>
            /// All analog output settings share category AOUT, so every field becomes an array with
            /// one entry per output whenever the model has more than one output.
            /// </summary>
            public CfgData_AoutWorking(int para)
            {
                MeasNum = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_MEAS, CFG_CATEGORY.AOUT);
               Range = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_RANGE, CFG_CATEGORY.AOUT);
               Alarm = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_ALARM, CFG_CATEGORY.AOUT);
               Hold = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_HOLD_MODE, CFG_CATEGORY.AOUT);
              HoldVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_FIXED_VALUE, CFG_CATEGORY.AOUT);
                 Type = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_TYPE, CFG_CATEGORY.AOUT);
               Minval = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_MIN_VALUE, CFG_CATEGORY.AOUT);
               Maxval = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_MAX_VALUE, CFG_CATEGORY.AOUT);
               Midval = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_MID_VALUE, CFG_CATEGORY.AOUT);
              Max1val = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_MAX1_VALUE, CFG_CATEGORY.AOUT);
              Decades = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_DECADES, CFG_CATEGORY.AOUT);
               usedRelayId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_RELAY, CFG_CATEGORY.AOUT);
               AlarmFixedValue = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_AOUT_ALARM_VALUE, CFG_CATEGORY.AOUT);
            }
        }

        /// <summary>
        /// set point data
        /// </summary>
        public struct CfgData_SetPointWorking
        {
            /// <summary>
            /// SP measurement type
            /// </summary>
            public CfgData meas;
            public CfgData type;
            public CfgData highVal;
            public CfgData lowVal;
            public CfgData limitHVal; // eppw high limit
            public CfgData limitLVal; // eppw low limit
            public CfgData otherVal;  // usp eppw epwfi
            public CfgData outRange;
            public CfgData hysteresis;
            public CfgData usedRelayId;


            /// <summary>
            /// All set-point fields use category SP, so each decodes to 8 entries, read at indices
            /// 0 to 7.
            /// </summary>
            public CfgData_SetPointWorking(int para)
            {
                meas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_MEAS, CFG_CATEGORY.SP);
                type = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_TYPE, CFG_CATEGORY.SP);
                highVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_HIGH_VALUE, CFG_CATEGORY.SP);
                lowVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_LOW_VALUE, CFG_CATEGORY.SP);
                limitHVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_BO_HIGH_VALUE, CFG_CATEGORY.SP);
                limitLVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_BO_LOW_VALUE, CFG_CATEGORY.SP);
                otherVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_USP_EPPW_EPWFI_VALUE, CFG_CATEGORY.SP);
                outRange = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_OUTRANGE, CFG_CATEGORY.SP);
                hysteresis = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_HYSTERESIS, CFG_CATEGORY.SP);
                usedRelayId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SP_RELAY, CFG_CATEGORY.SP);
            }
        }
        /// <summary>
        /// clean data
        /// </summary>
        public struct CfgData_CleanWorking
        {
            public CfgData usedRelayId;
            public CfgData Interval;
            public CfgData CleanTime;
            public CfgData ChanAssign;
            public CfgData CleanHoldTime;

            /// <summary>
            /// Only ChanAssign has category CLEANASSIGN and decodes to 2 entries. The other
            /// cleaning settings are single values.
            /// </summary>
            public CfgData_CleanWorking(int para)
            {
                usedRelayId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CLEAN_RELAY, CFG_CATEGORY.NONE);
                Interval = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CLEAN_INT_TIME, CFG_CATEGORY.NONE);
                CleanTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CLEAN_TIME, CFG_CATEGORY.NONE);
                ChanAssign = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CLEAN_CHAN_ASSIGN, CFG_CATEGORY.CLEANASSIGN);
                CleanHoldTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CLEAN_HOLD_TIME, CFG_CATEGORY.NONE);
            }
        }
        /// <summary>
        /// relay data
        /// </summary>
        public struct CfgData_RelayWorking
        {
            public CfgData relayUsage;  // bit check if hold active
            public CfgData relayDelay;
            public CfgData relayHoldMode;
            public CfgData holdRelativeRelay;

            /// <summary>
            /// The relay fields read 8 entries each under category RELAY. holdRelativeRelay is per
            /// channel instead and follows MAX_CHANNELNUM.
            /// </summary>
            public CfgData_RelayWorking(int para)
            {
                relayUsage = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_RELAY_STATUS, CFG_CATEGORY.RELAY);
                relayDelay = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_RELAY_DELAY, CFG_CATEGORY.RELAY);
                relayHoldMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_RELAY_HOLD_MODE, CFG_CATEGORY.RELAY);
                holdRelativeRelay = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_HOLD_RELAY, CFG_CATEGORY.CHANNELNUM);
            }
        }
        /// <summary>
        /// System settings; every field is NONE, so each is read once with the scalar index.
        /// </summary>
        public struct CfgData_SystemWorking
        {
            /// <summary>
            /// language system option
            /// </summary>
            public CfgData language;
            public CfgData summerMonth;
            public CfgData summerDay;
            public CfgData winterMonth;
            public CfgData winterDay;
            
            /// <summary>
            /// minute summer-winter shift
            /// </summary>
            public CfgData shiftHour;
            public CfgData_SystemWorking(int para)
            {
                language = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SYSTEM_LANGUAGE, CFG_CATEGORY.NONE);
                summerMonth = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SUMMERMONTH, CFG_CATEGORY.NONE);
                summerDay = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_SUMMERDAY, CFG_CATEGORY.NONE);
                winterMonth = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_WINTERMONTH, CFG_CATEGORY.NONE);
                winterDay = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_WINTERDAY, CFG_CATEGORY.NONE);
                shiftHour = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TIMESHIFT, CFG_CATEGORY.NONE);
            }
        }
        /// <summary>
        /// Display setup. All fields are single values except measDisplayName, which is MEASUREMENT
        /// and decodes to 36 entries.
        /// </summary>
        public struct CfgData_DspSetupWorking
        {
            public CfgData instrumentTagStr;
            public CfgData backlightMode;
            public CfgData backlightTime;
            public CfgData backlightMaxIntensity;
            public CfgData backlightDimIntensity;
            public CfgData measDisplayName;

            public CfgData_DspSetupWorking(int para)
            {
                instrumentTagStr = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TAG, CFG_CATEGORY.NONE);
                backlightMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_BACKLIGHT, CFG_CATEGORY.NONE);
                backlightTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_BACKLIGHT_TIME, CFG_CATEGORY.NONE);
                backlightMaxIntensity = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_BACKLIGHT_MAX, CFG_CATEGORY.NONE);
                backlightDimIntensity = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_BACKLIGHT_DIM, CFG_CATEGORY.NONE);
                measDisplayName = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_MEAS_TITLE, CFG_CATEGORY.MEASUREMENT);
            }
        }
        /// <summary>
        /// Single digital-input setting of category DGTIPT, read once per digital input up to the
        /// model's maximum.
        /// </summary>
        public struct CfgData_DinWorking
        {
            public CfgData state;

            public CfgData_DinWorking(int para)
            {
                state = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_DIGITAL_INPUT_STATUS, CFG_CATEGORY.DGTIPT);
            }
        }
        /// <summary>
        /// Per-channel digital-input assignments. Each field is CHANNELNUM and decodes to
        /// MAX_CHANNELNUM entries.
        /// </summary>
        public struct CfgData_DinChanWorking
        {
            public CfgData chanHold_DinId;
            public CfgData chanReset_DinId;
            public CfgData chanLedCtrl_DinId;
            public CfgData chanReset_DicapId;
            public CfgData chanReset_CalSetA;
            public CfgData chanReset_CalSetB;
            public CfgData chanReset_CalSetC;

            public CfgData_DinChanWorking(int para)
            {
                chanHold_DinId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_HOLD_DIN, CFG_CATEGORY.CHANNELNUM);
                chanReset_DinId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_RESETTFLOW_DIN, CFG_CATEGORY.CHANNELNUM);
                chanLedCtrl_DinId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_LEDCTRL_DIN, CFG_CATEGORY.CHANNELNUM);
                chanReset_DicapId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_RESETDICAP_DIN, CFG_CATEGORY.CHANNELNUM);
                chanReset_CalSetA = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_CALSET_A, CFG_CATEGORY.CHANNELNUM);
                chanReset_CalSetB = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_CALSET_B, CFG_CATEGORY.CHANNELNUM);
                chanReset_CalSetC = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANNEL_CALSET_C, CFG_CATEGORY.CHANNELNUM);
            }
        }
        /// <summary>
        /// PID controller settings. The fields up to deadBand are PID and read 2 entries. The XY
        /// double-point and corner fields are PID_DOUBLE and read 4 entries.
        /// </summary>
        public struct CfgData_PIDCtrlWorking
        {
            public CfgData meas;
            public CfgData assign;
            public CfgData hold;
            public CfgData AM;
            public CfgData mode;
            public CfgData pulseLen;
            public CfgData pulseFreq;
            public CfgData aoutSide;
            public CfgData gain;
            public CfgData tr;
            public CfgData td;
            public CfgData setPoint;
            public CfgData deadBand;

            // xy double ponint related
            public CfgData relayId;
            public CfgData aoutVal;
            public CfgData aoutType;
            public CfgData propLim;

            // other
            public CfgData cornerVal;
            public CfgData cornerPer;

            public CfgData_PIDCtrlWorking(int para)
            {
                meas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_MEAS, CFG_CATEGORY.PID);
                assign = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_ASSIGN, CFG_CATEGORY.PID);
                hold = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_HOLD, CFG_CATEGORY.PID);
                AM = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_A_M, CFG_CATEGORY.PID);
                mode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_MODE, CFG_CATEGORY.PID);
                pulseLen = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_PULSE_LENGTH, CFG_CATEGORY.PID);
                pulseFreq = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_PULSE_FREQ, CFG_CATEGORY.PID);
                aoutSide = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_AOUT_SIDE, CFG_CATEGORY.PID);
                gain = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_GAIN, CFG_CATEGORY.PID);
                tr = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_TR, CFG_CATEGORY.PID);
                td = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_TD, CFG_CATEGORY.PID);
                setPoint = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_SETPOINT, CFG_CATEGORY.PID);
                deadBand = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_DEADBAND, CFG_CATEGORY.PID);
                relayId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_RELAY_X_Y, CFG_CATEGORY.PID_DOUBLE);
                aoutVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_AOUT_X_Y, CFG_CATEGORY.PID_DOUBLE);
                aoutType = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_AOUT_X_Y_TYPE, CFG_CATEGORY.PID_DOUBLE);
                propLim = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_PROP_LIMIT, CFG_CATEGORY.PID_DOUBLE);
                cornerVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_CORNER_LIMIT_VALUE, CFG_CATEGORY.PID_DOUBLE);
                cornerPer = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PID_CORNER_LIMIT_PERCENT, CFG_CATEGORY.PID_DOUBLE);
            }
        }

        /// <summary>
        /// ISM setup data
        /// </summary>
        public struct CfgData_ISMSetupWorking
        {
            #region ph
            /// <summary>
            /// ISM sensor limits grouped by sensor type in the regions below. Every field is later
            /// built with ISM_CHANNEL and so follows MAX_ISM_CHANNELNUM.
            /// </summary>
            public CfgData pHCIPMaxVal;
            public CfgData pHCIPTemp;
            public CfgData pHCIPDurationTime;

            public CfgData pHSIPMaxVal;
            public CfgData pHSIPTemp;
            public CfgData pHSIPDurationTime;

            public CfgData pHAutoClaveMaxVal;

            public CfgData pHTTMInitVal;
            public CfgData pHACTInitVal;
            #endregion

            #region O2
            public CfgData O2CIPMaxVal;
            public CfgData O2CIPTemp;
            public CfgData O2SIPMaxVal;
            public CfgData O2SIPTemp;
            public CfgData O2AutoClaveMaxVal;
            public CfgData O2TTMInitVal;
            public CfgData O2ACTInitVal;
            public CfgData O2CIPDurationTime;
            public CfgData O2SIPDurationTime;
            #endregion

            #region cond 2 wire
            public CfgData condRsCIPMaxVal;
            public CfgData condRsCIPTemp;
            public CfgData condRsSIPMaxVal;
            public CfgData condRsSIPTemp;
            public CfgData condRsCalInterval;
            #endregion

            #region cond 1 wire
            public CfgData cond1wCIPMaxVal;
            public CfgData cond1wCIPTemp;
            public CfgData cond1wSIPMaxVal;
            public CfgData cond1wSIPTemp;
            public CfgData cond1wCIPDurationTime;
            public CfgData cond1wSIPDurationTime;
            #endregion
            #region O3
           public CfgData O3MaxCyclesVal;
           public CfgData O3ConcMaxValue;
           public CfgData O3ConcMinValue;
           public CfgData O3CycleTimeVal;
           public CfgData O3TTMInitVal;
           public CfgData O3ACTInitVal;
            #endregion
           #region O2OPT
           public CfgData OPTO2_CIP_COUNTER_MAX;
           public CfgData OPTO2_SIP_COUNTER_MAX;
           public CfgData OPTO2_CIP_TEMP;
           public CfgData OPTO2_SIP_TEMP;
           public CfgData OPTO2_AUTOCLAVE_COUNTER_MAX;
           public CfgData OPTO2_ACT_INIT_VAL;
           #endregion
           #region CO2HI
           public CfgData CO2HI_ACT_INIT_VAL;
           public CfgData CO2HI_CIP_COUNTER_MAX;
           public CfgData CO2HI_SIP_COUNTER_MAX;
           public CfgData CO2HI_CIP_TEMP;
           public CfgData CO2HI_SIP_TEMP;
           #endregion
            #region LDO
            public CfgData LearningDLI;
            public CfgData DLIStress;
            #endregion

            /// <summary>
            /// The assignment order here does not drive reading order. Cfg_DecodeCfgData visits
            /// fields in the order reflection returns them, and each field's read depends only on
            /// its own id and category.
            /// </summary>
            public CfgData_ISMSetupWorking(int para)
            {
                pHCIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_CIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                pHCIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_CIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                pHSIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_SIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                pHSIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_SIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                pHAutoClaveMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_AUTOCLAVE_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                pHTTMInitVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_TTM_INITIAL_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                pHACTInitVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_ACT_INITIAL_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                pHCIPDurationTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_CIP_DURATION_TIME, CFG_CATEGORY.ISM_CHANNEL);
                pHSIPDurationTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_SIP_DURATION_TIME, CFG_CATEGORY.ISM_CHANNEL);

                O2CIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_CIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O2CIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_CIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                O2SIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_SIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O2SIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_SIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                O2AutoClaveMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_AUTOCLAVE_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O2TTMInitVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_TTM_INITIAL_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O2ACTInitVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_ACT_INITIAL_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O2CIPDurationTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_CIP_DURATION_TIME, CFG_CATEGORY.ISM_CHANNEL);
                O2SIPDurationTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O2_SIP_DURATION_TIME, CFG_CATEGORY.ISM_CHANNEL);

                condRsCIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_RS_CIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                condRsCIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_RS_CIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                condRsSIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_RS_SIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                condRsSIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_RS_SIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                condRsCalInterval = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_RS_CAL_INTERVAL, CFG_CATEGORY.ISM_CHANNEL);

                cond1wCIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_1W_CIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                cond1wCIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_1W_CIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                cond1wSIPMaxVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_1W_SIP_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                cond1wSIPTemp = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_1W_SIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                cond1wCIPDurationTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_1W_CIP_DURATION_TIME, CFG_CATEGORY.ISM_CHANNEL);
                cond1wSIPDurationTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_COND_1W_SIP_DURATION_TIME, CFG_CATEGORY.ISM_CHANNEL);

                O3MaxCyclesVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_SAN_MAX_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O3ConcMaxValue = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_CONCMAX, CFG_CATEGORY.ISM_CHANNEL);
                O3ConcMinValue = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_CONCMIN, CFG_CATEGORY.ISM_CHANNEL);
                O3CycleTimeVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_CYCLETIME, CFG_CATEGORY.ISM_CHANNEL);
                O3TTMInitVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_TTM_INITIAL_VALUE, CFG_CATEGORY.ISM_CHANNEL);
                O3ACTInitVal = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_O3_ACT_INITIAL_VALUE, CFG_CATEGORY.ISM_CHANNEL);

                OPTO2_CIP_COUNTER_MAX = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_OPTO2_CIP_COUNTER_MAX, CFG_CATEGORY.ISM_CHANNEL);
                OPTO2_SIP_COUNTER_MAX = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_OPTO2_SIP_COUNTER_MAX, CFG_CATEGORY.ISM_CHANNEL);
                OPTO2_CIP_TEMP = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_OPTO2_CIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                OPTO2_SIP_TEMP = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_OPTO2_SIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                OPTO2_AUTOCLAVE_COUNTER_MAX = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_OPTO2_AUTOCLAVE_COUNTER_MAX, CFG_CATEGORY.ISM_CHANNEL);
                OPTO2_ACT_INIT_VAL = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_OPTO2_ACT_INIT_VAL, CFG_CATEGORY.ISM_CHANNEL);

                CO2HI_ACT_INIT_VAL = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_ACT_INIT_VAL, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_CIP_COUNTER_MAX = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_CIP_COUNTER_MAX, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_SIP_COUNTER_MAX = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_SIP_COUNTER_MAX, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_CIP_TEMP = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_CIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);
                CO2HI_SIP_TEMP = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2HI_SIP_TEMP, CFG_CATEGORY.ISM_CHANNEL);

                DLIStress = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_DLI_STRESS_ADJ, CFG_CATEGORY.ISM_CHANNEL);
                LearningDLI = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PH_LEARNING_DLI, CFG_CATEGORY.ISM_CHANNEL);
            }
        }

        /// <summary>
        /// general alarm data
        /// </summary>
        public struct CfgData_GeneralAlarmWorking
        {
            /// <summary>
            /// curUserUsedRelayId is one value. eventFlagBuf is GEN_ALARM_EVT and decodes to 2
            /// entries.
            /// </summary>
            public CfgData curUserUsedRelayId;
            public CfgData eventFlagBuf;
            public CfgData_GeneralAlarmWorking(int para)
            {
                curUserUsedRelayId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_GENERALALARM_RELAY, CFG_CATEGORY.NONE);
                eventFlagBuf = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_GENERALALARM_EVENT_ONOFF, CFG_CATEGORY.GEN_ALARM_EVT);
            }
        }

        /// <summary>
        /// setup --> alarm, the measure sensor alarm setting group
        /// </summary>
        public struct CfgData_ISMSensorAlarmWorking
        {
            /// <summary>
            /// for more information,please refer enumeration RELAYID_TYPE 
            /// </summary>
            public CfgData curUserUsedRelayId;
            public CfgData eventFlagBuf;
            /// <summary>
            /// The relay field is per channel (CHANNELNUM), while the event flags are ISM_ALARM_EVT
            /// and decode to 48 entries.
            /// </summary>
            public CfgData_ISMSensorAlarmWorking(int para)
            {
                curUserUsedRelayId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ISM_ALARM_RELAY, CFG_CATEGORY.CHANNELNUM);
                eventFlagBuf = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, CFG_CATEGORY.ISM_ALARM_EVT);
            }
        }

        /// <summary>
        /// favorites menu
        /// </summary>
        public struct CfgData_FavWorking
        {
            public CfgData favMenuItemId;
            /// <summary>
            /// Favourite menu ids have category FAV_MENU_ID, so the field decodes to 48 entries.
            /// </summary>
            public CfgData_FavWorking(int para)
            {
                favMenuItemId = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FAV_MENUID, CFG_CATEGORY.FAV_MENU_ID);
            }
        }
        /// <summary>
        /// user account data
        /// </summary>
        public struct CfgData_UserAccountWorking
        {
            /// <summary>
            /// RESPONSE & STORAGE range value -- OFF , PROTECTED , LOCKED OUT 
            /// </summary>
            public CfgData protectMode;
            public CfgData userIdStr;
            public CfgData passwordStr;
            public CfgData accessMenuSymbol;

            /// <summary>
            /// protectMode is one value. The user id and password use USER_MNG and access uses
            /// USER_MNGACCESS, 10 entries each.
            /// </summary>
            public CfgData_UserAccountWorking(int para)
            {
                protectMode = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_PROTECTION, CFG_CATEGORY.NONE);
                userIdStr = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_USER_ID, CFG_CATEGORY.USER_MNG);
                passwordStr = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_USER_PW, CFG_CATEGORY.USER_MNG);
                accessMenuSymbol = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_USER_ACCESS, CFG_CATEGORY.USER_MNGACCESS);
            }
        }

        /// <summary>
        /// Concentration Configuration Data Structure
        /// </summary>
        public struct CfgData_ConcentrationWorking
        {
            /// <summary>
            /// unit name for concentration table ( A )
            /// </summary>
            public CfgData concUnitDscpStr0;

            /// <summary>
            /// current temperature's number
            /// </summary>
            public CfgData curTempPointNum0;

            /// <summary>
            /// current concentration number
            /// </summary>
            public CfgData curConcPointNum0;


            /// <summary>
            /// one group data ( A ) in the table 
            /// </summary>
            public CfgData concTableValArrayA0;



            /// <summary>
            /// one group data ( B ) in the table
            /// </summary>
            public CfgData concTableValArrayB0;

            #region  concentration's Table B data
            /// <summary>
            /// unit name for concentration table ( B )
            /// </summary>
            public CfgData concUnitDscpStr1;

            /// <summary>
            /// current temperature's number
            /// </summary>
            public CfgData curTempPointNum1;

            /// <summary>
            /// current concentration number
            /// </summary>
            public CfgData curConcPointNum1;


            /// <summary>
            /// one group data ( A ) in the table 
            /// </summary>
            public CfgData concTableValArrayA1;



            /// <summary>
            /// one group data ( B ) in the table
            /// </summary>
            public CfgData concTableValArrayB1;
            #endregion
            
            #region  concentration's Table C data
            /// <summary>
            /// unit name for concentration table ( C )
            /// </summary>
            public CfgData concUnitDscpStr2;

            /// <summary>
            /// current temperature's number
            /// </summary>
            public CfgData curTempPointNum2;

            /// <summary>
            /// current concentration number
            /// </summary>
            public CfgData curConcPointNum2;


            /// <summary>
            /// one group data ( A ) in the table 
            /// </summary>
            public CfgData concTableValArrayA2;



            /// <summary>
            /// one group data ( B ) in the table
            /// </summary>
            public CfgData concTableValArrayB2;
            #endregion

            #region  concentration's Table D data
            /// <summary>
            /// unit name for concentration table ( D )
            /// </summary>
            public CfgData concUnitDscpStr3;

            /// <summary>
            /// current temperature's number
            /// </summary>
            public CfgData curTempPointNum3;

            /// <summary>
            /// current concentration number
            /// </summary>
            public CfgData curConcPointNum3;


            /// <summary>
            /// one group data ( A ) in the table 
            /// </summary>
            public CfgData concTableValArrayA3;



            /// <summary>
            /// one group data ( B ) in the table
            /// </summary>
            public CfgData concTableValArrayB3;
            #endregion

            /// <summary>
            /// Four concentration tables with the same layout. The unit name and the temperature
            /// and concentration point counts are single values. Each grid field is CONCENTRATION
            /// and reads 60 values, so a table's two grid fields hold 120 values together.
            /// </summary>
            public CfgData_ConcentrationWorking(int para)
            {

                concUnitDscpStr0           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC0_UNITNAME, CFG_CATEGORY.NONE);
                curTempPointNum0           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC0_TEMPPOINTNUM, CFG_CATEGORY.NONE);
                curConcPointNum0           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC0_CONCPOINTNUM, CFG_CATEGORY.NONE);
                concTableValArrayA0        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC0_GRIDVALUE_0_59, CFG_CATEGORY.CONCENTRATION);
                concTableValArrayB0        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC0_GRIDVALUE_60_119, CFG_CATEGORY.CONCENTRATION);
                                                                                                                             
                concUnitDscpStr1           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC1_UNITNAME, CFG_CATEGORY.NONE);
                curTempPointNum1           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC1_TEMPPOINTNUM, CFG_CATEGORY.NONE);
                curConcPointNum1           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC1_CONCPOINTNUM, CFG_CATEGORY.NONE);
                concTableValArrayA1        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC1_GRIDVALUE_0_59, CFG_CATEGORY.CONCENTRATION);
                concTableValArrayB1        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC1_GRIDVALUE_60_119, CFG_CATEGORY.CONCENTRATION);
                                          
                concUnitDscpStr2           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC2_UNITNAME, CFG_CATEGORY.NONE);
                curTempPointNum2           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC2_TEMPPOINTNUM, CFG_CATEGORY.NONE);
                curConcPointNum2           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC2_CONCPOINTNUM, CFG_CATEGORY.NONE);
                concTableValArrayA2        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC2_GRIDVALUE_0_59, CFG_CATEGORY.CONCENTRATION);
                concTableValArrayB2        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC2_GRIDVALUE_60_119, CFG_CATEGORY.CONCENTRATION);
                   
                concUnitDscpStr3           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC3_UNITNAME, CFG_CATEGORY.NONE);
                curTempPointNum3           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC3_TEMPPOINTNUM, CFG_CATEGORY.NONE);
                curConcPointNum3           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC3_CONCPOINTNUM, CFG_CATEGORY.NONE);
                concTableValArrayA3        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC3_GRIDVALUE_0_59, CFG_CATEGORY.CONCENTRATION);
                concTableValArrayB3        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CONC3_GRIDVALUE_60_119, CFG_CATEGORY.CONCENTRATION);


           }
        }

        /// <summary>
        /// Analog Channel Data structure definition
        /// </summary>
        public struct CfgData_AnalogChannelWorking
        {



            /// <summary>
            /// Activite channel based on calibration status  ( 0 for Normal, 1 for Cal, 2 for CIP , 3 for SIP  )
            /// </summary>
            public CfgData ActiveChannel;

            public CfgData CO2Salinity;
            public CfgData CO2HCO3;

            public CfgData TempSource;

            public CfgData TempValue;

            public CfgData PHCalUserID;
            public CfgData PHSlope;
            public CfgData PHOffset;
            public CfgData PHCalPoint1;
            public CfgData PHCalPoint2;
            public CfgData PHCalDate;
            public CfgData PHCalTime;

            public CfgData mVCalOffset;
            public CfgData mVCalPoint;

            public CfgData PHRg;
            public CfgData PHRr;

            public CfgData CO2CalUserID;
            public CfgData CO2Slope;
            public CfgData CO2Offset;
            public CfgData CO2CalPoint1;
            public CfgData CO2CalPoint2;
            public CfgData CO2CalDate;
            public CfgData CO2CalTime;

            public CfgData TempNTC22KCalUserID;
            public CfgData TempNTC22KSlope;
            public CfgData TempNTC22KOffset;
            public CfgData TempNTC22KCalPoint1;
            public CfgData TempNTC22KCalPoint2;
            public CfgData TempNTC22KCalDate;
            public CfgData TempNTC22KCalTime;

            public CfgData TempPT1000CalUserID;
            public CfgData TempPT1000Slope;
            public CfgData TempPT1000Offset;
            public CfgData TempPT1000CalPoint1;
            public CfgData TempPT1000CalPoint2;
            public CfgData TempPT1000CalDate;
            public CfgData TempPT1000CalTime;

            public CfgData TempCond2CalUserID;
            public CfgData TempCond2Slope;
            public CfgData TempCond2Offset;
            public CfgData TempCond2CalPoint1;
            public CfgData TempCond2CalPoint2;
            public CfgData TempCond2CalDate;
            public CfgData TempCond2CalTime;

            public CfgData TempCond4CalUserID;
            public CfgData TempCond4Slope;
            public CfgData TempCond4Offset;
            public CfgData TempCond4CalPoint1;
            public CfgData TempCond4CalPoint2;
            public CfgData TempCond4CalDate;
            public CfgData TempCond4CalTime;

            public CfgData PHEditSetSlopeUnit;
            public CfgData PHEditSetOffsetUnit;

            public CfgData O2EditSetSlopeUnit;
            public CfgData O2EditSetOffsetUnit;

            public CfgData O2HiCalUserID;
            public CfgData O2HiSlope;
            public CfgData O2HiOffset;
            public CfgData O2HiDate;
            public CfgData O2HiTime;
          
            public CfgData O2LowCalUserID;
            public CfgData O2LowSlope;
            public CfgData O2LowOffset;
            public CfgData O2LowDate;
            public CfgData O2LowTime;

            public CfgData O2TraceCalUserID;
            public CfgData O2TraceSlope;
            public CfgData O2TraceOffset;
            public CfgData O2TraceDate;
            public CfgData O2TraceTime;



            
            /// <summary>
            /// Analog channel calibration data. Nearly every field is NONE and read once.
            /// CO2Salinity and CO2HCO3 follow MAX_ISM_CHANNELNUM, and TempSource and TempValue
            /// follow MAX_CHANNELNUM.
            /// </summary>
            public CfgData_AnalogChannelWorking(int para)
            {


                ActiveChannel          = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CHANSETUP_CHAN, CFG_CATEGORY.NONE);

                CO2Salinity            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2_SALINITY, CFG_CATEGORY.ISM_CHANNEL);
                CO2HCO3                = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_CO2_HCO3, CFG_CATEGORY.ISM_CHANNEL);

                TempSource             = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TEMPCFG_SOURCE, CFG_CATEGORY.CHANNELNUM);

                TempValue              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TEMPCFG_TEMPVAL, CFG_CATEGORY.CHANNELNUM);

                // Each calibration set below follows the same pattern of user id, slope, offset,
                // points, date and time, each read as a single value whose form comes from its
                // table entry.
                PHCalUserID            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_CAL_USER_ID, CFG_CATEGORY.NONE);
                PHSlope                = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_SLOPE, CFG_CATEGORY.NONE);
                PHOffset               = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_OFFSET, CFG_CATEGORY.NONE);
                PHCalPoint1            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_CAL_POINT1, CFG_CATEGORY.NONE);
                PHCalPoint2            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_CAL_POINT2, CFG_CATEGORY.NONE);
                PHCalDate              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_CAL_DATE, CFG_CATEGORY.NONE);
                PHCalTime              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_CAL_TIME, CFG_CATEGORY.NONE);

                mVCalOffset            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_MV_CAL_OFFSET, CFG_CATEGORY.NONE);
                mVCalPoint             = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_MV_CAL_POINT, CFG_CATEGORY.NONE);

                PHRg                   = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_RG, CFG_CATEGORY.NONE);
                PHRr                   = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_RR, CFG_CATEGORY.NONE);

                CO2CalUserID            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_CAL_USER_ID, CFG_CATEGORY.NONE);
                CO2Slope                = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_SLOPE, CFG_CATEGORY.NONE);
                CO2Offset               = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_OFFSET, CFG_CATEGORY.NONE);
                CO2CalPoint1            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_CAL_POINT1, CFG_CATEGORY.NONE);
                CO2CalPoint2            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_CAL_POINT2, CFG_CATEGORY.NONE);
                CO2CalDate              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_CAL_DATE, CFG_CATEGORY.NONE);
                CO2CalTime              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_CAL_TIME, CFG_CATEGORY.NONE);

                TempNTC22KCalUserID     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_CAL_USER_ID, CFG_CATEGORY.NONE);
                TempNTC22KSlope         = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_SLOPE, CFG_CATEGORY.NONE);
                TempNTC22KOffset        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_OFFSET, CFG_CATEGORY.NONE);
                TempNTC22KCalPoint1     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_CAL_POINT1, CFG_CATEGORY.NONE);
                TempNTC22KCalPoint2     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_CAL_POINT2, CFG_CATEGORY.NONE);
                TempNTC22KCalDate       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_CAL_DATE, CFG_CATEGORY.NONE);
                TempNTC22KCalTime       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_NTC22K_CAL_TIME, CFG_CATEGORY.NONE);
 
                TempPT1000CalUserID     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_CAL_USER_ID, CFG_CATEGORY.NONE);
                TempPT1000Slope         = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_SLOPE, CFG_CATEGORY.NONE);
                TempPT1000Offset        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_OFFSET, CFG_CATEGORY.NONE);
                TempPT1000CalPoint1     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_CAL_POINT1, CFG_CATEGORY.NONE);
                TempPT1000CalPoint2     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_CAL_POINT2, CFG_CATEGORY.NONE);
                TempPT1000CalDate       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_CAL_DATE, CFG_CATEGORY.NONE);
                TempPT1000CalTime       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_CAL_TIME, CFG_CATEGORY.NONE);

                TempCond2CalUserID     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_CAL_USER_ID, CFG_CATEGORY.NONE);
                TempCond2Slope         = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_SLOPE, CFG_CATEGORY.NONE);
                TempCond2Offset        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_OFFSET, CFG_CATEGORY.NONE);
                TempCond2CalPoint1     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_CAL_POINT1, CFG_CATEGORY.NONE);
                TempCond2CalPoint2     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_CAL_POINT2, CFG_CATEGORY.NONE);
                TempCond2CalDate       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_CAL_DATE, CFG_CATEGORY.NONE);
                TempCond2CalTime       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND2_CAL_TIME, CFG_CATEGORY.NONE);

                TempCond4CalUserID     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_CAL_USER_ID, CFG_CATEGORY.NONE);
                TempCond4Slope         = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_SLOPE, CFG_CATEGORY.NONE);
                TempCond4Offset        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_OFFSET, CFG_CATEGORY.NONE);
                TempCond4CalPoint1     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_CAL_POINT1, CFG_CATEGORY.NONE);
                TempCond4CalPoint2     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_CAL_POINT2, CFG_CATEGORY.NONE);
                TempCond4CalDate       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_CAL_DATE, CFG_CATEGORY.NONE);
                TempCond4CalTime       = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_COND4_CAL_TIME, CFG_CATEGORY.NONE);

                PHEditSetSlopeUnit    = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_EDIT_SLOPE_UNIT, CFG_CATEGORY.NONE);
                PHEditSetOffsetUnit   = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_PH_EDIT_OFFSET_UNIT, CFG_CATEGORY.NONE);

                O2EditSetSlopeUnit    = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_EDIT_SLOPE_UNIT, CFG_CATEGORY.NONE);
                O2EditSetOffsetUnit   = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_CO2_EDIT_OFFSET_UNIT, CFG_CATEGORY.NONE);

                O2HiCalUserID           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2HI_CAL_USER_ID, CFG_CATEGORY.NONE);
                O2HiSlope               = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2HI_SLOPE, CFG_CATEGORY.NONE);
                O2HiOffset              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2HI_OFFSET, CFG_CATEGORY.NONE);
                O2HiDate                = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2HI_CAL_DATE, CFG_CATEGORY.NONE);
                O2HiTime                = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2HI_CAL_TIME, CFG_CATEGORY.NONE);

                O2LowCalUserID          = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2LOW_CAL_USER_ID, CFG_CATEGORY.NONE);
                O2LowSlope              = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2LOW_SLOPE, CFG_CATEGORY.NONE);
                O2LowOffset             = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2LOW_OFFSET, CFG_CATEGORY.NONE);
                O2LowDate               = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2LOW_CAL_DATE, CFG_CATEGORY.NONE);
                O2LowTime               = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2LOW_CAL_TIME, CFG_CATEGORY.NONE);

                O2TraceCalUserID        = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2TRACE_CAL_USER_ID, CFG_CATEGORY.NONE);
                O2TraceSlope            = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2TRACE_SLOPE, CFG_CATEGORY.NONE);
                O2TraceOffset           = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2TRACE_OFFSET, CFG_CATEGORY.NONE);
                O2TraceDate             = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2TRACE_CAL_DATE, CFG_CATEGORY.NONE);
                O2TraceTime             = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_ANALOG_O2TRACE_CAL_TIME, CFG_CATEGORY.NONE);







            
            }
        }

        /// <summary>
        /// TOC printer output. Lines, time and time unit are per ISM channel; Meas is MEASUREMENT
        /// and reads 36 entries.
        /// </summary>
        public struct CfgData_TOCPrinterWorking
        {
            public CfgData Lines;
            public CfgData OutputTime;
            public CfgData OutputTimeUnit;
            public CfgData Meas;
            public CfgData_TOCPrinterWorking(int para)
            {
                Lines = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCPRINTER_LINES,CFG_CATEGORY.ISM_CHANNEL);
                OutputTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCPRINTER_TIME, CFG_CATEGORY.ISM_CHANNEL);
                OutputTimeUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCPRINTER_TIMEUNIT, CFG_CATEGORY.ISM_CHANNEL);
                Meas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCPRINTER_MEAS, CFG_CATEGORY.MEASUREMENT);
            }
        }

        /// <summary>
        /// TOC datalog output. Lines, file name, time and time unit are per ISM channel; Meas is
        /// MEASUREMENT and reads 36 entries.
        /// </summary>
        public struct CfgData_TOCDatalogWorking
        {
            public CfgData Lines;
            public CfgData Meas;
            public CfgData Filename;
            public CfgData OutputTime;
            public CfgData OutputTimeUnit;
            public CfgData_TOCDatalogWorking(int para)
            {
                Lines = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCDATALOG_LINES, CFG_CATEGORY.ISM_CHANNEL);
                Filename = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCDATALOG_FILENAME, CFG_CATEGORY.ISM_CHANNEL);

                OutputTime = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCDATALOG_TIME, CFG_CATEGORY.ISM_CHANNEL);
                OutputTimeUnit = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCDATALOG_TIMEUNIT, CFG_CATEGORY.ISM_CHANNEL);

                Meas = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_TOCDATALOG_MEAS, CFG_CATEGORY.MEASUREMENT);//byte type

            }

        }
        #region Call DB class constructor ( For Main Board Data )
        /// <summary>
        /// Flow calibration for ISM channels. It is a class rather than a struct, so the decoder
        /// updates the static instance itself instead of a boxed copy.
        /// </summary>
        public class CfgData_ISMFlowWorkingData 
        {

            public CfgData ISM_type1_slope;
            public CfgData ISM_type1_offset;
            public CfgData ISM_type1_point1;
            public CfgData ISM_type1_point2;

            public CfgData ISM_type2_slope;
            public CfgData ISM_type2_K1;
            public CfgData ISM_type2_K2;
            public CfgData ISM_type2_K3;
            public CfgData ISM_type2_K4;
            public CfgData ISM_type2_K5;
            public CfgData ISM_type2_K6;

            public CfgData ISM_type2_F1;
            public CfgData ISM_type2_F2;
            public CfgData ISM_type2_F3;
            public CfgData ISM_type2_F4;
            public CfgData ISM_type2_F5;
            public CfgData ISM_type2_F6;

            /// <summary>
            /// Every field is ISM_CHANNEL and decodes to MAX_ISM_CHANNELNUM entries. The ids come
            /// from the main-board table.
            /// </summary>
            public CfgData_ISMFlowWorkingData()
            {
                ISM_type1_slope      = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE1_SLOPE, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type1_offset     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE1_OFFSET, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type1_point1     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE1_POINT1, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type1_point2     = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE1_POINT2, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_slope      = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_SLOPE, CFG_CATEGORY.ISM_CHANNEL);

                ISM_type2_K1 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_K1, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_K2 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_K2, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_K3 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_K3, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_K4 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_K4, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_K5 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_K5, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_K6 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_K6, CFG_CATEGORY.ISM_CHANNEL);

                ISM_type2_F1 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_F1, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_F2 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_F2, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_F3 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_F3, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_F4 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_F4, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_F5 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_F5, CFG_CATEGORY.ISM_CHANNEL);
                ISM_type2_F6 = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_FLOWISM_TYPE2_F6, CFG_CATEGORY.ISM_CHANNEL);
            }
        }
        #endregion

        #region Call DB class constructor ( For O4Flow2 Board Data )
        /// <summary>
        /// Flow calibration held on an O4Flow2 board, with separate fields for its two channels.
        /// Each uses an O4FLOW2 id, which makes Cfg_DecodeCfgData read from that board's table.
        /// </summary>
        public struct CfgData_O4Flow2SlaveWorkingData 
        {
            public CfgData type2_K1_1;
            public CfgData type2_K2_1;
            public CfgData type2_K3_1;
            public CfgData type2_K4_1;
            public CfgData type2_K5_1;
            public CfgData type2_K6_1;

            public CfgData type2_K1_2;
            public CfgData type2_K2_2;
            public CfgData type2_K3_2;
            public CfgData type2_K4_2;
            public CfgData type2_K5_2;
            public CfgData type2_K6_2;

            public CfgData type2_F1_1;
            public CfgData type2_F2_1;
            public CfgData type2_F3_1;
            public CfgData type2_F4_1;
            public CfgData type2_F5_1;
            public CfgData type2_F6_1;

            public CfgData type2_F1_2;
            public CfgData type2_F2_2;
            public CfgData type2_F3_2;
            public CfgData type2_F4_2;
            public CfgData type2_F5_2;
            public CfgData type2_F6_2;

            public	CfgData type1_slope_1;
            public	CfgData type1_offset_1;
            public	CfgData type2_slope_1;
            public	CfgData type1_point1_1;
            public	CfgData type1_point2_1;
            public	CfgData type1_slope_2;
            public	CfgData type1_offset_2;
            public	CfgData type2_slope_2;
            public	CfgData type1_point1_2;
            public	CfgData type1_point2_2;

            /// <summary>
            /// Every field is NONE, so each decodes to one value read with the scalar index for the
            /// slot passed in.
            /// </summary>
            public CfgData_O4Flow2SlaveWorkingData(int para)
            {
                type2_K1_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_K1, CFG_CATEGORY.NONE);
                type2_K2_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_K2, CFG_CATEGORY.NONE);
                type2_K3_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_K3, CFG_CATEGORY.NONE);
                type2_K4_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_K4, CFG_CATEGORY.NONE);
                type2_K5_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_K5, CFG_CATEGORY.NONE);
                type2_K6_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_K6, CFG_CATEGORY.NONE);

                type2_K1_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_K1, CFG_CATEGORY.NONE);
                type2_K2_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_K2, CFG_CATEGORY.NONE);
                type2_K3_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_K3, CFG_CATEGORY.NONE);
                type2_K4_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_K4, CFG_CATEGORY.NONE);
                type2_K5_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_K5, CFG_CATEGORY.NONE);
                type2_K6_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_K6, CFG_CATEGORY.NONE);

                type2_F1_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_F1, CFG_CATEGORY.NONE);
                type2_F2_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_F2, CFG_CATEGORY.NONE);
                type2_F3_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_F3, CFG_CATEGORY.NONE);
                type2_F4_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_F4, CFG_CATEGORY.NONE);
                type2_F5_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_F5, CFG_CATEGORY.NONE);
                type2_F6_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_F6, CFG_CATEGORY.NONE);

                type2_F1_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_F1, CFG_CATEGORY.NONE);
                type2_F2_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_F2, CFG_CATEGORY.NONE);
                type2_F3_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_F3, CFG_CATEGORY.NONE);
                type2_F4_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_F4, CFG_CATEGORY.NONE);
                type2_F5_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_F5, CFG_CATEGORY.NONE);
                type2_F6_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_F6, CFG_CATEGORY.NONE);


               type1_slope_1  = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_TYPE1_SLOPE, CFG_CATEGORY.NONE);
               type1_offset_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_TYPE1_OFFSET, CFG_CATEGORY.NONE);
               type2_slope_1  = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_TYPE2_SLOPE, CFG_CATEGORY.NONE);
               type1_point1_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_TYPE1_POINT1,CFG_CATEGORY.NONE);
               type1_point2_1 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH1_TYPE1_POINT2,CFG_CATEGORY.NONE);

               type1_slope_2  = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_TYPE1_SLOPE, CFG_CATEGORY.NONE);
               type1_offset_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_TYPE1_OFFSET, CFG_CATEGORY.NONE);
               type2_slope_2  = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_TYPE2_SLOPE, CFG_CATEGORY.NONE);
               type1_point1_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_TYPE1_POINT1,CFG_CATEGORY.NONE);
               type1_point2_2 = new CfgData(CUpdateEeprom.EEPROM_O4FLOW2_FS_ID.ID_FS_FLOW_CH2_TYPE1_POINT2,CFG_CATEGORY.NONE);

            }
        }


        #endregion

        #region Call DB class constructor ( For Turbidity Board Data )
        /// <summary>
        /// Turbidity calibration held on a turbidity board, in three groups (A, B, C) with the same
        /// layout. All ids are turbidity ids, so reads go to the turbidity table.
        /// </summary>
        public struct CfgData_TurbidityWorkingData
        {

            #region A calibration group data
            public CfgData ACalUserID;
            public CfgData ACalDate;
            public CfgData ACaltime;
            public CfgData ASegmentNum;
            public CfgData ASlope1;
            public CfgData AOffset1;

            public CfgData ASlope2;
            public CfgData AOffset2;
            public CfgData ASlope3;
            public CfgData AOffset3;
            public CfgData ASlope4;
            public CfgData AOffset4;
            public CfgData APoint1Value;

            public CfgData APoint2Value;
            public CfgData APoint3Value;
            public CfgData APoint4Value;
            public CfgData APoint5Value;

            public CfgData ACalUnit;

            public CfgData AGain;
            public CfgData AIntensity;
            #endregion

            #region B calibration group data
            public CfgData BCalUserID;
            public CfgData BCalDate;
            public CfgData BCaltime;
            public CfgData BSegmentNum;
            public CfgData BSlope1;
            public CfgData BOffset1;

            public CfgData BSlope2;
            public CfgData BOffset2;
            public CfgData BSlope3;
            public CfgData BOffset3;
            public CfgData BSlope4;
            public CfgData BOffset4;
            public CfgData BPoint1Value;

            public CfgData BPoint2Value;
            public CfgData BPoint3Value;
            public CfgData BPoint4Value;
            public CfgData BPoint5Value;

            public CfgData BCalUnit;

            public CfgData BGain;
            public CfgData BIntensity;
            #endregion

            #region C calibration group data
            public CfgData CCalUserID;
            public CfgData CCalDate;
            public CfgData CCaltime;
            public CfgData CSegmentNum;
            public CfgData CSlope1;
            public CfgData COffset1;

            public CfgData CSlope2;
            public CfgData COffset2;
            public CfgData CSlope3;
            public CfgData COffset3;
            public CfgData CSlope4;
            public CfgData COffset4;
            public CfgData CPoint1Value;

            public CfgData CPoint2Value;
            public CfgData CPoint3Value;
            public CfgData CPoint4Value;
            public CfgData CPoint5Value;

            public CfgData CCalUnit;

            public CfgData CGain;
            public CfgData CIntensity;
            #endregion

            /// <summary>
            /// Every field is NONE and decoded once per turbidity slot. A later turbidity slot
            /// overwrites the values from an earlier one.
            /// </summary>
            public CfgData_TurbidityWorkingData(int para)
            {

                #region A calibration group data
                ACalUserID      = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_CAL_USERID, CFG_CATEGORY.NONE);
                ACalDate        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_CAL_DATE, CFG_CATEGORY.NONE);
                ACaltime        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_CAL_TIME, CFG_CATEGORY.NONE);

                ASegmentNum     = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_CAL_SEG_NUM, CFG_CATEGORY.NONE);  
                ASlope1         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_SLOPE_1, CFG_CATEGORY.NONE);
                AOffset1        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_OFFSET_1, CFG_CATEGORY.NONE);

                ASlope2         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_SLOPE_2, CFG_CATEGORY.NONE);
                AOffset2        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_OFFSET_2, CFG_CATEGORY.NONE);
                ASlope3         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_SLOPE_3, CFG_CATEGORY.NONE);
                AOffset3        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_OFFSET_3, CFG_CATEGORY.NONE);
                ASlope4         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_SLOPE_4, CFG_CATEGORY.NONE);
                AOffset4        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_OFFSET_4, CFG_CATEGORY.NONE);
                APoint1Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_POINT_1_VAL, CFG_CATEGORY.NONE);

                APoint2Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_POINT_2_VAL, CFG_CATEGORY.NONE);
                APoint3Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_POINT_3_VAL, CFG_CATEGORY.NONE);
                APoint4Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_POINT_4_VAL, CFG_CATEGORY.NONE);
                APoint5Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_POINT_5_VAL, CFG_CATEGORY.NONE);

                ACalUnit        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_CAL_UNIT, CFG_CATEGORY.NONE);

                AGain           = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_GAIN_VAL, CFG_CATEGORY.NONE);
                AIntensity      = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_A_INTENSITY_VAL, CFG_CATEGORY.NONE);
                #endregion

                #region B calibration group data
                BCalUserID      = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_CAL_USERID, CFG_CATEGORY.NONE);
                BCalDate        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_CAL_DATE, CFG_CATEGORY.NONE);
                BCaltime        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_CAL_TIME, CFG_CATEGORY.NONE);

                BSegmentNum     = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_CAL_SEG_NUM, CFG_CATEGORY.NONE);
                BSlope1         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_SLOPE_1, CFG_CATEGORY.NONE);
                BOffset1        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_OFFSET_1, CFG_CATEGORY.NONE);

                BSlope2         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_SLOPE_2, CFG_CATEGORY.NONE);
                BOffset2        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_OFFSET_2, CFG_CATEGORY.NONE);
                BSlope3         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_SLOPE_3, CFG_CATEGORY.NONE);
                BOffset3        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_OFFSET_3, CFG_CATEGORY.NONE);
                BSlope4         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_SLOPE_4, CFG_CATEGORY.NONE);
                BOffset4        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_OFFSET_4, CFG_CATEGORY.NONE);
                BPoint1Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_POINT_1_VAL, CFG_CATEGORY.NONE);

                BPoint2Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_POINT_2_VAL, CFG_CATEGORY.NONE);
                BPoint3Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_POINT_3_VAL, CFG_CATEGORY.NONE);
                BPoint4Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_POINT_4_VAL, CFG_CATEGORY.NONE);
                BPoint5Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_POINT_5_VAL, CFG_CATEGORY.NONE);

                BCalUnit        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_CAL_UNIT, CFG_CATEGORY.NONE);

                BGain           = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_GAIN_VAL, CFG_CATEGORY.NONE);
                BIntensity      = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_B_INTENSITY_VAL, CFG_CATEGORY.NONE);
                #endregion

                #region C calibration group data
                CCalUserID      = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_CAL_USERID, CFG_CATEGORY.NONE);
                CCalDate        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_CAL_DATE, CFG_CATEGORY.NONE);
                CCaltime        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_CAL_TIME, CFG_CATEGORY.NONE);

                CSegmentNum     = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_CAL_SEG_NUM, CFG_CATEGORY.NONE);
                CSlope1         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_SLOPE_1, CFG_CATEGORY.NONE);
                COffset1        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_OFFSET_1, CFG_CATEGORY.NONE);

                CSlope2         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_SLOPE_2, CFG_CATEGORY.NONE);
                COffset2        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_OFFSET_2, CFG_CATEGORY.NONE);
                CSlope3         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_SLOPE_3, CFG_CATEGORY.NONE);
                COffset3        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_OFFSET_3, CFG_CATEGORY.NONE);
                CSlope4         = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_SLOPE_4, CFG_CATEGORY.NONE);
                COffset4        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_OFFSET_4, CFG_CATEGORY.NONE);
                CPoint1Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_POINT_1_VAL, CFG_CATEGORY.NONE);

                CPoint2Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_POINT_2_VAL, CFG_CATEGORY.NONE);
                CPoint3Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_POINT_3_VAL, CFG_CATEGORY.NONE);
                CPoint4Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_POINT_4_VAL, CFG_CATEGORY.NONE);
                CPoint5Value    = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_POINT_5_VAL, CFG_CATEGORY.NONE);

                CCalUnit        = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_CAL_UNIT, CFG_CATEGORY.NONE);

                CGain           = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_GAIN_VAL, CFG_CATEGORY.NONE);
                CIntensity      = new CfgData(CUpdateEeprom.EEPROM_TURBIDITY_FS_ID.ID_FS_TURBIDITY_C_INTENSITY_VAL, CFG_CATEGORY.NONE);
                #endregion
            }
        }
        #endregion 

        #region Call DB class constructor ( For DP Board Data )
        /// <summary>
        /// Single DP setting stored on the main board. It uses a main-board id, so it is read from
        /// the main-board table during the main-board pass.
        /// </summary>
        public struct CfgData_DPMainWorkingData
        {
            public CfgData DP_AI_HOLD;
            public CfgData_DPMainWorkingData(int para)
            {
                DP_AI_HOLD = new CfgData(CUpdateEeprom.EEPROM_M_FS_ID.ID_FS_DP_AI_HOLD, CFG_CATEGORY.NONE);
            }
        }
        /// <summary>
        /// DP slave setting that uses a DP id, so it is read from the DP table when a slot is typed
        /// BOARDTYPE_DP.
        /// </summary>
        public struct CfgData_DPSlaveWorkingData
        {
            public CfgData DP_SLAVE_ADDDR;
            public CfgData_DPSlaveWorkingData(int para)
            {
                DP_SLAVE_ADDDR = new CfgData(CUpdateEeprom.EEPROM_DP_FS_ID.ID_FS_DPSLAVE_ADDRESS, CFG_CATEGORY.NONE);
            }
        }
        #endregion 
        /// <summary>
        /// Declares no CfgData fields. Decoding it reads nothing from EEPROM and only stores the
        /// empty copy back.
        /// </summary>
        public struct CfgData_PNMainWorkingData
        {
            public CfgData_PNMainWorkingData(int para)
            {
            }
        }

        public struct CfgData_PNSlaveWorkingData
        {
            public CfgData PN_SLAVE_IP;
            public CfgData PN_SLAVE_NETMASK;
            public CfgData PN_SLAVE_GATEWAY;
            public CfgData PN_SLAVE_MAC;
            public CfgData PN_SLAVE_DEVICENAME;
            /// <summary>
            /// PN slave network settings, each a single value read from the PN table. Whether a
            /// field decodes to text or bytes depends on its table entry's DataType and Length.
            /// </summary>
            public CfgData_PNSlaveWorkingData(int para)
            {
                PN_SLAVE_IP = new CfgData(CUpdateEeprom.EEPROM_PN_FS_ID.ID_FS_ADDR_PN_DEVICE_IP_ADDR, CFG_CATEGORY.NONE);
                PN_SLAVE_NETMASK = new CfgData(CUpdateEeprom.EEPROM_PN_FS_ID.ID_FS_ADDR_PN_DEVICE_NETMASK, CFG_CATEGORY.NONE);
                PN_SLAVE_GATEWAY = new CfgData(CUpdateEeprom.EEPROM_PN_FS_ID.ID_FS_ADDR_PN_DEVICE_GATEWAY, CFG_CATEGORY.NONE);
                PN_SLAVE_MAC = new CfgData(CUpdateEeprom.EEPROM_PN_FS_ID.ID_FS_ADDR_PN_DEVICE_MAC_ADDR, CFG_CATEGORY.NONE);
                PN_SLAVE_DEVICENAME = new CfgData(CUpdateEeprom.EEPROM_PN_FS_ID.ID_FS_ADDR_PN_DEVICE_NAME, CFG_CATEGORY.NONE);
            }
        }
        #endregion
    }
}
