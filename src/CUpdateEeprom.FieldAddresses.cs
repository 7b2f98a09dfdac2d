/*
 * Names the byte addresses of the M800 EEPROM as a flat space of 256-byte pages, so callers can
 * read or write a field by its absolute address. EEPROM_MFIELD holds absolute addresses. Page N
 * starts at N × 256, and most pages end with a two-byte CRC16 member at start + 254. Each field's
 * width is the gap to the next address, which the trailing comments also record, and the fields
 * are byte-packed with no padding. EEPROM_PAGE_NUM lists page indices that, multiplied by 256,
 * land on the same page starts. The board enums give offsets inside a board's own page rather than
 * absolute addresses.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml; 


namespace M800_Configuration_Tool
{
    /// <summary>
    /// EEPROM字段的数据结构
    /// </summary>
    public partial class CUpdateEeprom
    {
        /// <summary> M800 EEPROM的字段结构定义 </summary>
        public enum EEPROM_MFIELD
        {
            /// <summary>
            /// Page 0 spans bytes 0–255. Its checksum member is ADDR_HEADER_CRC16 at 254, which
            /// follows the same start + 254 rule as the later pages' CRC16 members.
            /// </summary>
            ADDR_PAGE_0_START = 0x0000, //分页1 EEPROM Control>

            /// <summary>
            /// The default-calibration and default-configuration flag bytes sit at 2 and 6. The
            /// bytes around them have no named field in this table.
            /// </summary>
            ADDR_CAL_DATA_DEFAULT_FLAG = 2, //1 Byte  UINT8            缺省校准数据标记 =0xAC 时 ，缺省校准数据已经导入到EEPROM中。不需要根据缺省数据文件再进行转换
            ADDR_CONF_DATA_DEFAULT_FLAG = 6, //1 Byte  UINT8            缺省配置数据标记 =0x5A 时 , 缺省配置数据已经导入EEPROM中。不需要根据缺省数据文件再进行转换

            /// <summary>
            /// Seven 3-byte update-flag slots run back to back at 10, 13, 16, 19, 22, 25 and 28, so
            /// the last one ends at byte 30. Bytes 31–42 carry no named field before the
            /// transmitter SN.
            /// </summary>
            ADDR_USB_MAIN_UPDATEFLAG = 10,//3 Byte  UPDATEFLAG  
            ADDR_USB_SLAVE_S1_UPDATEFLAG = 13, //3 Byte  UPDATEFLAG
            ADDR_USB_SLAVE_S2_UPDATEFLAG = 16, //3 Byte  UPDATEFLAG
            ADDR_USB_SLAVE_S3_UPDATEFLAG = 19, //3 Byte  UPDATEFLAG
            ADDR_USB_SLAVE_S4_UPDATEFLAG = 22, //3 Byte  UPDATEFLAG
            ADDR_USB_SLAVE_S5_UPDATEFLAG = 25, //3 Byte  UPDATEFLAG
            ADDR_USB_SLAVE_HART_UPDATEFLAG = 28, //3 Byte UPDATEFLAG

            /// <summary>
            /// Widths come from the neighbours: 43 + 17 = 60 (transmitter PN), 60 + 10 = 70
            /// (mainboard SN), 70 + 20 = 90, 90 + 11 = 101. Every value is written out rather than
            /// computed, so changing one width means editing each later constant by hand.
            /// </summary>
            ADDR_TRANSMITTER_SN = 43,//17 Byte PUINT8       主板产品序列号
            ADDR_TRANSMITTER_PN = 60,//10 Byte PUINT8       主板产品型号
            ADDR_MAINBOARD_SN = 70,//20 Byte PUINT8       主板产品序列号
            ADDR_MAINBOARD_PN = 90,//11 Byte PUINT8       主板产品型号
            /// <summary>
            /// The one-byte HART short address at 101 ends at 102. The software version resumes at
            /// 106, so bytes 102–105 are unnamed.
            /// </summary>
            ADDR_TRANSMITTER_HART_SHORT_ADDRESS = 101, //1BYTE                  HART地址,V1.07版本引入的Hart地址
            /// <summary>
            /// The 12-byte software and hardware versions sit back to back: 106 + 12 = 118, and 118
            /// + 12 = 130, where the first slave board block starts.
            /// </summary>
            ADDR_MAINBOARD_SW_VERSION = 106, //12 Byte UINT8      主板软件版本
            ADDR_MAINBOARD_HW_VERSION = 118, //12 Byte UINT8       主板硬件板本
            /// <summary>
            /// The four slave-board identity blocks are 28 bytes each, a 17-byte SN plus an 11-byte
            /// PN, at 130, 158, 186 and 214. The last block ends at 214 + 28 = 242, where the
            /// production flag sits.
            /// </summary>
            ADDR_SLAVEBOARD1_SN = 130,//17 Byte PUINT8       子板1产品序列号
            ADDR_SLAVEBOARD1_PN = 147,//11 Byte PUINT8       子板1产品型号
            ADDR_SLAVEBOARD2_SN = 158,//17 Byte PUINT8       子板2产品序列号
            ADDR_SLAVEBOARD2_PN = 175,//11 Byte PUINT8       子板2产品型号
            ADDR_SLAVEBOARD3_SN = 186,//17 Byte PUINT8       子板3产品序列号
            ADDR_SLAVEBOARD3_PN = 203,//11 Byte PUINT8       子板3产品型号
            ADDR_SLAVEBOARD4_SN = 214,//17 Byte PUINT8       子板4产品序列号
            ADDR_SLAVEBOARD4_PN = 231,//11 Byte PUINT8       子板4产品型号
            ADDR_MAINBOARD_PRODUCTION_FLAG = 242,// 1 Byte  UINT8       产品最终确认（复测完成后）的标记

            /// <summary>
            /// The reserve covers 244–253. This keeps the header CRC at 254–255, the last two bytes
            /// of page 0.
            /// </summary>
            ADDR_HEADER_RESERVE = 244,//预留区域
            ADDR_HEADER_CRC16 = 254, //2   Byte UINT16      错误校验CRC，从地址0开始

            /// <summary>
            /// Each ADDR_PAGE_N_START has the same value as the first field of its page; here both
            /// it and ADDR_SLAVEBOARD5_SN are 256. Because C# enums allow shared values, ToString
            /// or Enum.GetName on such a value can return either name. Code that needs one
            /// particular name cannot get it that way.
            /// </summary>
            ADDR_PAGE_1_START = 0x0100, //分页2  Main Board Info>

            /// <summary>
            /// Slave board 5 continues the 17 + 11 pattern of page 0, but on page 1: 256 + 17 =
            /// 273, and 273 + 11 = 284. The 4-byte EEPROM version starts at 284 and ends at 288,
            /// where the reserve begins.
            /// </summary>
            ADDR_SLAVEBOARD5_SN = 256,
            ADDR_SLAVEBOARD5_PN = 273,

            ADDR_EEPROM_VER = 284, //4Byte
            ADDR_PAGE_1_RESERVE = 288,
            /// <summary>
            /// 510 = 256 + 254. Each page-CRC member equals its page start plus 254; for example,
            /// page 2 gives 512 + 254 = 766.
            /// </summary>
            ADDR_PAGE_1_CRC16 = 510,

            ADDR_PAGE_2_START = 0x0200, //分页3 System Option>

            /// <summary>
            /// The page 2 fields chain as 512 + 48 = 560, + 6 = 566, + 6 = 572, + 1 = 573. Four
            /// 36-byte blocks follow at 573, 609, 645 and 681, ending at 717 where the reserve
            /// begins.
            /// </summary>
            ADDR_CHAN_DESC = 512, //48 Byte PUINT8
            ADDR_CHAN_SENSOR = 560, //6 Byte
            ADDR_CHAN_SENSOR_AUTO_FLAG = 566, //6

            ADDR_MEAS_DISP_MODE = 572, //1 
            ADDR_MEAS_LINE = 573, //36
            ADDR_MEAS_STATUS = 609, //36
            ADDR_MEAS_CUSTOMFILTER_POINT = 645, //36
            ADDR_MEAS_TIME_REGION = 681, //36             

            ADDR_PAGE_2_RESERVE = 717,
            ADDR_PAGE_2_CRC16 = 766,

            /// <summary>
            /// 0x300 = 768 = 3 × 256. The number in the member name matches the address; the 分页
            /// label in the trailing comment uses a different numbering.
            /// </summary>
            ADDR_PAGE_3_START = 0x300, // 768，分页5  设备校准数据>

            ADDR_CHAN_SENSOR_SN = 768,//20Byte PUINT8 
            ADDR_CHAN_SENSOR_MOD_NUM = 864,//12 Byte PUINT8

            /// <summary>
            /// Eight 2-byte INT16 touch values fill 966–981 (966 + 8 × 2 = 982). The one-byte
            /// summer/winter flag at 982 therefore follows them directly.
            /// </summary>
            ADDR_TOUCH_X0 = 966, //2 Byte INT16
            ADDR_TOUCH_X1 = 968,
            ADDR_TOUCH_X2 = 970,
            ADDR_TOUCH_X3 = 972,
            ADDR_TOUCH_Y0 = 974,
            ADDR_TOUCH_Y1 = 976,
            ADDR_TOUCH_Y2 = 978,
            ADDR_TOUCH_Y3 = 980,
            ADDR_SUMMERWINTER_FLAG = 982,   //UINT8

            ADDR_PAGE_3_RESERVE = 983,
            ADDR_PAGE_3_CRC16 = 1022,


            /// <summary>
            /// On page 4, seven 36-byte blocks from 1024 reach 1024 + 7 × 36 = 1276. The one-byte
            /// channel-setup field ends at 1277, which leaves a single reserve byte before the CRC
            /// at 1278.
            /// </summary>
            ADDR_PAGE_4_START = 0x400, //1024， 分页6  测量配置数据>

            ADDR_MEAS_UNIT_RANGE = 1024, //36
            ADDR_MEAS_UNIT_RANGE_FACTOR = 1060, //36
            ADDR_MEAS_RESOLUTION = 1096, //36
            ADDR_MEAS_FILTER = 1132, //36

            ADDR_A_MEAS = 1168, //36
            ADDR_B_CHANNEL = 1204, //36
            ADDR_B_MEAS = 1240, //36
            ADDR_CHANSETUP_CHANNEL = 1276, //1

            ADDR_PAGE_4_RESERVE = 1277, //
            ADDR_PAGE_4_CRC16 = 1278,

            ADDR_PAGE_5_START = 0x500, //1280  分页7 测量参数1>

            /// <summary>
            /// Page 5 mixes 6-byte and 24-byte fields. It runs 1280 → 1286 → 1292 in 6-byte steps,
            /// then 1292 → 1316 → 1340 → 1364 in 24-byte steps.
            /// </summary>
            ADDR_PH_BUFFER_TABLE = 1280, //6
            ADDR_PH_DRIFT_CONTROL = 1286, //6
            ADDR_PH_IP = 1292,//24
            ADDR_PH_STC = 1316,//24
            ADDR_PH_STC_TEMP = 1340,//24
            ADDR_CO2HI_STABILITY = 1364, //6
            ADDR_CO2HI_SOLUB_OPTION = 1370, //6
            ADDR_CO2HI_SOLUB_VALUE = 1376, //24
            ADDR_CO2HI_TEMP_FACTOR = 1400, //24             

            ADDR_TURBIDITY_CAL_SET = 1424, //1
            ADDR_TURBIDITY_UNITNAME = 1425, //5
            /// <summary>
            /// The 4 mA and 20 mA values are 4-byte floats at 1432 and 1436. Since 1436 + 4 = 1440,
            /// the 6-byte unit name starts right after them.
            /// </summary>
            ADDR_4_20mA_4mA_VAL = 1432, //4 Bytes float
            ADDR_4_20mA_20mA_VAL = 1436, //4
            ADDR_4_20mA_UNITNAME = 1440, //6
            ADDR_PH_STABILITY_ORP = 1447, //6

            ADDR_PAGE_5_RESERVE = 1453,
            ADDR_PAGE_5_CRC16 = 1534,


            ADDR_PAGE_6_START = 0x600, //1536 分页8  测量参数2>

            /// <summary>
            /// The offsets of page 6's fields inside the page are 0, 24, 30, 54, 60, 84, 108, 114,
            /// 120, 144, 150, 174 and 180. Page 23 uses the same offsets for its O2OPT fields; for
            /// example, CAL_PRESS_UNIT is at start + 24 in both pages.
            /// </summary>
            ADDR_O2_CAL_PRESS = 1536,  //24
            ADDR_O2_CAL_PRESS_UNIT = 1560, //6
            ADDR_O2_PROC_PRESS = 1566, //24
            ADDR_O2_PROC_PRESS_UNIT = 1590, //6
            ADDR_O2_SALINITY = 1596, //24
            ADDR_O2_CAL_HUMIDITY = 1620, //24
            ADDR_O2_PROC_CAL_PRES_FLAG = 1644, //6
            ADDR_O2_PROC_PRESS_SEL = 1650, //6
            ADDR_O2_PROC_PRESS_4MA = 1656, //24
            ADDR_O2_PROC_PRESS_4MA_UNIT = 1680, //6
            ADDR_O2_PROC_PRESS_20MA = 1686, //24
            ADDR_O2_PROC_PRESS_20MA_UNIT = 1710, //6
            ADDR_O2_STABILITY = 1716, //6
            /// <summary>
            /// The two 24-byte fields at 1722 and 1746 end at 1770, where page 6's reserve starts.
            /// </summary>
            ADDR_O2_UPOLMEAS = 1722, //24
            ADDR_O2_UPOLCAL = 1746, //24

            ADDR_PAGE_6_RESERVE = 1770,
            ADDR_PAGE_6_CRC16 = 1790,


            ADDR_PAGE_7_START = 0x700, //1792  分页9  测量参数3>

            /// <summary>
            /// 1792 + 36 = 1828, and the 144-byte block then ends at 1828 + 144 = 1972. The same
            /// 36-byte and 144-byte sizes come back for the TOC fields on page 26. A second
            /// 144-byte block opens page 8, and another opens page 27.
            /// </summary>
            ADDR_COND_COMP = 1792, //36
            ADDR_COND_LINEAR_20_COEF = 1828, //144

            ADDR_CO2_BUFFER_TABLE = 1972, //6
            ADDR_CO2_DRIFT_CONTROL = 1978, //6

            ADDR_CO2_TOTAL_PRESSURE = 1984, //24
            ADDR_CO2_TOTAL_PRESSUREUNIT = 2008, //6

            /// <summary>
            /// DP format and AI hold are one byte each, at 2014 and 2015. They end at 2016, the
            /// reserve.
            /// </summary>
            ADDR_DP_FORMAT = 2014, //1 Byte
            ADDR_DP_AI_HOLD = 2015, //1 Byte

            ADDR_PAGE_7_RESERVE = 2016,
            ADDR_PAGE_7_CRC16 = 2046,


            ADDR_PAGE_8_START = 0x800, //2048  分页10  测量参数4>

            /// <summary>
            /// The page 8 fields chain as 2048 + 144 = 2192, + 36 = 2228, + 24 = 2252, + 24 = 2276,
            /// where the reserve begins.
            /// </summary>
            ADDR_COND_LINEAR_25_COEF = 2048, //144
            ADDR_COND_STABILITY = 2192, //36
            ADDR_CO2_SALINITY = 2228, //24
            ADDR_CO2_HCO3 = 2252, //24

            ADDR_PAGE_8_RESERVE = 2276,
            ADDR_PAGE_8_CRC16 = 2302,


            ADDR_PAGE_9_START = 0x900, //2304  分页11 测量参数5 >

            ADDR_FLOW_FLOWCUTGPM = 2304, //24
            ADDR_FLOW_PIPEID = 2352, //24
            ADDR_FLOW_PIPEID_UNIT = 2376, //6
            ADDR_FLOW_DIGITAL_IN_RESET = 2382, //24
            ADDR_FLOW_T1_SLOPE = 2406, //24
            ADDR_FLOW_T1_OFFSET = 2430, //24
            ADDR_FLOW_T2_SLOPE = 2454, //24
            ADDR_FLOW_T2_K = 2478, //80

            ADDR_FLOW_TDSFACTOR = 2382,
            ADDR_FLOW_TDSCHANNEL = 2406,

            ADDR_PAGE_9_RESERVE = 2412,
            ADDR_PAGE_9_CRC16 = 2558,


            ADDR_PAGE_10_START = 0xA00, //2560  分页12 模拟输出数据>

            /// <summary>
            /// Page 10 uses 8-byte and 32-byte fields. The fields at 2560, 2568, 2576 and 2584 are
            /// 8 bytes apart, and then 2592 + 32 = 2624.
            /// </summary>
            ADDR_AOUT_MEAS = 2560, //8
            ADDR_AOUT_RANGE = 2568, //8
            ADDR_AOUT_ALARM = 2576, //8

            ADDR_AOUT_HOLD_MODE = 2584, //8

            ADDR_AOUT_FIXED_VALUE = 2592, //32
            ADDR_AOUT_TYPE = 2624, //8

            ADDR_AOUT_MIN_VALUE = 2632, //32
            ADDR_AOUT_MAX_VALUE = 2664, //32
            ADDR_AOUT_MID_VALUE = 2696, //32
            ADDR_AOUT_MAX1_VALUE = 2728, //32
            ADDR_AOUT_DECADES   = 2760,  //32
            /// <summary>
            /// 2768 + 8 = 2776, and + 32 = 2808, the reserve. The CRC at 2814 equals 2560 + 254.
            /// </summary>
            ADDR_AOUT_RELAY = 2768, //8
            ADDR_AOUT_ALARM_VALUE = 2776, //32

            ADDR_PAGE_10_RESERVE = 2808,
            ADDR_PAGE_10_CRC16 = 2814,

            ADDR_PAGE_11_START = 0xB00, //2816  分页13 报警数据>

            /// <summary>
            /// Page 11 has two 8-byte fields, five 32-byte fields from 2832 to 2960, and three
            /// 8-byte fields. Together they end at 2816 + 16 + 160 + 24 = 3016, the reserve.
            /// </summary>
            ADDR_SP_MEAS = 2816, //8
            ADDR_SP_TYPE = 2824, //8
            ADDR_SP_HIGH_VALUE = 2832, //32
            ADDR_SP_LOW_VALUE = 2864, //32
            ADDR_SP_BO_HIGH_VALUE = 2896, //32
            ADDR_SP_BO_LOW_VALUE = 2928, //32
            ADDR_SP_USP_EPPW_EPWFI_VALUE   = 2960,//32
            ADDR_SP_RELAY = 2992, //8
            ADDR_SP_OUTRANGE = 3000, //8
            ADDR_SP_HYSTERESIS = 3008, //8

            ADDR_PAGE_11_RESERVE = 3016, 
            ADDR_PAGE_11_CRC16 = 3070, 


            ADDR_PAGE_12_START = 0xC00, //3072  分页14 报警数据>

            /// <summary>
            /// The one-byte relay at 3072 puts the float interval at the odd address 3073 and the
            /// next float at 3077. No field in this table can be assumed to be aligned to its own
            /// size.
            /// </summary>
            ADDR_CLEAN_RELAY = 3072, //1Byte
            ADDR_CLEAN_INT_TIME = 3073, //float
            ADDR_CLEAN_TIME = 3077, //float

            /// <summary>
            /// The fields chain as 3081 + 8 = 3089, + 32 = 3121, + 32 = 3153, + 8 = 3161, where the
            /// 2-byte clean channel assignment starts.
            /// </summary>
            ADDR_RELAY_STATUS = 3081, //8
            ADDR_RELAY_DELAY = 3089, //32
            ADDR_RELAY_HYSTERESIS = 3121, //32
            ADDR_RELAY_HOLD_MODE = 3153, //8
            ADDR_CLEAN_CHAN_ASSIGN = 3161, //2 Bytes
            ADDR_PRINTER_LINES = 3163, //1Bytes
            ADDR_PRINTER_TIME = 3164,//float
            ADDR_PRINTER_MEAS = 3166, //36Bytes
            /// <summary>
            /// 3202 + 6 = 3208, and + 24 = 3232. Then come three fields of 1, 2 and 1 bytes at
            /// 3232, 3233 and 3235, ending at 3236.
            /// </summary>
            ADDR_TEMPCFG_SOURCE  = 3202,//6
            ADDR_TEMPCFG_TEMPVAL = 3208, //24
            ADDR_PRINTER_OUTPUT = 3232,//1Bytes
            ADDR_PRINTER_TIME_PC = 3233,//2Bytes
            ADDR_PRINTER_TIME_PC_UNIT = 3235,//1Bytes

            ADDR_CLEAN_HOLD_TIME = 3236,//float

            ADDR_PAGE_12_RESERVE = 3238,
            ADDR_PAGE_12_CRC16 = 3326,


            ADDR_PAGE_13_START = 0xD00, //3328  分页15 设备配置信息1>

            ADDR_TAG = 3328, //12
            ADDR_BACKLIGHT = 3341, //1
            ADDR_BACKLIGHT_TIME = 3342, //4
            ADDR_BACKLIGHT_MAX = 3346, //4
            ADDR_BACKLIGHT_DIM = 3350, //4
            /// <summary>
            /// Language, protection, summer month and day, and winter month and day are single
            /// bytes from 3354 to 3359.
            /// </summary>
            ADDR_SYSTEM_LANGUAGE = 3354, //1
            ADDR_PROTECTION = 3355, //1
            ADDR_SUMMERMONTH = 3356, //1
            ADDR_SUMMERDAY = 3357, //1
            ADDR_WINTERMONTH = 3358, //1
            ADDR_WINTERDAY = 3359, //1
            ADDR_TIMESHIFT = 3360, //2
            ADDR_USB_HOLD = 3361, //1
            ADDR_DIGITAL_INPUT_STATUS = 3362, //1
            /// <summary>
            /// Seven 6-byte digital-input channel fields from 3370 end at 3370 + 7 × 6 = 3412. That
            /// is where the one-byte SI unit mode sits.
            /// </summary>
            ADDR_CHANNEL_HOLD_DIN = 3370, //6
            ADDR_CHANNEL_RESETTFLOW_DIN = 3376, //6
            ADDR_CHANNEL_LEDCTRL_DIN = 3382, //6
            ADDR_CHANNEL_RESETDICAP_DIN = 3388, //6
            ADDR_CHANNEL_CALSETA_DIN = 3394, //6
            ADDR_CHANNEL_CALSETB_DIN = 3400, //6
            ADDR_CHANNEL_CALSETC_DIN = 3406, //6
            ADDR_SIUNITMODE          = 3412, //1 
            /// <summary>
            /// The chain runs 3413 + 12 = 3425, + 12 = 3437, + 24 = 3461, + 24 = 3485, + 12 = 3497,
            /// + 12 = 3509. The fields continue in 6-byte and 12-byte steps until the last one ends
            /// at 3557, where the reserve starts.
            /// </summary>
            ADDR_OPTO2_CIP_COUNTER_MAX = 3413, //12
            ADDR_OPTO2_SIP_COUNTER_MAX = 3425, //12
            ADDR_OPTO2_CIP_TEMP        = 3437, //24
            ADDR_OPTO2_SIP_TEMP        = 3461, //24
            ADDR_OPTO2_AUTOCLAVE_COUNTER_MAX = 3485, //12
            ADDR_OPTO2_ACT_INIT_VAL    = 3497, //12
            ADDR_PH_DLI_STRESS_ADJ     = 3509, //6
            ADDR_CO2HI_ACT_INIT_VAL         = 3515, //12
            ADDR_CO2HI_CIP_COUNTER_MAX      = 3527, //12
            ADDR_CO2HI_SIP_COUNTER_MAX      = 3539, //12
            ADDR_PH_LEARNING_DLI            = 3551, //6

            ADDR_PAGE_13_RESERVE = 3557,
            ADDR_PAGE_13_CRC16 = 3582, 


            ADDR_PAGE_14_START = 0xE00, //3584 分页16 PID配置>

            /// <summary>
            /// Five 2-byte PID fields from 3584 reach 3594. Then come 4-byte fields, with one
            /// 2-byte field at 3606, up to 3616. From 3616 the fields are 8 bytes apart.
            /// </summary>
            ADDR_PID_MEAS = 3584, //2
            ADDR_PID_ASSIGN = 3586, //2
            ADDR_PID_HOLD = 3588, //2
            ADDR_PID_A_M = 3590, //2
            ADDR_PID_MODE = 3592, //2 
            ADDR_PID_RELAY_X_Y = 3594, //4
            ADDR_PID_PULSE_LENGTH = 3598, //4
            ADDR_PID_PULSE_FREQ = 3602, //4
            ADDR_PID_AOUT_SIDE = 3606, //2
            ADDR_PID_AOUT_X_Y = 3608, //4
            ADDR_PID_AOUT_X_Y_TYPE = 3612, //4
            ADDR_PID_GAIN = 3616, //8
            ADDR_PID_TR = 3624, //8
            ADDR_PID_TD = 3632, //8
            ADDR_PID_SETPOINT = 3640, //8
            ADDR_PID_DEADBAND = 3648, //8
            ADDR_PID_PROP_LIMIT = 3656, //8
            ADDR_PID_CORNER_LIMIT_VALUE      = 3672, //8
            ADDR_PID_CORNER_LIMIT_PERCENT    = 3688, //8
            /// <summary>
            /// 3704 + 24 = 3728, and + 14 = 3742, the reserve. The hex CRC address 0xEFE is 3838 =
            /// 3584 + 254.
            /// </summary>
            ADDR_CO2HI_CIP_TEMP              = 3704, //24
            ADDR_CO2HI_SIP_TEMP              = 3728, //14

            ADDR_PAGE_14_RESERVE = 3742,
            ADDR_PAGE_14_CRC16 = 0xEFE,

            ADDR_PAGE_15_START = 0xF00, //3840 分页17 Online Series和Optical DO>

            ADDR_PH_CIP_MAX_VALUE = 3840, //24
            ADDR_PH_CIP_TEMP = 3852, //24
            ADDR_PH_SIP_MAX_VALUE = 3876, //12
            ADDR_PH_SIP_TEMP = 3888, //24
            ADDR_PH_AUTOCLAVE_MAX_VALUE = 3912, //12
            ADDR_PH_TTM_INITIAL_VALUE = 3924, //24
            ADDR_PH_ACT_INITIAL_VALUE = 3948, //24
            ADDR_PH_CIP_DURATION_TIME = 3972, //12
            ADDR_PH_SIP_DURATION_TIME = 3984, //24

            ADDR_PAGE_15_RESERVE = 4008,
            ADDR_PAGE_15_CRC16 = 4094,


            ADDR_PAGE_16_START = 0x1000, //4096， 分页18 DO

            /// <summary>
            /// Page 16 alternates 12-byte and 24-byte fields: 4096 + 12 = 4108, + 24 = 4132, and so
            /// on. Two 24-byte fields at 4180 and 4204 sit back to back, and the chain ends at
            /// 4264, where the reserve begins.
            /// </summary>
            ADDR_O2_CIP_MAX_VALUE = 4096, //12
            ADDR_O2_CIP_TEMP = 4108, //24
            ADDR_O2_SIP_MAX_VALUE = 4132, //12
            ADDR_O2_SIP_TEMP = 4144, //24
            ADDR_O2_AUTOCLAVE_MAX_VALUE = 4168, //12
            ADDR_O2_TTM_INITIAL_VALUE = 4180, //24
            ADDR_O2_ACT_INITIAL_VALUE = 4204, //24
            ADDR_O2_CIP_DURATION_TIME = 4228, //12
            ADDR_O2_SIP_DURATION_TIME = 4240, //24

            ADDR_PAGE_16_RESERVE = 4264,
            ADDR_PAGE_16_CRC16 = 4350, 


            ADDR_PAGE_17_START = 0x1100, //4352， 分页19 Conductivity RS485>

            /// <summary>
            /// Page 17 chains from 4352 in 12-byte and 24-byte steps up to 4496. Three 6-byte
            /// fields at 4496, 4502 and 4508 follow, and one last 24-byte field ends at 4538, the
            /// reserve.
            /// </summary>
            ADDR_COND_RS_CIP_MAX_VALUE = 4352, //12
            ADDR_COND_RS_CIP_TEMP = 4364, //24
            ADDR_COND_RS_SIP_MAX_VALUE = 4388, //12
            ADDR_COND_RS_SIP_TEMP = 4400, //24
            ADDR_COND_RS_HIGH_TEMP_EXC = 4424, //24
            ADDR_COND_RS_LOW_TEMP_EXC = 4448, //24
            ADDR_COND_RS_HIGH_COND_EXC = 4472, //24
            ADDR_COND_RS_TEMP_OVERRANGE = 4496, //6
            ADDR_COND_RS_TEMP_UNDERRANGE = 4502, //6
            ADDR_COND_RS_HIGH_COND = 4508, //6
            ADDR_COND_RS_CAL_INTERVAL = 4514, //24

            ADDR_PAGE_17_RESERVE = 4538,
            ADDR_PAGE_17_CRC16 = 4606, 


            ADDR_PAGE_18_START = 0x1200, //4608， 分页20 Conductivity 1W>

            /// <summary>
            /// 4608 + 12 + 24 + 12 + 24 + 12 + 24 = 4716, which is the page 18 reserve.
            /// </summary>
            ADDR_COND_1W_CIP_MAX_VALUE = 4608 , //12
            ADDR_COND_1W_CIP_TEMP      = 4620,  // 24
            ADDR_COND_1W_SIP_MAX_VALUE = 4644,  //12
            ADDR_COND_1W_SIP_TEMP      = 4656,  //24
            ADDR_COND_1W_CIP_DURATION_TIME     = 4680, // 12
            ADDR_COND_1W_SIP_DURATION_TIME     = 4692, // 24

            ADDR_PAGE_18_RESERVE = 4716,
            ADDR_PAGE_18_CRC16 = 4862, 


            ADDR_PAGE_19_START = 0x1300, //4864  分页21 报警设置及状态 >

            ADDR_ALARM_RELAY = 4864, //1
            ADDR_ALARM_EVENT_ONOFF = 4865, //1
            ADDR_ISM_ALARM_RELAY = 4872, //72
            ADDR_ISM_ALARM_EVENT_ONOFF = 4878, //240

            ADDR_PAGE_19_RESERVE = 5118,
            ADDR_PAGE_19_CRC16 = 5118,


            ADDR_PAGE_20_START = 0x1400, //5120  分页22 工业测量设置>

            /// <summary>
            /// 5120 + 7 = 5127, + 1 = 5128, + 1 = 5129, and the 140-byte grid then ends at 5269.
            /// Unlike CONC0–CONC3, this set keeps its header and grid on a single page.
            /// </summary>
            ADDR_CONC_UNITNAME = 5120, //7
            ADDR_CONC_TEMPPOINTNUM = 5127, // 1
            ADDR_CONC_CONCPOINTNUM = 5128, // 1
            ADDR_CONC_GRIDVALUE = 5129, //140

            ADDR_GELOG_DATETIME = 5269, //DWORD  Global Engine Flowmeter: Log Date/Time
            ADDR_GELOG_USERCODE = 5285, //36 byte
            ADDR_GELOG_HEAD     = 5321, //1byte
            ADDR_GELOG_TAIL     = 5322, //1byte

            ADDR_MOBILEFLOWMODE = 5323, //1byte
            /** 保存质量流量定量模式选择 */
            ADDR_QCMODE = 5324, //1byte

            /// <summary>
            /// Three 4-byte fields at 5325, 5329 and 5333 lead to the one-byte hold relay at 5337.
            /// </summary>
            ADDR_GEFLOWFACTOR    = 5325, //4byte 
            ADDR_GEFLOWSUM_INT   = 5329, //4byte
            ADDR_GEFLOWSUM_DEC   = 5333, //4byte
            ADDR_HOLD_RELAY      = 5337, //1byte

            ADDR_PAGE_20_RESERVE = 5343,
            ADDR_PAGE_20_CRC16   = 5374, 
            

            ADDR_PAGE_21_START = 0x1500, //5376, 分页23 快捷菜单配置>

            ADDR_FAV_MENUID = 5376, //32
            ADDR_PAGE_21_RESERVE = 5424,
            ADDR_PAGE_21_CRC16 = 5630,


            ADDR_PAGE_22_START = 0x1600, //5632  分页24 用户管理>

            /// <summary>
            /// 5632 + 9 = 5641, and + 9 = 5650, so the user ID and password are 9 bytes each and
            /// are followed by a one-byte access field.
            /// </summary>
            ADDR_USER_ID = 5632,//9
            ADDR_USER_PW = 5641,//9
            ADDR_USER_ACCESS = 5650,//1

            ADDR_PAGE_22_RESERVE = 5852,
            ADDR_PAGE_22_CRC16 = 5886,


            ADDR_PAGE_23_START = 0x1700, //5888  分页25 OpticalDO 配置>

            ADDR_O2OPT_CAL_PRESS = 5888, //24
            ADDR_O2OPT_CAL_PRESS_UNIT = 5912, //6
            ADDR_O2OPT_PROC_PRESS = 5918, //24
            ADDR_O2OPT_PROC_PRESS_UNIT = 5942, //6
            ADDR_O2OPT_SALINITY = 5948, //24
            ADDR_O2OPT_CAL_HUMIDITY = 5972, //24
            ADDR_O2OPT_PROC_CAL_PRES_FLAG = 5996, //6
            ADDR_O2OPT_PROC_PRESS_SEL = 6002, //6
            ADDR_O2OPT_PROC_PRESS_4MA = 6008, //24
            ADDR_O2OPT_PROC_PRESS_4MA_UNIT = 6032, //6
            ADDR_O2OPT_PROC_PRESS_20MA = 6038, //24
            ADDR_O2OPT_PROC_PRESS_20MA_UNIT = 6062, //6
            ADDR_O2OPT_STABILITY = 6068, //6
            /// <summary>
            /// After the offsets it shares with page 6, page 23 adds four fields: LEDMODE at 6074
            /// (6 bytes), TOFF at 6080 (24), SAMPLERATE at 6104 (6) and PROCCALMODE at 6110 (6).
            /// They end at 6116, the reserve.
            /// </summary>
            ADDR_O2OPT_LEDMODE   = 6074, //6
            ADDR_O2OPT_TOFF      = 6080, //24
            ADDR_O2OPT_SAMPLERATE= 6104, //6
            ADDR_O2OPT_PROCCALMODE = 6110, //6

            ADDR_PAGE_23_RESERVE = 6116,
            ADDR_PAGE_23_CRC16 = 6142,


            ADDR_PAGE_24_START = 0x1800, //6144  分页26 Ozone测量配置数据1 >

            /// <summary>
            /// The chain runs 6144 + 12 = 6156, + 24 = 6180, + 24 = 6204, + 6 = 6210, + 24 = 6234,
            /// + 24 = 6258. Three 12-byte fields follow, ending at 6294, the reserve.
            /// </summary>
            ADDR_O3_SAN_MAX_VALUE = 6144,//12
            ADDR_O3_TTM_INITIAL_VALUE = 6156,//24
            ADDR_O3_ACT_INITIAL_VALUE = 6180,//24
            ADDR_O3_STABILITY = 6204,//6
            ADDR_O3_UPOLMEAS = 6210,//24
            ADDR_O3_UPOLCAL = 6234,//24
            ADDR_O3_CONCMAX = 6258,//12
            ADDR_O3_CONCMIN = 6270,//12
            ADDR_O3_CYCLETIME = 6282,//12

            ADDR_PAGE_24_RESERVE = 6294,
            ADDR_PAGE_24_CRC16 = 6398,


            ADDR_PAGE_25_START = 0x1900, //6400 分页27 Ozone测量配置数据2>
            /// <summary>
            /// Eight 24-byte fields from 6400 end at 6400 + 8 × 24 = 6592, the page 25 reserve.
            /// </summary>
            ADDR_FLOW_GAL_INT  = 6400, //24            
            ADDR_FLOW_GAL_DEC  = 6424, //24
            ADDR_FLOW_M3_INT   = 6448, //24            
            ADDR_FLOW_M3_DEC   = 6472, //24
            ADDR_FLOW_LTRS_INT = 6496, //24
            ADDR_FLOW_LTRS_DEC = 6520, //24
            ADDR_FLOW_DICAP_INT = 6544, //24
            ADDR_FLOW_DICAP_DEC = 6568, //24

            ADDR_PAGE_25_RESERVE = 6592,
            ADDR_PAGE_25_CRC16 = 6654,

            ADDR_PAGE_26_START = 0x1A00, //6656 分页28 TOC测量配置数据1>
            /// <summary>
            /// 6656 + 6 = 6662, + 36 = 6698, + 144 = 6842, + 6 = 6848. Eight 6-byte suspend fields
            /// then run from 6848 to 6890 and end at 6896.
            /// </summary>
            ADDR_TOC_ENGMODESTATE = 6656, //6
            ADDR_TOC_COND_COMP = 6662, //36
            ADDR_TOC_COND_LINEAR_20_COEF = 6698, //144
            ADDR_TOC_AUTOBALANCE_HOLD = 6842, //6

            ADDR_TOC_SUSPEND_AVERAGE = 6848, //6
            ADDR_TOC_SUSPEND_PEAK    = 6854, //6
            ADDR_TOC_SUSPEND_CONDAVE = 6860, //6
            ADDR_TOC_SUSPEND_CONDPEAK = 6866, //6
            ADDR_TOC_SUSPEND_TEMPAVE = 6872, //6
            ADDR_TOC_SUSPEND_TEMPPEAK = 6878, //6
            ADDR_TOC_SUSPEND_DELTA   = 6884, //6
            ADDR_TOC_SUSPEND_MINIMUM = 6890, //6

            ADDR_PAGE_26_RESERVE = 6860,
            ADDR_PAGE_26_CRC16 = 6910,


            ADDR_PAGE_27_START = 0x1B00, //6912， 分页29 TOC测量配置数据2>

            /// <summary>
            /// The single 144-byte coefficient block fills 6912 + 144 = 7056, which is where the
            /// page 27 reserve begins.
            /// </summary>
            ADDR_TOC_COND_LINEAR_25_COEF           = 6912,  //144

            ADDR_PAGE_27_RESERVE = 7056,
            ADDR_PAGE_27_CRC16 = 7166,


            ADDR_PAGE_28_START = 0x1C00, //7168 分页30 Analog Calibration Data1>
            /// <summary>
            /// Each analog calibration block is 29 bytes: a 9-byte user ID, four 4-byte values
            /// (slope, offset and two points), a 2-byte date and a 2-byte time. The pH block adds
            /// four more 4-byte values (mV offset, mV point, RG and RR). CO2 therefore starts at
            /// 7168 + 29 + 16 = 7213.
            /// </summary>
            ADDR_ANALOG_PH_CAL_USER_ID = 7168, //9
            ADDR_ANALOG_PH_SLOPE = 7177, //4
            ADDR_ANALOG_PH_OFFSET= 7181, //4
            ADDR_ANALOG_PH_CAL_POINT1 = 7185,//4
            ADDR_ANALOG_PH_CAL_POINT2 = 7189, //4
            ADDR_ANALOG_PH_CAL_DATE = 7193,//2
            ADDR_ANALOG_PH_CAL_TIME = 7195, //2
            ADDR_ANALOG_PH_MV_CAL_OFFSET = 7197, //4
            ADDR_ANALOG_PH_MV_CAL_POINT  = 7201,//4

            ADDR_ANALOG_PH_RG          = 7205,//4
            ADDR_ANALOG_PH_RR          = 7209,//4


            ADDR_ANALOG_CO2_CAL_USER_ID = 7213, //9
            ADDR_ANALOG_CO2_SLOPE = 7222, //4
            ADDR_ANALOG_CO2_OFFSET    = 7226, //4
            ADDR_ANALOG_CO2_CAL_POINT1 = 7230,//4
            ADDR_ANALOG_CO2_CAL_POINT2 = 7234,//4

            ADDR_ANALOG_CO2_CAL_DATE = 7238,//2
            ADDR_ANALOG_CO2_CAL_TIME = 7240, //2

            /// <summary>
            /// The ISFET block at 7242 is a 29-byte block plus two 4-byte mV fields. It ends at
            /// 7242 + 29 + 8 = 7279, where NTC22K starts.
            /// </summary>
            ADDR_ANALOG_ISFET_CAL_USER_ID = 7242, //9
            ADDR_ANALOG_ISFET_SLOPE = 7251, //4
            ADDR_ANALOG_ISFET_OFFSET    = 7255, //4
            ADDR_ANALOG_ISFET_CAL_POINT1 = 7259,//4
            ADDR_ANALOG_ISFET_CAL_POINT2 = 7263,//4
            ADDR_ANALOG_ISFET_CAL_DATE   = 7267,//2
            ADDR_ANALOG_ISFET_CAL_TIME   = 7269,//2
            ADDR_ANALOG_ISFET_MV_OFFSET  = 7271, //4
            ADDR_ANALOG_ISFET_MV_CAL_POINT  = 7275,//4

            /// <summary>
            /// The NTC22K, PT1000, COND2 and COND4 blocks start at 7279, 7308, 7337 and 7366, each
            /// 29 bytes apart. COND4 ends at 7395.
            /// </summary>
            ADDR_ANALOG_TEMP_NTC22K_CAL_USER_ID = 7279, //9
            ADDR_ANALOG_TEMP_NTC22K_SLOPE = 7288, //4
            ADDR_ANALOG_TEMP_NTC22K_OFFSET = 7292, //4
            ADDR_ANALOG_TEMP_NTC22K_CAL_POINT1 = 7296, //4
            ADDR_ANALOG_TEMP_NTC22K_CAL_POINT2 = 7300, //4
            ADDR_ANALOG_TEMP_NTC22K_CAL_DATE = 7304, //2
            ADDR_ANALOG_TEMP_NTC22K_CAL_TIME = 7306, //2


            ADDR_ANALOG_TEMP_PT1000_CAL_USER_ID = 7308, //9
            ADDR_ANALOG_TEMP_PT1000_SLOPE = 7317, //4
            ADDR_ANALOG_TEMP_PT1000_OFFSET = 7321, //4
            ADDR_ANALOG_TEMP_PT1000_CAL_POINT1 = 7325, //4
            ADDR_ANALOG_TEMP_PT1000_CAL_POINT2 = 7329, //4
            ADDR_ANALOG_TEMP_PT1000_CAL_DATE = 7333, //2
            ADDR_ANALOG_TEMP_PT1000_CAL_TIME = 7335, //2

            ADDR_ANALOG_COND2_CAL_USER_ID = 7337, //9
            ADDR_ANALOG_COND2_SLOPE = 7346, //4
            ADDR_ANALOG_COND2_OFFSET = 7350, //4
            ADDR_ANALOG_COND2_CAL_POINT1 = 7354, //4
            ADDR_ANALOG_COND2_CAL_POINT2 = 7358, //4
            ADDR_ANALOG_COND2_CAL_DATE = 7362, //2
            ADDR_ANALOG_COND2_CAL_TIME = 7364, //2

            ADDR_ANALOG_COND4_CAL_USER_ID = 7366, //9
            ADDR_ANALOG_COND4_SLOPE = 7375, //4
            ADDR_ANALOG_COND4_OFFSET = 7379, //4
            ADDR_ANALOG_COND4_CAL_POINT1 = 7383, //4
            ADDR_ANALOG_COND4_CAL_POINT2 = 7387, //4
            ADDR_ANALOG_COND4_CAL_DATE = 7391, //2
            ADDR_ANALOG_COND4_CAL_TIME = 7393, //2

            /// <summary>
            /// Four single-byte unit selectors from 7395 to 7398 end at 7399, the page 28 reserve.
            /// </summary>
            ADDR_ANALOG_PH_EDIT_SLOPE_UNIT  = 7395, //1
            ADDR_ANALOG_PH_EDIT_OFFSET_UNIT = 7396, //1
            ADDR_ANALOG_CO2_EDIT_SLOPE_UNIT = 7397, //1
            ADDR_ANALOG_CO2_EDIT_OFFSET_UNIT =7398, //1

            ADDR_PAGE_28_RESERVE = 7399,
            ADDR_PAGE_28_CRC16 = 7422,


            ADDR_PAGE_29_START = 0x1D00, //7424, 分页31 Analog Calibration Data2>

            /// <summary>
            /// Page 29 uses the same 29-byte block four times, at 7424, 7453, 7482 and 7511, ending
            /// at 7540.
            /// </summary>
            ADDR_ANALOG_O2HI_CAL_USER_ID = 7424, //9
            ADDR_ANALOG_O2HI_SLOPE = 7433, //4
            ADDR_ANALOG_O2HI_OFFSET = 7437, //4
            ADDR_ANALOG_O2HI_CAL_POINT1 = 7441, //4
            ADDR_ANALOG_O2HI_CAL_POINT2 = 7445, //4
            ADDR_ANALOG_O2HI_CAL_DATE = 7449, //2
            ADDR_ANALOG_O2HI_CAL_TIME = 7451, //2

            ADDR_ANALOG_O2LOW_CAL_USER_ID = 7453, //9
            ADDR_ANALOG_O2LOW_SLOPE = 7462, //4
            ADDR_ANALOG_O2LOW_OFFSET = 7466, //4
            ADDR_ANALOG_O2LOW_CAL_POINT1 = 7470, //4
            ADDR_ANALOG_O2LOW_CAL_POINT2 = 7474, //4
            ADDR_ANALOG_O2LOW_CAL_DATE = 7478, //2
            ADDR_ANALOG_O2LOW_CAL_TIME = 7480, //2

            ADDR_ANALOG_O2TRACE_CAL_USER_ID = 7482, //9
            ADDR_ANALOG_O2TRACE_SLOPE = 7491, //4
            ADDR_ANALOG_O2TRACE_OFFSET = 7495, //4
            ADDR_ANALOG_O2TRACE_CAL_POINT1 = 7499, //4
            ADDR_ANALOG_O2TRACE_CAL_POINT2 = 7503, //4
            ADDR_ANALOG_O2TRACE_CAL_DATE = 7507, //2
            ADDR_ANALOG_O2TRACE_CAL_TIME = 7509, //2

            ADDR_LOCAL_4_20mA_CAL_USER_ID = 7511, //9
            ADDR_LOCAL_4_20mA_SLOPE = 7520, //4
            ADDR_LOCAL_4_20mA_OFFSET = 7524, //4
            ADDR_LOCAL_4_20mA_CAL_POINT1 = 7528, //4
            ADDR_LOCAL_4_20mA_CAL_POINT2 = 7532, //4
            ADDR_LOCAL_4_20mA_CAL_DATE = 7536, //2
            ADDR_LOCAL_4_20mA_CAL_TIME = 7538, //2

            ADDR_PAGE_29_RESERVE = 7540,
            ADDR_PAGE_29_CRC16 = 7678,


            /// <summary>
            /// Page 30 declares only a 36-byte title at 7680. Like pages 31 to 33, it has no
            /// RESERVE or CRC16 member.
            /// </summary>
            ADDR_PAGE_30_START = 0x1E00, //7680 分页32 测量参数第7列的名称>
            ADDR_MEAS_TITLE = 7680, //36 Bytes

            ADDR_PAGE_31_START = 0x1F00, //7936， 分页33 Flow Analog Calibration Data1>

            /// <summary>
            /// 16-byte fields pack page 31. Four TYPE1 fields and eleven TYPE2 fields from 7936
            /// reach 7936 + 15 × 16 = 8176. Bytes 8176–8191 carry no named field, and F5 and F6
            /// continue at the start of page 32.
            /// </summary>
            ADDR_FLOWISM_TYPE1_SLOPE = 7936,  //16 Bytes
            ADDR_FLOWISM_TYPE1_OFFSET = 7952, //16Bytes
            ADDR_FLOWISM_TYPE1_POINT1 = 7968, //16Bytes
            ADDR_FLOWISM_TYPE1_POINT2 = 7984, //16Bytes

            ADDR_FLOWISM_TYPE2_SLOPE = 8000,   //16Bytes
            ADDR_FLOWISM_TYPE2_K1    = 8016,   //16Bytes
            ADDR_FLOWISM_TYPE2_K2    = 8032,   //16Bytes
            ADDR_FLOWISM_TYPE2_K3    = 8048,   //16Bytes
            ADDR_FLOWISM_TYPE2_K4 = 8064, //16Bytes
            ADDR_FLOWISM_TYPE2_K5 = 8080, //16Bytes
            ADDR_FLOWISM_TYPE2_K6 = 8096, //16Bytes         
            ADDR_FLOWISM_TYPE2_F1 = 8112, //16Bytes
            ADDR_FLOWISM_TYPE2_F2 = 8128, //16Bytes
            ADDR_FLOWISM_TYPE2_F3 = 8144, //16Bytes
            ADDR_FLOWISM_TYPE2_F4 = 8160, //16Bytes

            ADDR_PAGE_32_START = 0x2000, //8192
            /// <summary>
            /// 8192 + 16 = 8208, and + 16 = 8224, which is where the TYPE1 calibration user ID
            /// begins.
            /// </summary>
            ADDR_FLOWISM_TYPE2_F5 = 8192, //16Bytes
            ADDR_FLOWISM_TYPE2_F6 = 8208, //16Bytes

            ADDR_FLOWISM_TYPE1_CAL_USER_ID = 8224, //9Bytes
            ADDR_FLOWISM_TYPE1_CAL_DATE = 8260, //4Bytes;
            ADDR_FLOWISM_TYPE1_CAL_TIME = 8268, //4Bytes
            ADDR_FLOWISM_TYPE2_CAL_USER_ID = 8276, //9Bytes;
            ADDR_FLOWISM_TYPE2_CAL_DATE = 8312,   //4Bytes
            ADDR_FLOWISM_TYPE2_CAL_TIME = 8320,   //4bytes

            ADDR_PAGE_33_START = 0x2100,//8448
            
            /// <summary>
            /// The TOC printer and data-log fields chain as 8448 + 6 = 8454, + 12 = 8466, + 6 =
            /// 8472, + 36 = 8508. The chain continues up to 8574, and the last 36-byte field ends
            /// at 8610.
            /// </summary>
            ADDR_TOCPRINTER_LINES   = 8448 ,//6
            ADDR_TOCPRINTER_TIME    = 8454 ,//12
            ADDR_TOCPRINTER_TIMEUNIT= 8466, //6
            ADDR_TOCPRINTER_MEAS    = 8472 ,//36

            ADDR_TOCDATALOG_LINES    = 8508, //6
            ADDR_TOCDATALOG_TIME     = 8514, //12
            ADDR_TOCDATALOG_TIMEUNIT = 8526, //6
            ADDR_TOCDATALOG_FILEID   = 8532,//12
            ADDR_TOCDATALOG_FILENAME = 8544,//30
            ADDR_TOCDATALOG_MEAS     = 8574,//36

            ADDR_PAGE_34_START = 0x2200,//8704
            
            /// <summary>
            /// Each concentration set spans two pages. The first page holds a 9-byte header (7 + 1
            /// + 1), then grid values 0–59 as 60 four-byte floats: 8713 + 240 = 8953, the reserve.
            /// Values 60–119 fill the next page from its start: 8960 + 240 = 9200.
            /// </summary>
            ADDR_CONC0_UNITNAME = 8704, // 7
            ADDR_CONC0_TEMPPOINTNUM = 8711, // 1
            ADDR_CONC0_CONCPOINTNUM = 8712, // 1
            ADDR_CONC0_GRIDVALUE0_59 = 8713,//240 float
            ADDR_PAGE_34_RESERVE = 8953,
            ADDR_PAGE_34_CRC16 = 8958, 


            ADDR_PAGE_35_START = 0x2300,//8960
            ADDR_CONC0_GRIDVALUE60_119 = 8960,//240 float
            ADDR_PAGE_35_RESERVE = 9200,
            ADDR_PAGE_35_CRC16 = 9214, 


            ADDR_PAGE_36_START = 0x2400,//9216
            /// <summary>
            /// CONC1 and CONC2 repeat the two-page layout 512 bytes apart (8704 → 9216 → 9728), so
            /// the in-page offsets stay the same. For example, CONC1_GRIDVALUE0_59 is at 9216 + 9 =
            /// 9225.
            /// </summary>
            ADDR_CONC1_UNITNAME = 9216, // 7
            ADDR_CONC1_TEMPPOINTNUM = 9223, // 1
            ADDR_CONC1_CONCPOINTNUM = 9224, // 1
            ADDR_CONC1_GRIDVALUE0_59 = 9225,//240 float
            ADDR_PAGE_36_RESERVE = 9465,
            ADDR_PAGE_36_CRC16 = 9470, 


            ADDR_PAGE_37_START = 0x2500,//9472
            ADDR_CONC1_GRIDVALUE60_119 = 9472,//240
            ADDR_PAGE_37_RESERVE = 9712,
            ADDR_PAGE_37_CRC16 = 9726, 


            ADDR_PAGE_38_START = 0x2600,//9728
            ADDR_CONC2_UNITNAME = 9728, // 7
            ADDR_CONC2_TEMPPOINTNUM = 9735, // 1
            ADDR_CONC2_CONCPOINTNUM = 9736, // 1
            ADDR_CONC2_GRIDVALUE0_59 = 9737,//240
            ADDR_PAGE_38_RESERVE = 9977,
            ADDR_PAGE_38_CRC16 = 9982, 


            ADDR_PAGE_39_START = 0x2700,//9984
            ADDR_CONC2_GRIDVALUE60_119 = 9984,
            ADDR_PAGE_39_RESERVE = 10224,
            ADDR_PAGE_39_CRC16 = 10238, 


            ADDR_PAGE_40_START = 0x2800,//10240 分页34 Message Log>
            /// <summary>
            /// The message record has a 7-byte header: 2 bytes of ID, 4 of date/time and 1 of
            /// state. The 246-byte value then runs from 10247 to 10492, leaving byte 10493 before
            /// the CRC at 10494.
            /// </summary>
            ADDR_MESSAGE_ID = 10240,//2
            ADDR_MESSAGE_DATETIME = 10242,//4
            ADDR_MESSAGE_STATE = 10246, //1
            ADDR_MESSAGE_VALUE = 10247,//246
            ADDR_PAGE_40_CRC16 = 10494,


            /// <summary>
            /// After page 40 the table jumps to page 49 (0x3100 = 49 × 256 = 12544). Pages 41–48
            /// and 51–74 have no named fields here, although EEPROM_PAGE_NUM lists them.
            /// </summary>
            ADDR_PAGE_49_START = 0x3100, //12544  分页35 日志本配置数据>
            ADDR_LOGBOOK_HEAD = 12544,   
            ADDR_LOGBOOK_TAIL = 12546,   
            ADDR_PAGE_49_CRC16 = 12798,


            ADDR_PAGE_50_START = 0x3200, //12800  分页36 日志本配置数据>

            /// <summary>
            /// The fields chain as 12800 + 2 = 12802, + 4 = 12806, + 9 = 12815, where the reserve
            /// string begins.
            /// </summary>
            ADDR_LOGBOOK_ID = 12800, //2
            ADDR_LOGBOOK_DATETIME = 12802, //4
            ADDR_LOGBOOK_USERID = 12806, //9
            ADDR_LOGBOOK_RESERVESTR = 12815,

            ADDR_PAGE_50_CRC16 = 13054,

            ADDR_PAGE_75_START = 0x4B00,//19200

            /// <summary>
            /// CONC3 uses pages 75 and 76 with the same in-page offsets as CONC0: 19200 + 9 =
            /// 19209, and 19209 + 240 = 19449, the reserve.
            /// </summary>
            ADDR_CONC3_UNITNAME = 19200, // 7
            ADDR_CONC3_TEMPPOINTNUM = 19207, // 1
            ADDR_CONC3_CONCPOINTNUM = 19208, // 1
            ADDR_CONC3_GRIDVALUE0_59 = 19209,//240 float
            ADDR_PAGE_75_RESERVE = 19449,
            ADDR_PAGE_75_CRC16 = 19454,


            ADDR_PAGE_76_START = 0x4C00, //19456
            ADDR_CONC3_GRIDVALUE60_119 = 19456,//240 float
            ADDR_PAGE_76_RESERVE = 19696,
            ADDR_PAGE_76_CRC16 = 19710, 

        }

        /// <summary>
        /// Page numbers of the file-system tables. A table entry's address is page × page size +
        /// offset, with 256-byte pages on the main and fieldbus boards and 32-byte pages on the
        /// other plug-in boards.
        /// </summary>
        public enum EEPROM_PAGE_NUM
        {
            /// <summary>
            /// Every member's value equals its number. With 256-byte pages, NVMEM_PAGENUM_N × 256
            /// gives ADDR_PAGE_N_START; for example, 49 × 256 = 12544.
            /// </summary>
            NVMEM_PAGENUM_0 = 0,
            NVMEM_PAGENUM_1 = 1,
            NVMEM_PAGENUM_2 = 2,
            NVMEM_PAGENUM_3 = 3,
            NVMEM_PAGENUM_4 = 4,
            NVMEM_PAGENUM_5 = 5,
            NVMEM_PAGENUM_6 = 6,
            NVMEM_PAGENUM_7 = 7,
            NVMEM_PAGENUM_8 = 8,
            NVMEM_PAGENUM_9 = 9,
            NVMEM_PAGENUM_10 = 10,
            NVMEM_PAGENUM_11 = 11,
            NVMEM_PAGENUM_12 = 12,
            NVMEM_PAGENUM_13 = 13,
            NVMEM_PAGENUM_14 = 14,
            NVMEM_PAGENUM_15 = 15,
            NVMEM_PAGENUM_16 = 16,
            NVMEM_PAGENUM_17 = 17,
            NVMEM_PAGENUM_18 = 18,
            NVMEM_PAGENUM_19 = 19,
            NVMEM_PAGENUM_20 = 20,
            NVMEM_PAGENUM_21 = 21,
            NVMEM_PAGENUM_22 = 22,
            NVMEM_PAGENUM_23 = 23,
            NVMEM_PAGENUM_24 = 24,
            NVMEM_PAGENUM_25 = 25,
            NVMEM_PAGENUM_26 = 26,
            NVMEM_PAGENUM_27 = 27,
            NVMEM_PAGENUM_28 = 28,
            NVMEM_PAGENUM_29 = 29,
            NVMEM_PAGENUM_30 = 30,
            NVMEM_PAGENUM_31 = 31,
            NVMEM_PAGENUM_32 = 32,
            NVMEM_PAGENUM_33 = 33,
            NVMEM_PAGENUM_34 = 34,
            NVMEM_PAGENUM_35 = 35,
            NVMEM_PAGENUM_36 = 36,
            NVMEM_PAGENUM_37 = 37,
            NVMEM_PAGENUM_38 = 38,
            NVMEM_PAGENUM_39 = 39,
            NVMEM_PAGENUM_40 = 40,
            NVMEM_PAGENUM_41 = 41,
            NVMEM_PAGENUM_42 = 42,
            NVMEM_PAGENUM_43 = 43,
            NVMEM_PAGENUM_44 = 44,
            NVMEM_PAGENUM_45 = 45,
            NVMEM_PAGENUM_46 = 46,
            NVMEM_PAGENUM_47 = 47,
            NVMEM_PAGENUM_48 = 48,
            NVMEM_PAGENUM_49 = 49,
            NVMEM_PAGENUM_50 = 50,
            NVMEM_PAGENUM_51 = 51,
            NVMEM_PAGENUM_52 = 52,
            NVMEM_PAGENUM_53 = 53,
            NVMEM_PAGENUM_54 = 54,
            NVMEM_PAGENUM_55 = 55,
            NVMEM_PAGENUM_56 = 56,
            NVMEM_PAGENUM_57 = 57,
            NVMEM_PAGENUM_58 = 58,
            NVMEM_PAGENUM_59 = 59,
            NVMEM_PAGENUM_60 = 60,
            NVMEM_PAGENUM_61 = 61,
            NVMEM_PAGENUM_62 = 62,
            NVMEM_PAGENUM_63 = 63,
            NVMEM_PAGENUM_64 = 64,
            NVMEM_PAGENUM_65 = 65,
            NVMEM_PAGENUM_66 = 66,
            NVMEM_PAGENUM_67 = 67,
            NVMEM_PAGENUM_68 = 68,
            NVMEM_PAGENUM_69 = 69,
            NVMEM_PAGENUM_70 = 70,
            NVMEM_PAGENUM_71 = 71,
            NVMEM_PAGENUM_72 = 72,
            NVMEM_PAGENUM_73 = 73,
            NVMEM_PAGENUM_74 = 74,
            NVMEM_PAGENUM_75 = 75,
            /// <summary>
            /// 76 is the highest page here. Its CRC16 at 19710 = 19456 + 254 is the highest address
            /// in EEPROM_MFIELD.
            /// </summary>
            NVMEM_PAGENUM_76 = 76
        }

        /// <summary>
        /// Page 0 offsets of the flow and output board's flag bytes. The values are not given
        /// anywhere in this code: they are packed from offset 0 in table order (the
        /// configuration flag takes 2 bytes).
        /// </summary>
        public enum EEPROM_O4FLOW2FIELD
        {
            ADDR_CONF_DATA_DEFAULT_FLAG = 0, //2 Byte
            ADDR_SLAVE_SW_UPDATEFLAG = 2, //1 Byte
            ADDR_SLAVE_PRODUCTION_UPDATEFLAG = 3 //1 Byte
        }

        /// <summary>
        /// Page 0 offsets of the turbidity board's flag bytes, packed the same way in table order
        /// (the two data flags take 2 bytes each).
        /// </summary>
        public enum EEPROM_TURBIDITYFIELD
        {
            ADDR_CONF_DATA_DEFAULT_FLAG = 0, //2 Byte
            /// <summary>
            /// The turbidity table inserts a second 2-byte flag at offset 2. This pushes the update
            /// flag from 2 to 4 and the production flag from 3 to 5, compared with
            /// EEPROM_O4FLOW2FIELD, so the two tables cannot be swapped.
            /// </summary>
            ADDR_TURBIDITY_DATA_DEFAULT_FLAG = 2, //2 Byte
            ADDR_SLAVE_SW_UPDATEFLAG = 4, //1 Byte
            ADDR_SLAVE_PRODUCTION_UPDATEFLAG = 5 //1 Byte
        }

        /// <summary>
        /// Offset within page 5 of the differential pressure board. The table adds it to page 5's
        /// start, so it is 0 here; the slave address then lands at 5 × 32 = 160, where
        /// SaveDPParametersInSlaveBuffer writes it.
        /// </summary>
        public enum EEPROM_DPFIELD
        {
            ADDR_PAGE_5_START = 0
        }

        /// <summary>
        /// Page 0 offsets of the fieldbus board. SN, PN, SW and HW sit where DecodeEeprom reads
        /// the "30483425" board (28, 45, 56, 68). The stack type takes byte 0 and the 12-byte
        /// firmware version ends right before the SN, as the identity fields are packed.
        /// </summary>
        public enum EEPROM_PNEIP_FIELD
        {
            ADDR_BUS_STACK_TYPE = 0, //1 Byte
            /// <summary>
            /// Bytes 1–15 hold no named field. 16 + 12 = 28 is where the serial number begins.
            /// </summary>
            ADDR_STACK_LFW_VER = 16, //12 Byte
            /// <summary>
            /// 28 + 17 = 45, 45 + 11 = 56, 56 + 12 = 68, and the hardware version ends at 80. The
            /// 17-byte SN and 11-byte PN widths match the slave-board pairs on page 0 of
            /// EEPROM_MFIELD.
            /// </summary>
            ADDR_SLAVEBOARD_SN = 28, //17 Byte
            ADDR_SLAVEBOARD_PN = 45, //11 Byte
            ADDR_SLAVEBOARD_SW = 56, //12 Byte
            ADDR_SLAVEBOARD_HW = 68 //12 Byte
        }

    }
}
