using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics;
using System.Linq;

namespace M800_Configuration_Tool
{
    #region CURRENT USER ACCESS MARKS

    /* ************************************************************************
    E_ACCESSMARK 
    *
    Scope: Internal                                                               
    
    Description: Access level toggled by flags.                                   
    ***************************************************************************/
    public enum E_ACCESSMARK : uint
    {
        /// <summary>
        /// Each right is one bit, so rights combine with bitwise OR and are tested with AND.
        /// Without a [Flags] attribute, ToString of a combined value prints the number rather than
        /// the names.
        /// </summary>
        ACCESSMARK_ISMMENU = 0x00000001,
        ACCESSMARK_WIZARDMENU = 0x00000002,
        ACCESSMARK_CONFMENU = 0x00000004,
        ACCESSMARK_CALSENSOR = 0x00000008,
        ACCESSMARK_CALELECTRONICS = 0x00000010,
        ACCESSMARK_CALMETER = 0x00000020,
        ACCESSMARK_CALANALOGOUTPUT = 0x00000040,
        ACCESSMARK_CALANALOGINPUTS = 0x00000080,
        ACCESSMARK_PERFORMSST = 0x00000100,
        ACCESSMARK_MAINTENANCE = 0x00000200,
        ACCESSMARK_SERVICE = 0x00000400,
        ACCESSMARK_TECHSERVICE = 0x00000800,
        ACCESSMARK_USERMANAGE = 0x00001000,
        ACCESSMARK_RESET = 0x00002000,
        ACCESSMARK_QUICKSETUP = 0x00004000,
        ACCESSMARK_MEASUREMENT = 0x00008000,
        ACCESSMARK_SETPOINTS = 0x00010000,
        ACCESSMARK_GEMOBILEFLOWSETTING = 0x00020000,
        ACCESSMARK_LASTUSERCODE = 0x00040000,
        ACCESSMARK_GEMODESWITCH = 0x00080000,
        ACCESSMARK_CALTOCMAINT = 0x00100000,
        ACCESSMARK_CALPHARMAWATERVERIFY = 0x00200000,
        ACCESSMARK_PRINTER = 0x00400000,
        /// <summary>
        /// This is the OR of all 23 flags, bit 0 through bit 22 (0x000001 to 0x400000). A new flag
        /// at 0x00800000 must also raise this to 0x00FFFFFF, or a test against the full mask misses
        /// it.
        /// </summary>
        ACCESSMARK_SUM = 0x007FFFFF,            //must be the last one
    }

    #endregion

    #region MENU OPTION ID

    public enum E_MENUITEM_ID 
    {
        MENUID_EMPTY = 0,
        MENUID_CONFIGMENU_GUIDESETUP = 1,
        MENUID_CONFIGMENU_MEASUREMENT = 2,
        MENUID_CONFIGMENU_ANALOGOUTPUTS = 3,
        MENUID_CONFIGMENU_SETPOINTS = 4,
        MENUID_CONFIGMENU_ISMSETUP = 5,
        MENUID_CONFIGMENU_GENERALALARM = 6,
        MENUID_CONFIGMENU_ISMSENSORALARM = 7,
        MENUID_CONFIGMENU_CLEAN = 8,
        MENUID_CONFIGMENU_DISPLAYSETUP = 9,
        MENUID_CONFIGMENU_DIGITALINPUT = 10,
        MENUID_CONFIGMENU_SYSTEM = 11,
        MENUID_CONFIGMENU_PIDCONTROLLER = 12,
        MENUID_CONFIGMENU_SERVICE = 13,
        MENUID_CONFIGMENU_TECHNICALSERVICE = 14,
        MENUID_CONFIGMENU_USERMANAGEMENT = 15,
        MENUID_CONFIGMENU_RESET = 16,
        MENUID_MEASSETMENU_CHANNELSETUP = 17,
        MENUID_MEASSETMENU_DISPLAYMODE = 18,
        MENUID_MEASSETMENU_PARAMETERSETTING = 19,
        MENUID_MEASSETMENU_TEMPERATURE = 20,
        MENUID_CALMENU_CALIBRATE_SENSOR = 21,
        MENUID_CALMENU_CALIBRATE_ELECTRONICS = 22,
        MENUID_CALMENU_CALIBRATE_METER = 23,
        MENUID_CALMENU_CALIBRATE_ANALOGOUTPUT = 24,
        MENUID_CALMENU_CALIBRATE_ANALOGINPUTS = 25,
        MENUID_CALMENU_PERFORMSST = 26, 
        MENUID_CALMENU_MAINTENANCE = 27,
        MENUID_ISMMENU_IMONITOR = 28,
        MENUID_ISMMENU_MESSAGES = 29,
        MENUID_ISMMENU_ISMDIAGNOSTICS = 30,
        MENUID_ISMMENU_CALIBRATEDATA = 31,
        MENUID_ISMMENU_SSTINFO = 32,
        MENUID_ISMMENU_SENSORINFO = 33,
        MENUID_ISMMENU_HWSWVERSION = 34,
        MENUID_ISMMENU_LOGBOOK = 35,
        MENUID_MEASSETMENU_CONCCURVETABLE = 36,
        MENUID_CALMENU_TOCMAINTENANCE = 37,
        MENUID_CALMENU_PHARMAWATERVERIFY = 38,
        MENUID_CONFIGMENU_PRINTER = 39,
        MENUID_MEASSETMENU_CEMEASUREMENT = 40,
        MENUID_MEASSETMENU_CEOTHER = 41,
        MENUID_CONFIGMENU_TOCPRINTER = 42,
        MENUID_CONFIGMENU_TOCDATALOG = 43,
        MENUID_CONFIGMENU_PNSETTING = 44,
        MENUID_CONFIGMENU_EIPSETTING = 45,
        MENUID_CONFIGMENU_DPSETTING = 46,

        /// <summary>
        /// Equals 47, one past MENUID_CONFIGMENU_DPSETTING at 46. It counts MENUID_EMPTY as well,
        /// so an array of this length can be indexed directly by menu id.
        /// </summary>
        MAX_MENU_ID   //MUST be last one
    }

    #endregion  

    #region MEASUREMENT INDEX
    public enum E_MEAID
    {
        /// <summary>
        /// Zero-based, so a name's number is its value plus one: M_01 is 0 and M_36 is 35.
        /// </summary>
        M_01,  //Measurement Para Begin
        M_02,
        M_03,
        M_04,
        M_05,
        M_06,
        M_07,
        M_08,
        M_09,
        M_10,
        M_11,
        M_12,
        M_13,
        M_14,
        M_15,
        M_16,
        M_17,
        M_18,
        M_19,
        M_20,
        M_21,
        M_22,
        M_23,
        M_24,
        M_25,
        M_26,
        M_27,
        M_28,
        M_29,
        M_30,
        M_31,
        M_32,
        M_33,
        M_34,
        M_35,
        M_36, //End Meas Para  

        /// <summary>
        /// 255 lies outside 0..35 and marks no measurement.
        /// </summary>
        M_NONE = 255,
    }; 
    #endregion

    #region ANALOG OUTPUT UNIT INDEX
    //ANALOG OUTPUT allow to use certain units. This is a subset of the inlcuded measurement units
    //so the index is from a different list boiling down to this list.
    public enum E_MEASUNITINDEX
    {
        /// <summary>
        /// Values follow declaration order up to MAX_CONF_MEAS_UNIT, and the trailing numbers in
        /// the comments are those values. Inserting an entry shifts every later implicit value and
        /// leaves these comments wrong.
        /// </summary>
        UNIT_NONE = 0,                          //  0
        UNIT_TOC,                               //  1
        UNIT_OHMcm,                             //  2
        UNIT_SPERcm,                            //  3
        UNIT_SPERm,                             //  4
        UNIT_OHMcmU,                            //  5
        UNIT_SPERcmU,                           //  6
        UNIT_oC,                                //  7
        UNIT_oF,                                //  8
        UNIT_PHCAL,                             //  9
        UNIT_CO2CAL,                            // 10
        UNIT_TDSCaCO3,                          // 11
        UNIT_TDSNaCl,                           // 12
        UNIT_CentiH2SO4,                        // 13
        UNIT_CentiHCl,                          // 14
        UNIT_CentiNaOH,                         // 15
        UNIT_CentiNaCl,                         // 16
        UNIT_CentiHNO3,                         // 17
        UNIT_CentiH3PO4,                        // 18
        UNIT_CentiRej,                          // 19
        UNIT_CentiSat,                          // 20
        UNIT_PH,                                // 21
        UNIT_Volts,                             // 22
        UNIT_ORP,                               // 23
        UNIT_Rg,                                // 24
        UNIT_Rr,                                // 25
        UNIT_DLI,                               // 26
        UNIT_TTM,                               // 27
        UNIT_ACT,                               // 28 
        UNIT_O2,                                // 29 // Unit is dependent on setting, limited to Sat and %    
        UNIT_O2gas,                             // 30 // Only used for O2 Gas Low //%, hPa, mmHg    
        UNIT_VolcentiO2,                        // 31 // Volts 1/100th
        UNIT_AmpsO2,                            // 32 // Amps
        UNIT_gPerlO2,                           // 33 // G/L
        UNIT_APlusB,                            // 34 // A + B ( PH + ORP )
        UNIT_AMinusB,                           // 35 // A - B ( PH - ORP )
        UNIT_ADivideB,                          // 36 // A / B ( ORP / PH )
        UNIT_PERCENT,                           // 37 // A(PNA)
        UNIT_LLT,                               // 38 
        //O2 Unit
        UNIT_PERO2,                             // 39
        UNIT_SPERmU,                            // 40 // Siemens/meter Ultra
        UNIT_GPM,                               // 41
        UNIT_GALS,                              // 42
        UNIT_M3PERHR,                           // 43 // cbm/hr
        UNIT_M3,                                // 44 // cbm
        UNIT_LPERMIN,                           // 45 // Liter/minute
        UNIT_LTRS,                              // 46 // Liter
        UNIT_HZ,                                // 47
        UNIT_FTPERSEC,                          // 48
        UNIT_REC,                               // 49
        UNIT_MTSPERSEC,                         // 50 // m/s --> Meters per Second
        UNIT_PERO2GAS,                          // 51
        UNIT_MBAR,                              // 52
        UNIT_O3,                                // 53 // O3, Sys Limited to 0.0 --> 100.0 g/m3, g/m3
        UNIT_gPerlO3,                           // 54
        UNIT_AmpsO3,                            // 55
        UNIT_PROCPRESS,                         // 56 // Process Pressure in  If add or delete unit ,let this equal to PRESSURERANGE in conf_meassetmenu.h.
        UNIT_CONC,                              // 57
        UNIT_OHMcm2,                            // 58
        UNIT_SPERcm2,                           // 59
        UNIT_SPERm2,                            // 60
        UNIT_oC2,                               // 61
        UNIT_oF2,                               // 62
        UNIT_gCL,                               // 63
        UNIT_hPa,                               // 64
        UNIT_MLPERMIN,                          // 65
        UNIT_TOCAVE,                            // 66
        UNIT_TOCPEAK,                           // 67
        UNIT_gCLAVE,                            // 68
        UNIT_gCLPEAK,                           // 69
        UNIT_TOTFLOWL,                          // 70
        UNIT_PHRg,                              // 71
        UNIT_PNARg,                             // 72
        UNIT_hPaCO2,                            // 73
        UNIT_mbarCO2,                           // 74 
        UNIT_mmHgCO2,                           // 75
        UNIT_SATCO2,                            // 76
        UNIT_mgPerLCO2,                         // 77
        UNIT_GPERL,                             // 78
        UNIT_VPERV,                             // 79 // [m3/m3] For CO2 Gl.
        UNIT_GRAINS,                            // 80 // grain
        UNIT_PPMG,                              // 81 // ppm gravimmetric    
        UNIT_EQUIV,                             // 82 // equivalent
        UNIT_NTU,                               // 83 // Nephelometric Turbidity Units (0.01 to 5000 NTU)  
        UNIT_FTU,                               // 84  /*Turbidity units*/
        UNIT_EBC,                               // 85  /*European Brewing Convention units*/
        UNIT_OD,                                // 86  
        UNIT_gPerLTur,                          // 87
        UNIT_mgPerLTur,                         // 88
        UNIT_ppmTur,                            // 89
        UNIT_PercentTur,                        // 90
        UNIT_TURB,                              // 91
        UNIT_NTU90,                             // 92
        UNIT_NTU25,                             // 93
        UNIT_FTU90,                             // 94
        UNIT_FTU25,                             // 95
        UNIT_EBC90,                             // 96
        UNIT_EBC25,                             // 97
        UNIT_EBCC,                              // 98
        UNIT_GPerL90,                           // 99
        UNIT_GPerL25,                           // 100
        UNIT_MGPerL90,                          // 101
        UNIT_MGPerL25,                          // 102
        UNIT_PPM90,                             // 103
        UNIT_PPM25,                             // 104
        UNIT_ASBC90,                            // 105
        UNIT_ASBC25,                            // 106
        UNIT_ICUMSA,                            // 107
        UNIT_PercentT,                          // 108
        UNIT_4_20mA,                            // 109
        UNIT_GPER100mL,                         // 110
        UNIT_CL,                                // 111
        UNIT_SO4,                               // 112
        UNIT_NH3CAL,                            // 113  
        UNIT_hPaO2,                             // 114 // Pa O2
        /// <summary>
        /// UNIT_mbarO2 is 115, UNIT_mmHgO2 is 116 and UNIT_PercentFouling is 117, which continues
        /// the numbered comments from 114.
        /// </summary>
        UNIT_mbarO2,
        UNIT_mmHgO2,
        UNIT_PercentFouling,
        UNIT_SAVE,                              // 118   
        UNIT_SPEAK,                             // 119  
        UNIT_oCAVE,                             // 120
        UNIT_oCPEAK,                            // 121
        UNIT_TOCRATE,                           // 122
        UNIT_gCLRATE,                           // 123
        UNIT_TOCMIN,                            // 124
        UNIT_gCLMIN,                            // 125
        UNIT_LLTDLI,                            // 126

        /// <summary>
        /// Equals 127, one past UNIT_LLTDLI at 126. The entries below it take explicit values, so
        /// it bounds only the configurable units 0..126, not the whole enum.
        /// </summary>
        MAX_CONF_MEAS_UNIT,  // when add , please add in Text explorer         
        /// <summary>
        /// UNIT_Ug, UNIT_Days and MAX_CONF_MEAS_UNIT all equal 127. ToString or Enum.GetName on 127
        /// may return any of the three names, and a switch cannot list two of them as separate
        /// cases.
        /// </summary>
        UNIT_Ug = 127,                          // uG
        UNIT_Days = 127,
        UNIT_Unit = 128,
        UNIT_Year = 129, 
        UNIT_PPerM = 130, 
        UNIT_Inch = 131, 
        UNIT_Degree = 132, 
        UNIT_OHM = 133,
        UNIT_oCPH = 134, 
        UNIT_gKg = 135, 
        UNIT_mA = 136, 
        UNIT_Hour = 137, 
        UNIT_sec = 138, 
        UNIT_Coef = 139, 
        UNIT_Minutes = 140,                     // Parameter Setting
        UNIT_ppb = 141, 
        UNIT_nAppb = 142 , 
        UNIT_nA = 143,                          // nA
        UNIT_cycles = 144,                      // cycles
        UNIT_KOHM = 145, 
        UNIT_MOHM = 146, 
        UNIT_LEDOff = 147, 
        UNIT_TDSCaCO3_Para = 148,               // In the TDS_CaCO3 parameter settings menu
        UNIT_TDSNaCl_Para = 149,                // In the TDS_NaCl parameter settings menu
        UNIT_CO2CAL_Para = 150,                 // In the CO2Cal parameter settings menu.
        UNIT_PIDPERCENT1 = 151,                 // The built-in PID channel1 output value is "unit_percent".
        UNIT_PIDPERCENT2 = 152,
        UNIT_ppbC = 153,                        // only  used in the sulfide menu
        UNIT_OHMcmU2 = 154, 
        UNIT_SPERcmU2 = 155, 
        UNIT_SPERmU2 = 156, 
        UNIT_GALPERPULSE = 157, 
        UNIT_Rinse = 158, 
        UNIT_C2C1 = 159,
        UNIT_GPERLCO2 = 160,
        UNIT_MOLPERLCO2 = 161,
        UNIT_MV = 162,
        UNIT_GPERML = 163,
        UNIT_MINPOL = 164,          //Polarization Minutes
        UNIT_POCALC = 165,          //Polarization Minutes
        UNIT_SECINI = 166,          //Seconds
        UNIT_TTMEAS = 167,          //TTM seconds
        UNIT_MEAOFF = 168,          //MEASUREMENTOFF

        /// <summary>
        /// Values 169..199 are unused. This block starts at 200, above UNIT_MEAOFF at 168.
        /// </summary>
        UNIT_DLI_PERCENT = 200,    //DEPRECATED O2 Resistance in  % , reserved
        UNIT_DLI_DIG     = 201, //Digital Oxygen Learning Output 
        UNIT_TTM_PERCENT = 202,    //DEPRECATED O2 Resistance in  % , reserved
        UNIT_TTM_DIG     = 203, //Digital TTM Output 
        UNIT_ACT_PERCENT = 204,    //DEPRECATED O2 Resistance in  % , reserved
        UNIT_ACT_DIG     = 205, //Digital ACT Output 

        /// <summary>
        /// Equals 206, one past UNIT_ACT_DIG. It bounds the largest value but does not count the
        /// units, because the numbering has gaps and a repeated value.
        /// </summary>
        UNIT_INDEX_SUM
    };
    #endregion
    
    #region SENSOR TYPE    
    public enum E_SENSOR_TYPE
    {
        SENSOR_TYPE_PH,
        SENSOR_TYPE_O2HI,
        SENSOR_TYPE_O2LOW,
        SENSOR_TYPE_O2TRACE,
        SENSOR_TYPE_TOC,
        SENSOR_TYPE_COND2_RS,
        SENSOR_TYPE_COND4_RS,
        SENSOR_TYPE_COND2_1W,
        SENSOR_TYPE_COND4_1W,
        SENSOR_TYPE_FLOWHI,     // 4-20mA Flow sensor (high level)
        SENSOR_TYPE_FLOWLOW,    // 500ppb range 4-20
        SENSOR_TYPE_FLOWTYPE2,  // 4-20mA Flow sensor (25,000 ppb)
        SENSOR_TYPE_O2OPT,
        SENSOR_TYPE_O3,
        SENSOR_TYPE_PHPNA,
        SENSOR_TYPE_O2MECSENS,
        SENSOR_TYPE_CO2,
        SENSOR_TYPE_CO2HI,
        SENSOR_TYPE_TURBIDITY,
        SENSOR_TYPE_TURBIDITYISM,
        SENSOR_TYPE_4_20mA,
        SENSOR_TYPE_CE,

        /// <summary>
        /// Equals 22, so the valid types are 0..21. The status codes from 240 up lie above it, and
        /// a range check against it rejects them.
        /// </summary>
        SENSOR_TYPE_SUM,                    // Maximum valid sensor type

        /// <summary>
        /// ISM names of the same sensor codes: an ISM channel reports the plain code, so each
        /// alias takes the value of its plain type and SENSOR_TYPE_SUM stays 22.
        /// </summary>
        SENSOR_TYPE_ISM_PH = SENSOR_TYPE_PH,
        SENSOR_TYPE_ISM_O2HI = SENSOR_TYPE_O2HI,
        SENSOR_TYPE_ISM_O2LOW = SENSOR_TYPE_O2LOW,
        SENSOR_TYPE_ISM_O2TRACE = SENSOR_TYPE_O2TRACE,
        SENSOR_TYPE_ISM_TOC = SENSOR_TYPE_TOC,
        SENSOR_TYPE_ISM_COND2_RS = SENSOR_TYPE_COND2_RS,
        SENSOR_TYPE_ISM_COND4_RS = SENSOR_TYPE_COND4_RS,
        SENSOR_TYPE_ISM_COND2_1W = SENSOR_TYPE_COND2_1W,
        SENSOR_TYPE_ISM_COND4_1W = SENSOR_TYPE_COND4_1W,
        SENSOR_TYPE_ISM_FLOWHI = SENSOR_TYPE_FLOWHI,
        SENSOR_TYPE_ISM_FLOWLOW = SENSOR_TYPE_FLOWLOW,
        SENSOR_TYPE_ISM_FLOWTYPE2 = SENSOR_TYPE_FLOWTYPE2,
        SENSOR_TYPE_ISM_OXYGEN_OPTICAL = SENSOR_TYPE_O2OPT,
        SENSOR_TYPE_ISM_O3 = SENSOR_TYPE_O3,
        SENSOR_TYPE_ISM_PHpNa = SENSOR_TYPE_PHPNA,
        SENSOR_TYPE_ISM_O2MECSENS = SENSOR_TYPE_O2MECSENS,
        SENSOR_TYPE_ISM_CO2 = SENSOR_TYPE_CO2,
        SENSOR_TYPE_ISM_CO2HI = SENSOR_TYPE_CO2HI,

        /// <summary>
        /// These status codes start at 240, leaving room for sensor types to grow up to 239 without
        /// clashing with them.
        /// </summary>
        SENSOR_TYPE_UNKNOWN = 240,          // UNKNOWN sensor
        SENSOR_TYPE_DEACTIVATED = 241,      // Deactivated sensor.
        SENSOR_TYPE_CRCERR = 242,           // CRC-Error, try again.
        SENSOR_TYPE_O2OPT_OLD = 243,        // Old Polarographic O2        
        SENSOR_CONNECT_UNKNOWN = 254,       // UNKNOWN	
        SENSOR_TYPE_NONE = 255,             // NONE, No sensor
    };

    #endregion

    #region BOARD TYPE
    public enum BOARDTYPE : int
    {
        BOARDTYPE_MAIN = 0,
        BOARDTYPE_BASE = 1,
        BOARDTYPE_ISM,
        BOARDTYPE_O4FLOW2,
        BOARDTYPE_RELAY,
        BOARDTYPE_I3O4,
        BOARDTYPE_ANALOG,
        BOARDTYPE_TURBIDITY,
        BOARDTYPE_DP,
        BOARDTYPE_PN_EIP,

        /// <summary>
        /// BOARDTYPE_NONE is 10 and BOARDTYPE_SUM is 11, so the sum includes NONE as one of the
        /// board types.
        /// </summary>
        BOARDTYPE_NONE,
        BOARDTYPE_SUM
    };
    #endregion

    #region AOUT
    public enum E_AOUT: int
    {
        /// <summary>
        /// Outputs are numbered from 1, so AOUT_n has value n and 0 means no output. Subtract one
        /// to index a zero-based list.
        /// </summary>
        AOUT_NONE = 0,
        AOUT_1 = 1,
        AOUT_2,
        AOUT_3,
        AOUT_4,
        AOUT_5,
        AOUT_6,
        AOUT_7,
        AOUT_8,
    };
    #endregion

    #region AOUT SPECIAL FUNCTION
    public enum E_AOUTHOLD: int
    {
        _OFF = 0,
        _LAST_VALUE,
        _FIXED_VALUE,
    };

    public enum E_AOUTALARM: int
    {
        _OFF = 0,
        _3_6mA,
        _22mA,
        /// <summary>
        /// Here _FIXED_VALUE is 3, but in E_AOUTHOLD it is 2. The two enums share member names but
        /// not values, so a plain integer cast of a hold fixed value (2) lands on _22mA.
        /// </summary>
        _FIXED_VALUE,
    };

    public enum E_AOUT_TYPE
    {
        AOUTTYPE_1,
        AOUTTYPE_2,
    };
    #endregion  

    #region AOUT MODE INDEX
    // ANALOG OUTPUTS: Mode selection
    public enum E_SPTYPE: int
    {
        OFF,
        HIGH,
        LOW,
        BETWEEN,
        OUTSIDE,
        EPPW,
        EPWFI,
        USP645,
        JPCOND,
        USP643,
        EP2_2_44,
        ITRSSEMI, // sp does not exist in firmware
        TOTALFLOW, // sp does not exist in firmware
        /// <summary>
        /// Equals 13 and sits after ITRSSEMI (11) and TOTALFLOW (12), so a loop or range check up
        /// to MAX_SPTYPE includes those two types.
        /// </summary>
        MAX_SPTYPE,
    } // MUST be table index in text lanuage explorer
    #endregion

    #region AOUT FULL-SCALE RANGE INDEX
    // FULL-SCALE RANGE selection
    // NOTE ! new entries should be inserted in spot, as the order here and in the gui selection are fixed to something !
    public enum E_RANGEINDEX: byte
    {
        RANGE_AUTO = 0,

        // These are primary measurement sensors range units 1..15. Use these only for measurement sensor !
        RANGE_Mega,         // 1  -- do not use for analog output !
        RANGE_Kilo,         // 2  -- do not use for analog output !
        RANGE_None,         // 3  -- do not use for analog output !
        RANGE_Milli,        // 4  -- do not use for analog output !
        RANGE_Micro,        // 5  -- do not use for analog output !
        RANGE_Nano,         // 6  -- do not use for analog output !
        RANGE_ppm,          // 7
        RANGE_ppb,          // 8
        RANGE_ppk,          // 9
        RANGE_ppt,          // 10
        RANGE_mbar,         // 11
        RANGE_mmHg,         // 12
        RANGE_kPa,          // 13
        RANGE_hPa,          // 14
        RANGE_psi,          // 15

        // ! up to 15 only !

        // These are additional measurement sensors ranges for aout only units 16..27

        RANGE_LEDOff,       // 16
        /// <summary>
        /// First output-only range at value 16, just past the sensor span 1..15 that ends at
        /// RANGE_psi.
        /// </summary>
        RANGE_inch,         // 17
        RANGE_cm,           // 18
        RANGE_mvph,         // 19
        RANGE_per,          // 20
        RANGE_mv,           // 21
        RANGE_ph,           // 22
		RANGE_sec,	        // 23
		RANGE_min,	        // 24
		

       
        /// <summary>
        /// Equals 25, one past RANGE_min at 24. Sensor ranges end at RANGE_psi (15), and values
        /// 16..24 are for analog outputs only.
        /// </summary>
        MAX_CONF_MEAS_RANGE, //MUST BE LAST ONE
    } ;  //see textExplorer.   
    #endregion

    #region AOUT FLOW RATE ADJUND
    // flow rate adjust value & pulses
    public enum E_RESOLUTION: int
    {
        /// <summary>
        /// Each step divides by ten, so value n stands for 10^-n. For example, _0_01 is 2 and means
        /// a resolution of 0.01.
        /// </summary>
        _1 = 0,          // 1
        _0_1,            // 0.1
        _0_01,           // 0.01
        _0_001,          // 0.001
    };
    #endregion

    public enum E_RELAY
    {
        /// <summary>
        /// Numbered from 1 like E_AOUT, so RELAY_n has value n and 0 means no relay.
        /// </summary>
        RELAY_NONE  = 0,
        RELAY_1     = 1,
        RELAY_2,
        RELAY_3,
        RELAY_4,
        RELAY_5,
        RELAY_6,
        RELAY_7,
        RELAY_8,
    };

    public enum E_MODELTYPE: int
    {
        MODEL1B_TYPE1,      //0
        MODEL1B_TYPE3,      //1
        MODEL5_TYPE1,       //2
        MODEL5_TYPE3,       //3
        
        MODEL7_TYPE3,       //4
        
        MODEL8_TYPE1,       //5
        
        MODEL9_TYPE1,       //6
        MODEL9_TYPE3,       //7
        
        MODEL10_TYPE1,      //8
        MODEL10_TYPE3,      //9
        
        MODEL11_TYPE3,      //10
        
        MODEL12_TYPE1,      //11
        MODEL12_TYPE3,      //12
        
        MODEL13_TYPE3,      //13
        
        MODEL15_TYPE1,      //14
        
        MODEL16_TYPE3,      //15
        
        MODEL17_TYPE1,      //16
        
        MODEL18_TYPE3,      //17
        MODEL19_TYPE1,      //18
        
        /// <summary>
        /// Equals 19. Values run 0..18 without gaps even where model numbers skip, so a value
        /// cannot be derived from the model number.
        /// </summary>
        MODELTYPE_SUM,
    };

    public enum E_COMPENSATE : Byte
    {
        COMP_NONE = 0,
        COMP_STANDARD,
        COMP_LIGHT_84,
        COMP_STD_75_DEGREE,
        COMP_LINEAR_25_DEGREE,
        COMP_LINEAR_20_DEGREE,
        COMP_GLYCOL_50,
        COMP_GLYCOL_100,
        COMP_CATION,
        COMP_ALCOHOL,
        COMP_AMMONIA,
        /// <summary>
        /// Equals 11, one past COMP_AMMONIA at 10. The Byte base keeps every value below 256.
        /// </summary>
        MAX_COMPENSATE,
    };

    #region SENSOR ALARM

    /* ************************************************************************
    E_SENSORALARM_EVENTID 
    *
    Scope: Internal                                                               
    
    Description: Sensor alarm severity level code.                                   
    ***************************************************************************/
    public enum E_SENSORALARM_EVENTID
    {
        SENSORALARM_EVENTID_SENSORDISCONNECTED        = 0 ,     //0 -> ALARM RESERVED
        SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED                 ,//1
        SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED                 ,//2
        SENSORALARM_EVENTID_DLI_EQUAL_0                        ,//3 --> DO Life
        SENSORALARM_EVENTID_ACT_EQUAL_0                        ,//4
        SENSORALARM_EVENTID_TTM_EQUAL_0                        ,//5
        SENSORALARM_EVENTID_AUTOCLAVECOUNTER_EXPIRED           ,//6
        SENSORALARM_EVENTID_RGDIAGNOSTICS                      ,//7
        SENSORALARM_EVENTID_RRDIAGNOSTICS                      ,//8
        SENSORALARM_EVENTID_DRYCONDSENSOR                      ,//9
        SENSORALARM_EVENTID_CONDSENSOR_SHORTED                 ,//10
        SENSORALARM_EVENTID_ELECTROLYTELEVEL_ERROR             ,//11
        SENSORALARM_EVENTID_CONDCELLCONSTANTDEVIATION          ,//12
        SENSORALARM_EVENTID_SHAFT_ERROR                        ,//13
        SENSORALARM_EVENTID_SIGNAL_ERROR                       ,//14
        SENSORALARM_EVENTID_HARDWARE_ERROR                     ,//15
        SENSORALARM_EVENTID_CHANGESPOT_ERROR                   ,//16
        SENSORALARM_EVENTID_SANCOUNTER_EXPIRED                 ,//17
        SENSORALARM_EVENTID_LAMPOFF                            ,//18
        SENSORALARM_EVENTID_LAMPTIME_EQUAL_0                   ,//19
        SENSORALARM_EVENTID_TTSST_EQUAL_0                      ,//20
        SENSORALARM_EVENTID_FILTER_EQUAL_0                     ,//21
        SENSORALARM_EVENTID_TTCAL_EQUAL_0                      ,//22
        SENSORALARM_EVENTID_SOFTWARE_ERROR                     ,//23
        SENSORALARM_EVENTID_CO2OUTOFRANGE                      ,//24
        SENSORALARM_EVENTID_TEMPOUTOFRANGE                     ,//25
        SENSORALARM_EVENTID_CHANGEMEMBRANE                     ,//26
        SENSORALARM_EVENTID_CO2NOTRELIABLE                     ,//27
        SENSORALARM_EVENTID_CO2HARDWARE_ERROR                  ,//28
        SENSORALARM_EVENTID_LEDREF_DEFECTIVE                   ,//29
        SENSORALARM_EVENTID_AMBIENTOVERRANGE                   ,//30
        SENSORALARM_EVENTID_ELECTRONIC_ERROR                   ,//31
        SENSORALARM_EVENTID_MEASUREMENT_NOT_RELIABLE           ,//32
        SENSORALARM_EVENTID_STRAY_LIGHT_TOO_HIGH               ,//33
        SENSORALARM_EVENTID_HIGHPPB                            ,//34
        SENSORALARM_EVENTID_BALLAST_EQUAL_0                    ,//35
        SENSORALARM_EVENTID_USBDISCONN_ERROR                   ,//36
        SENSORALARM_EVENTID_ISM2_0_DEFAULT                     ,//37
        SENSORALARM_EVENTID_PROCESS_TEMPERATURE                ,//38    
        SENSORALARM_EVENTID_SENSOR_FAULT                       ,//39    
        SENSORALARM_EVENTID_SHELF_LIFE_EXPIRED                 ,//40
        SENSORALARM_EVENTID_MEASURMENT_DIAGNOSTICS             ,//41
        SENSORALARM_EVENTID_ELECTRONICS_TEMPERATURE            ,//42
        SENSORALARM_EVENTID_YN_DI_ALARM_OPERATION              ,//43 --> DI alarm operation (yes/no)

        /// <summary>
        /// Equals 44, one past the DI alarm operation event at 43. Event 0 is the reserved
        /// sensor-disconnected alarm, so real events start at 1.
        /// </summary>
        MAX_SENSORALARM_EVENTID                                 //must be last one
    } 
    
       

    #endregion

    #region CHANNEL

    public enum E_CHANNELID : int
    {
        /// <summary>
        /// Zero-based like E_PIDCHAN, so CHANNEL_1 is 0 and a channel's number is its value plus
        /// one.
        /// </summary>
        CHANNEL_1 = 0,  
        CHANNEL_2,      
        CHANNEL_3,      
        CHANNEL_4,      
        CHANNEL_5,      
        CHANNEL_6,      
        /// <summary>
        /// Value 6. CHANNEL_7 below is set to the same value, so the two names compare equal and a
        /// check of value &lt; CHANNEL_SUM accepts CHANNEL_1 through CHANNEL_6 only.
        /// </summary>
        CHANNEL_SUM,
        CHANNEL_7 = 6,
        CHANNEL_8,
        CHANNEL_9,
        CHANNEL_10,
        /// <summary>
        /// Equals 10, one past CHANNEL_10 at 9, so it counts the zero-based ids CHANNEL_1 through
        /// CHANNEL_10.
        /// </summary>
        MAX_CHANNEL_NUM,	// max num of channels in an instrument.  10 so I don't have to change resource file by adding in new items
        CHANNEL_NONE =255
    }
    #endregion

    #region DIGITAL INPUT
    public enum E_DIN : int
    {
        /// <summary>
        /// Numbered from 1, so DIN_n has value n and 0 means no digital input.
        /// </summary>
        DIN_NONE = 0,
        DIN_1,
        DIN_2,
        DIN_3,
        DIN_4,
        DIN_5,
        DIN_6,
    };
    #endregion

    #region CHANNEL TYPE

    public enum E_PIDCHAN : Byte
    {
        /// <summary>
        /// Zero-based, unlike E_DIN and E_AOUT, so CHAN_1 is 0. CHAN_NONE takes 255, the top of the
        /// byte range.
        /// </summary>
        CHAN_1,
        CHAN_2,
        CHAN_3,
        CHAN_4,
        CHAN_5,
        CHAN_6,
        CHAN_NONE = 255
    };
    #endregion

    /* ************************************************************************
    E_MEAS_STATUS 
    *
    Scope: Internal                                                               
    
    Description: Measurement Task Status                                   
    ***************************************************************************/
    enum E_MEAS_STATUS : Byte
    {
        FREEDOM     = 0,
        BOSS        = 1,
        WAITER      = 2,
    };

    internal enum E_DLI_LEARNING_OPTION : int 
    {
        /// <summary>
        /// Learning on is 0 and off is 1, the reverse of a 0/1 boolean. Converting a bool to this
        /// enum by value inverts its meaning.
        /// </summary>
        DLI_LEARNING_ON = 0,
        DLI_LEARNING_OFF,
        /// <summary>
        /// Equals 2, the number of learning options.
        /// </summary>
        MAX_DLI_LEARNING_OPTION
    };

    internal enum E_DLI_STRESS_ADJ_OPTION : int
    {
        DLI_STRESS_ADJ_LOW = 0,
        DLI_STRESS_ADJ_MEDIUM,
        DLI_STRESS_ADJ_HIGH,
        /// <summary>
        /// Equals 3, the number of stress adjustment levels; low is 0 and high is 2.
        /// </summary>
        MAX_DLI_STRESS_ADJ_OPTION
    };

    #region MESSAGE LIST
    /// <summary>
    /// Keys of the "Message" sheet of the translation workbook. The value picks the dialog style in
    /// Form1.ShowMessageBox: String52 up to String72 are errors, String73 up to String76 are
    /// questions. String5..String20 are the per-board progress texts, Error13..Error18 (0x40 + slot)
    /// the per-board error messages.
    /// </summary>
    public enum STRTINGLIST : int
    {
        String1,
        String2,
        String3,
        String4,
        String5,
        String6,
        String7,
        String8,
        String9,
        String10,
        String11,
        String12,
        String13,
        String14,
        String15,
        String16,
        String17,
        String18,
        String19,
        String20,
        String21,
        String22,
        String23,
        String24,
        String25,
        String26,
        String27,
        String28,
        String29,
        String30,
        String31,
        String32,
        String33,
        String34,
        String35,
        String36,
        String37,
        String38,
        String39,
        String40,
        String41,
        String42,
        String43,
        String44,
        String45,
        String46,
        String47,
        String48,
        String49,
        String50,
        String51,
        String52,
        Error1,
        Error2,
        Error3,
        Error4,
        Error5,
        Error6,
        Error7,
        Error8,
        Error9,
        Error10,
        Error11,
        Error12,
        Error13,
        Error14,
        Error15,
        Error16,
        Error17,
        Error18,
        Error19,
        Error20,
        String72,
        String73,
        Question1,
        Question2,
        String76,
    };
    #endregion

    public enum E_USER : int
    {
        ADMIN = 0,
        USER_1,
        USER_2,
        USER_3,
        USER_4,
        USER_5,
        USER_6,
        USER_7,
        USER_8,
        USER_9,
        Null = 0xFF,
    };

    /// <summary>
    /// Board slots of the transmitter: slot = command - 1 for UM1U1..US5U1.
    /// </summary>
    public enum SLOTTYPE : int
    {
        BOARD_MB = 0,
        SLAVE1_BOARD,
        SLAVE2_BOARD,
        SLAVE3_BOARD,
        SLAVE4_BOARD,
        SLAVE5_BOARD,
        BOARD_SUM
    };

    public enum SLAVEBOARD : int
    {
        SLAVE1 = 0,
        SLAVE2,
        SLAVE3,
        SLAVE4,
        SLAVE5,
        MAX_SLAVEBOARD
    };

    #region COMPENSATION TABLE
    /// <summary>
    /// Index of a compensation list in Compensations.Map_Index_Compensation. The conductivity
    /// table is 3, the literal that OP_TYPE3 uses for the same list.
    /// </summary>
    public enum E_COMPENSATIONTYPE : int
    {
        CONDUCTIVITY_TBL = 3,
    };
    #endregion

    #region FILTER
    /// <summary>
    /// Position in a measurement filter list; only the manual entry, which enables the FP list,
    /// is named.
    /// </summary>
    public enum E_FILTERSTATUS : int
    {
        MANUAL = 5,
    };
    #endregion

    #region ANALOG OUTPUT (one-channel model)
    /// <summary>
    /// Zero-based analog output slots, used as array indexes.
    /// </summary>
    public enum a_out : int
    {
        AOUT1 = 0,
        AOUT2,
        AOUT3,
        AOUT4,
    };

    /// <summary>
    /// Position of the scaling type in an analog output type list.
    /// </summary>
    public enum aout_type : int
    {
        enMidrange = 0,
        enMidrangeR = 1,
        enRetransmit = 2,
        enLogarithmic = 3,
    };
    #endregion

    #region DEFAULT MEASUREMENTS OF THE SENSOR UNIT LISTS
    /// <summary>
    /// Each value is the position of that unit in the matching Units.*SensorUnits list, which is
    /// the same position in its _1ChISM twin; position 0 is the "None" entry.
    /// </summary>
    public enum E_pH_Item : int
    {
        ISM_PH_PH = 1,
        ISM_PH_T = 2,
        ISM_PH_ORP = 4,
        ISM_PH_RH = 6,
        ISM_PH_EMF = 8,
        ISM_PH_TIMER = 9,
    };

    public enum E_O2hi_Item : int
    {
        ISM_O2HI_DO = 1,
        ISM_O2HI_T = 6,
        ISM_O2HI_EMF = 9,
        ISM_O2HI_TIMER = 11,
        ISM_O2HI_RH = 12,
        ISM_O2HI_SLOPE = 13,
    };

    public enum E_O2low_Item : int
    {
        ISM_O2LOW_O2 = 2,
        ISM_O2LOW_T = 5,
        ISM_O2LOW_EMF = 8,
        ISM_O2LOW_TIMER = 10,
        ISM_O2LOW_RH = 11,
        ISM_O2LOW_SLOPE = 12,
    };

    public enum E_TOCsensor_ListItem : int
    {
        TOCsensor_Item_TOC = 1,
        TOCsensor_Item_TIMER = 3,
        TOCsensor_Item_EMF = 4,
        TOCsensor_Item_RH = 6,
    };

    public enum E_Cond_ListItem : int
    {
        COND_ITEM_TEMPERATURE = 1,
        COND_ITEM_RHO = 2,
        COND_ITEM_TIMER = 4,
        COND_ITEM_CONDUCTIVITY = 5,
    };

    public enum E_Flow_ListItem : int
    {
        FLOW_ITEM_FLOW = 1,
        FLOW_ITEM_TEMP = 2,
        FLOW_ITEM_RHO = 3,
        FLOW_ITEM_OFFSET = 7,
    };

    public enum E_OpticalO2_ListItem : int
    {
        OpticalO2_Item_O2 = 2,
        OpticalO2_Item_CAL_TIME = 10,
        OpticalO2_Item_T = 12,
        OpticalO2_Item_RH = 13,
    };

    public enum E_pHpNa_ListItem : int
    {
        pHpNaSensor_Item_PH = 1,
        pHpNaSensor_Item_EMF = 2,
        pHpNaSensor_Item_NA = 4,
        pHpNaSensor_Item_TIMER = 8,
        pHpNaSensor_Item_T = 9,
        pHpNaSensor_Item_RH = 10,
    };

    public enum E_O2ppbSensor_ListItem : int
    {
        ppmO2Sensor_Item_O2 = 2,
        ppmO2Sensor_Item_RawCurrent = 5,
        ppmO2Sensor_Item_RH = 8,
        ppmO2Sensor_Item_T = 10,
        ppmO2Sensor_Item_SGA = 11,
        ppmO2Sensor_Item_SGT = 12,
    };

    public enum E_HiCO2_ListItem : int
    {
        HiCO2_Item_CO2 = 3,
        HiCO2_Item_RH = 5,
        HiCO2_Item_T = 7,
        HiCO2_Item_CO2_SIGNAL = 8,
    };
    #endregion

    /// <summary>
    /// Holder of the printer channel slots: CHANNEL1..CHANNEL4 are the per-channel array slots
    /// 0..3 of CUpdatePrinter.
    /// </summary>
    public static class UpdatePrinter
    {
        public enum CHANNEL : int
        {
            CHANNEL1 = 0,
            CHANNEL2,
            CHANNEL3,
            CHANNEL4,
        };
    }

}
