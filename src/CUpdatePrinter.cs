/*
 * Reads configuration values into one shared object and turns them into strings. GetInstance
 * creates the single instance on first use. init takes the form's m_UpdateConfigData, and
 * GetMeterParameters then walks the model's board list, passing each relevant working structure to
 * an extraction method. Extraction reflects over every public field of a structure, reads each as
 * a CfgData, and uses its Category and FsId to choose the member field to fill, mostly through the
 * GetArrayOf helpers that turn a scalar into a one-element array. Most assignments also record the
 * CfgData in m_mapData2CfgData, which is cleared at the start of each GetMeterParameters run. The
 * other helpers turn scalars, arrays and bit fields into strings, and ref-returning accessors pick
 * one of four concentration sets by index.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq.Expressions;

using System.Windows.Forms;


namespace M800_Configuration_Tool
{
    //<summary>
    //Class variables that stores the update configuration parameters
    //</summary>
    public class CUpdatePrinter
    {
        #region MemberFieldsToCarry

        #region MemberFieldsInformationRelatedToProgram

        /// <summary>
        /// Filled from FsId 66 of the NONE or SUM_WIN_DATE category by
        /// ExtractParametersFromStructure, as a direct string cast with no trimming; until then it
        /// keeps its initializer.
        /// </summary>
        public string s4_20mAUnitName = "";
        public int[] CO2ClaveMaxValue = new int[4];
        /// <summary>
        /// Set only by init. GetMeterParameters reads its m_ModelType, and the O4Flow2 extraction
        /// looks up nested types on its runtime type, so both need init to have run first.
        /// </summary>
        private CUpdateConfigData m_UpdateConfigData;
        // Dictionary (hash map) to hold the map of variable name --> CUpdateConfigData.CfgData
        public Dictionary<String, CUpdateConfigData.CfgData> m_mapData2CfgData = new Dictionary<string, CUpdateConfigData.CfgData>();
        // static variable to hold the singleton instance
        private static CUpdatePrinter m_Instance;
        // member variable to hold the form1 instance just so that we can access the m_UpdateConfigData variable
        private Form1 m_form1;

        #endregion

        #region MemberFieldsWithRespectToM100

        //CH's parameters
        /// SENSOR_SETUP
        /// <summary>
        /// Channel names, this is from HGPREQ_CH_NAME
        /// </summary>
        public string[] sChannelName;
        /// <summary>
        /// Channel sensor types
        /// </summary>
        public byte[] bSensorType;
        /// <summary>
        /// Channel sensor auto detect flag
        /// </summary>
        public byte[] bChannelSensorAutoFlag;
        /// MEASPARA
        public byte bMeterLanuage,
               bSummerMonth, bSummerDay, bWinterMonth,
               bWinterDay, bShitHour;
        /// <summary>
        /// Channel'o measurement mode, this is from HGPREQ_MEAS_PARAMS, FSID_MEAS_PARAMS_MODE 
        /// </summary>
        public byte[] bMeasurementMode;
        /// <summary>
        /// Channel measurement range
        /// </summary>
        public byte[] bMeasurementRange;
        /// <summary>
        /// Channel'o measurement resolution
        /// </summary>
        public byte[] bMeasurementResolution;
        /// <summary>
        /// Filled from MEASUREMENT FsId 48 through GetArrayOfByte, so a single boxed byte arrives
        /// as a one-element array and any non-byte value leaves the field null.
        /// </summary>
        public byte[] bMeasurementFilter;
        /// <summary>
        /// Channel'o measurement FP, this is from HGPREQ_MEAS_PARAMS, FSID_MEAS_PARAMS_FP
        /// </summary>
        public byte[] bMeasurementFP;
        /// <summary>
        /// Channel'o measurement TR, this is from HGPREQ_MEAS_PARAMS, FSID_MEAS_PARAMS_TR
        /// </summary>
        public byte[] bMeasurementTR;
        /// <summary>
        /// Channel'o measurement a meas, this is from HGPREQ_MEAS_PARAMS, FSID_MEAS_PARAMS_A
        /// </summary>
        public byte[] bMeasurementAMeas;
        /// <summary>
        /// Channel'o measurement b channel, this is from HGPREQ_MEAS_PARAMS, FSID_MEAS_PARAMS_BCHAN
        /// </summary>
        public byte[] bMeasurementBChannel;
        /// <summary>
        /// Channel'o measurement b meas, this is from HGPREQ_MEAS_PARAMS, FSID_MEAS_PARAMS_B
        /// </summary>
        public byte[] bMeasurementBMeas;
        /// <summary>
        /// Filled from MEASUREMENT FsId 31 through GetArrayOfByte, with the same scalar-to-array
        /// rule as the other measurement arrays.
        /// </summary>
        public byte[] bMeasurementStatus;

        /// <summary>
        /// This field and bAoutRange come from AOUT FsIds 101 and 102. Like every AOUT entry they
        /// go through a GetArrayOf helper, so an array value is kept as the same array object that
        /// the CfgData holds.
        /// </summary>
        public byte[] bAoutMeasure;
        public byte[] bAoutRange;

        /// <summary>
        /// bAoutAlarm and bAoutOnHold come from AOUT FsIds 103 and 104 and are converted with
        /// GetArrayOfByte.
        /// </summary>
        public byte[] bAoutAlarm;
        public byte[] bAoutOnHold;

        /// <summary>
        /// Filled from AOUT FsId 105 through GetArrayOfFloat; a boxed double or int value would not
        /// match float and would leave the field null.
        /// </summary>
        public float[] fAoutFixedValue;

        /// <summary>
        /// Filled from AOUT FsId 106 through GetArrayOfByte.
        /// </summary>
        public byte[] bAoutType;
        /// <summary>
        /// fAoutMin, fAoutMax, fAoutMid and fAoutMax1 come from AOUT FsIds 107, 108, 109 and 110 in
        /// that order, each through GetArrayOfFloat.
        /// </summary>
        public float[] fAoutMin;
        public float[] fAoutMax;
        public float[] fAoutMid;
        public float[] fAoutMax1;

        /// <summary>
        /// bAoutDecade and bAoutRelay come from AOUT FsIds 111 and 112 through GetArrayOfByte.
        /// </summary>
        public byte[] bAoutDecade, bAoutRelay;
        /// <summary>
        /// Holds floats from AOUT FsId 113, converted with GetArrayOfFloat like the other
        /// float-valued AOUT entries.
        /// </summary>
        public float[] bAoutAlarmValue;

        /// <summary>
        /// Filled from NONE or SUM_WIN_DATE FsId 29 by unboxing data.value directly as byte, so the
        /// stored value must be a boxed byte or the cast throws and ends that structure's scan.
        /// </summary>
        public byte bDisplayMode;
        /// <summary>
        /// Filled from MEASUREMENT FsId 30 through GetArrayOfByte.
        /// </summary>
        public byte[] bDisplayMeasureOnLine;
        /// <summary>
        /// Filled from NONE FsId 141.
        /// </summary>
        public string sInstrumentTag;
        /// <summary>
        /// The backlight values come from NONE FsIds 142 to 145.
        /// </summary>
        public byte bBacklighMode;
        /// <summary>
        /// All three are unboxed as UInt32, so the CfgData values for FsIds 143 to 145 must be
        /// boxed uint; a boxed byte or int fails the cast and stops the rest of that structure.
        /// </summary>
        public uint bBacklightTime, bMaxIntensity, bDimIntensity;
        /// <summary>
        /// Filled from MEASUREMENT FsId 382 through GetArrayOfString, which cuts each entry at its
        /// first inner null character and trims trailing spaces, nulls, CR and LF.
        /// </summary>
        public string[] sDisplayName;

        /// <summary>
        /// Setpoint arrays all come from the SP category, FsIds 114 to 123; this one is FsId 114
        /// through GetArrayOfByte.
        /// </summary>
        public byte[] bSPMeasure;
        /// <summary>
        /// Filled from SP FsId 115 through GetArrayOfByte.
        /// </summary>
        public byte[] bSPType;
        /// <summary>
        /// fSPHighValue and fSPLowValue come from SP FsIds 116 and 117 through GetArrayOfFloat.
        /// </summary>
        public float[] fSPHighValue;
        public float[] fSPLowValue;
        /// <summary>
        /// fSPBOHighValue and fSPBOLowValue come from SP FsIds 118 and 119 through GetArrayOfFloat.
        /// </summary>
        public float[] fSPBOHighValue;
        public float[] fSPBOLowValue;
        /// <summary>
        /// Filled from SP FsId 120 through GetArrayOfFloat.
        /// </summary>
        public float[] fSPUSPEP;
        /// <summary>
        /// Filled from SP FsId 122. The field order here differs from the FsId order: bSPRelay
        /// below is FsId 121.
        /// </summary>
        public byte[] bSPOverRange;
        /// <summary>
        /// Filled from SP FsId 121 through GetArrayOfByte.
        /// </summary>
        public byte[] bSPRelay;
        /// <summary>
        /// Filled from SP FsId 123 through GetArrayOfFloat.
        /// </summary>
        public float[] fSPRelayHys;

        /// <summary>
        /// bRelayState and bRelayHold come from RELAY FsIds 127 and 130 through GetArrayOfByte.
        /// </summary>
        public byte[] bRelayState, bRelayHold;
        /// <summary>
        /// Filled from RELAY FsId 128 by a direct cast to UInt32[], not through GetArrayOfUInt32,
        /// so the value must already be a uint array.
        /// </summary>
        public uint[] iRelayDelay;
        /// <summary>
        /// Filled from CHANNELNUM FsId 243 through GetArrayOfByte.
        /// </summary>
        public byte[] bHoldRelativeRelay;

        /// <summary>
        /// bCleanRelay, fCleanInterval and iCleanTime come from NONE FsIds 124, 125 and 126,
        /// unboxed as byte, float and UInt32 respectively.
        /// </summary>
        public byte bCleanRelay;
        public float fCleanInterval;
        public uint iCleanTime;
        /// <summary>
        /// Filled from NONE FsId 140 by unboxing as UInt16, so it holds a whole number even though
        /// its prefix is f.
        /// </summary>
        public ushort fCleanHoldTime;
        //Assigns 3 channels to clean.
        public byte[] bCleanChannel;

        /// <summary>
        /// Filled from NONE FsId 230 by unboxing a byte; the matching events array below comes from
        /// GEN_ALARM_EVT FsId 231.
        /// </summary>
        public byte bgAlarmRelay;
        /// <summary>
        /// Filled from GEN_ALARM_EVT FsId 231 through GetArrayOfByte.
        /// </summary>
        public byte[] bgAlarmEvents;

        /// <summary>
        /// These five come from PID FsIds 174 to 178 in declaration order, each through
        /// GetArrayOfByte.
        /// </summary>
        public byte[] bPIDOnMeasure,
                        bPIDAssignDisplay,
                        bPIDHold, bPIDAutoOrManual, bPIDMode;
        /// <summary>
        /// Both are ushort arrays from PID FsIds 180 and 181, converted with GetArrayOfUInt16, so a
        /// boxed byte or uint value yields null.
        /// </summary>
        public ushort[] bPIDPulseLength,
                        bPIDPulseFreq;
        /// <summary>
        /// Filled from PID FsId 182 through GetArrayOfByte.
        /// </summary>
        public byte[] bPIDAoutSide;
        /// <summary>
        /// Gain, Tr, Td, SP and dead band come from PID FsIds 185 to 189 in that order through
        /// GetArrayOfFloat.
        /// </summary>
        public float[] fPIDGain,
                        fPIDTr,
                        fPIDTd,
                        fPIDSP,
                        fPIDDeadBand;
        /// <summary>
        /// These come from the PID_DOUBLE category, not PID: bPIDRelay is FsId 179, bPIDAoutXY 183
        /// and bPIDAoutType 184.
        /// </summary>
        public byte[] bPIDRelay,
                        bPIDAoutXY,
                        bPIDAoutType;
        /// <summary>
        /// Also PID_DOUBLE: FsIds 190, 191 and 192 in declaration order, through GetArrayOfFloat.
        /// </summary>
        public float[] fPIDPropLimit,
                        fPIDCornerValue,
                        fPIDCornerPercent;
        /// <summary>
        /// Filled from MEASUREMENT FsId 83 through GetArrayOfByte.
        /// </summary>
        public byte[] bCondCompMode;
        /// <summary>
        /// fCondLinear20 comes from MEASUREMENT FsId 84 and fCondLinear25 from MEASUREMENT FsId 91.
        /// </summary>
        public float[] fCondLinear20,
                        fCondLinear25;
        //this is an array for ongoing reference of the PH
        public byte[] bpHBuffer;
        /// <summary>
        /// bpHStability is ISM_CHANNEL FsId 54 and bpHOrpStability is ISM_CHANNEL FsId 67.
        /// </summary>
        public byte[] bpHStability,
                        bpHOrpStability;
        /// <summary>
        /// fpHIP, fpHSTC and fpHSTCTemp come from ISM_CHANNEL FsIds 55, 56 and 57 through
        /// GetArrayOfFloat.
        /// </summary>
        public float[] fpHIP,
                        fpHSTC,
                        fpHSTCTemp;
        //This is for DLI
        public byte[] bpHDLIStress;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 173; bpHDLIStress above comes from FsId 169.
        /// </summary>
        public byte[] bpHLearningDLI;

        /// <summary>
        /// The DO block runs over ISM_CHANNEL FsIds 68 to 80 in declaration order: 68 is this
        /// calibration pressure, 69 its unit, 70 and 71 process pressure and unit.
        /// </summary>
        public float[] fDOCalPressure;
        public byte[] bDOCalPressureUnit;
        public float[] fDOProcPressure;
        public byte[] bDOProcPressureUnit;
        /// <summary>
        /// fDOSalinity is FsId 72 and fDOCalHumidity FsId 73, both through GetArrayOfFloat.
        /// </summary>
        public float[] fDOSalinity;
        public float[] fDOCalHumidity;
        /// <summary>
        /// bDOProcCalPressFlag is FsId 74 and bDOProcPressSel FsId 75.
        /// </summary>
        public byte[] bDOProcCalPressFlag;
        public byte[] bDOProcPressSel;
        /// <summary>
        /// The 4 mA value is FsId 76 and the 20 mA value FsId 78; their units below are FsIds 77
        /// and 79, so values and units alternate in the numbering.
        /// </summary>
        public float[] fDOPressure4mA;
        public float[] fDOPressure20mA;
        public byte[] bDOPressure4mAUnit;
        public byte[] bDOPressure20mAUnit;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 80 through GetArrayOfByte.
        /// </summary>
        public byte[] bDOStability;

        /// <summary>
        /// fDOUpolMeas and fDOUpolCal come from ISM_CHANNEL FsIds 81 and 82.
        /// </summary>
        public float[] fDOUpolMeas;
        public float[] fDOUpolCal;

        /// <summary>
        /// Optical DO settings mirror the DO block in ISM_CHANNEL FsIds 248 to 260, keeping the
        /// same order: pressure, unit, process pressure, unit, salinity, humidity, flag, selector,
        /// 4 mA, unit, 20 mA, unit, stability.
        /// </summary>
        public float[] fOptDOCalPressure;
        public byte[] bOptDOCalPressureUnit;
        public float[] fOptDOProcPressure;
        public byte[] bOptDOProcPressureUnit;
        public float[] fOptDOSalinity;
        public float[] fOptDOCalHumidity;
        public byte[] bOptDOProcCalPressFlag;
        public byte[] bOptDOProcPressSel;
        public float[] fOptDOPressure4mA;
        public float[] fOptDOPressure20mA;
        public byte[] bOptDOPressure4mAUnit;
        public byte[] bOptDOPressure20mAUnit;
        public byte[] bOptDOStability;

        public float[] fOptDOUpolMeas;
        public float[] fOptDOUpolCal;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 261 through GetArrayOfByte.
        /// </summary>
        public byte[] bOptDOLED;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 263; fOptDOToff below is FsId 262, between the LED and this
        /// field.
        /// </summary>
        public byte[] bOpDOSamplRate;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 264 through GetArrayOfByte.
        /// </summary>
        public byte[] bOptCalMode;

        /// <summary>
        /// Filled from ISM_CHANNEL FsId 262 through GetArrayOfFloat.
        /// </summary>
        public float[] fOptDOToff;
        /// <summary>
        /// The optical DO CIP/SIP limits use FsIds 163 to 168: 163 is this CIP maximum, 164 the SIP
        /// maximum, 165 and 166 the CIP and SIP temperatures, 167 autoclave and 168 ACT.
        /// </summary>
        public ushort[] iOptDOCipMax;
        public float[] fOptDOCipTemp;
        public ushort[] iOptDOSipMax;
        public float[] fOptDOSipTemp;
        public ushort[] iOptDOAutoClave;
        public ushort[] iOptDOACT;

        /// <summary>
        /// fPipeID, bPipeIDUnit and fCutFlow come from FLOW_CHANNEL FsIds 97, 98 and 96
        /// respectively.
        /// </summary>
        public float[] fPipeID;
        public Byte[] bPipeIDUnit;
        public float[] fCutFlow;

        /// <summary>
        /// fTDSFactor is FLOW_CHANNEL FsId 99 and bFlowTDSChannel FLOW_CHANNEL FsId 100.
        /// </summary>
        public float[] fTDSFactor;
        public byte[] bFlowTDSChannel;

        /// <summary>
        /// Per-channel ISM flow arrays from ISM_CHANNEL FsIds 383 to 399: type 1 slope, offset and
        /// two points are 383 to 386, the type 2 slope is 387, K1 to K6 are 388 to 393 and F1 to F6
        /// are 394 to 399.
        /// </summary>
        public float[] fISMFlowType1Slope;
        public float[] fISMFlowType1Offset;
        public float[] fISMFlowType1Point1;
        public float[] fISMFlowType1Point2;
        public float[] fISMFlowType2Slope;
        public float[] fISMFlowType2K1;
        public float[] fISMFlowType2K2;
        public float[] fISMFlowType2K3;
        public float[] fISMFlowType2K4;
        public float[] fISMFlowType2K5;
        public float[] fISMFlowType2K6;
        public float[] fISMFlowType2F1;
        public float[] fISMFlowType2F2;
        public float[] fISMFlowType2F3;
        public float[] fISMFlowType2F4;
        public float[] fISMFlowType2F5;
        public float[] fISMFlowType2F6;

        /// <summary>
        /// Scalar flow values for channel 1 from the O4Flow2 structure, NONE category: slope 39,
        /// offset 40, points 42 and 43, type 2 slope 41.
        /// </summary>
        public float fCh1FlowType1Slope;
        public float fCh1FlowType1Offset;
        public float fCh1FlowType1Point1;
        public float fCh1FlowType1Point2;
        public float fCh1FlowType2Slope;

        /// <summary>
        /// Channel 2 uses the channel 1 numbers plus 17: slope 56, offset 57, type 2 slope 58,
        /// points 59 and 60.
        /// </summary>
        public float fCh2FlowType1Slope;
        public float fCh2FlowType1Offset;
        public float fCh2FlowType1Point1;
        public float fCh2FlowType1Point2;
        public float fCh2FlowType2Slope;

        /// <summary>
        /// Channel 1 K1 to K6 are O4Flow2 FsIds 44 to 49 and F1 to F6 are 50 to 55, each unboxed as
        /// a single float rather than an array.
        /// </summary>
        public float fCh1Type2K1;
        public float fCh1Type2K2;
        public float fCh1Type2K3;
        public float fCh1Type2K4;
        public float fCh1Type2K5;
        public float fCh1Type2K6;
        public float fCh1Type2F1;
        public float fCh1Type2F2;
        public float fCh1Type2F3;
        public float fCh1Type2F4;
        public float fCh1Type2F5;
        public float fCh1Type2F6;
        /// <summary>
        /// Channel 2 K1 to K6 are FsIds 61 to 66 and F1 to F6 are 67 to 72, again channel 1 plus
        /// 17: K3 is 46 + 17 = 63.
        /// </summary>
        public float fCh2Type2K1;
        public float fCh2Type2K2;
        public float fCh2Type2K3;
        public float fCh2Type2K4;
        public float fCh2Type2K5;
        public float fCh2Type2K6;
        public float fCh2Type2F1;
        public float fCh2Type2F2;
        public float fCh2Type2F3;
        public float fCh2Type2F4;
        public float fCh2Type2F5;
        public float fCh2Type2F6;

        /// <summary>
        /// all digital inputs states
        /// </summary>
        public byte[] bDigitalInputState;

        /// <summary>
        /// which digital input protects channel one and two from
        /// sensor change.
        /// </summary>
        public byte[] bChannelHoldDI;
        /// <summary>
        /// which digital input resets setpoints.
        /// </summary>
        public byte[] bChannelResetDI;
        /// <summary>
        /// which digital input controls the LEDs for background light.
        /// </summary>
        public byte[] bChannelLEDCtrlDI;
        /// <summary>
        /// which digital input resets calibration interval.
        /// </summary>
        public byte[] bChannelResetDiCapDI;

        /// <summary>
        /// Sets for calibration.
        /// </summary>
        public byte[] bCalSetA, bCalSetB, bCalSetC;
        /// <summary>
        /// The buffer table used in CO2
        /// </summary>
        public byte[] bCO2BufferTable;
        /// <summary>
        /// bCO2Stability, fCO2TotalPressure and bCO2PressureUnit come from ISM_CHANNEL FsIds 86, 87
        /// and 88; the buffer table above is FsId 85.
        /// </summary>
        public byte[] bCO2Stability;
        public float[] fCO2TotalPressure;
        public byte[] bCO2PressureUnit;

        /// <summary>
        /// A single byte from NONE FsId 90, unboxed directly.
        /// </summary>
        public byte bDPAIHold;
        /// <summary>
        /// bCO2HiStability and bCO2HiSolution are ISM_CHANNEL FsIds 58 and 59 through
        /// GetArrayOfByte.
        /// </summary>
        public byte[] bCO2HiStability;
        public byte[] bCO2HiSolution;

        /// <summary>
        /// fCO2HiSolutionValue is FsId 60 and fCO2HiTempFactor FsId 61; fCO2Salinity and fCO2HCO3
        /// sit apart at FsIds 93 and 94, all ISM_CHANNEL.
        /// </summary>
        public float[] fCO2HiSolutionValue;
        public float[] fCO2Salinity;
        public float[] fCO2HCO3;
        public float[] fCO2HiTempFactor;

        /// <summary>
        /// Concentration set 0: the unit text and the two point counts are NONE FsIds 416, 417 and
        /// 418, and the A and B grid arrays are CONCENTRATION FsIds 419 and 420.
        /// </summary>
        public string sConcUnitDescrip0;
        public byte bTempPointNumber0, bConcPointNumber0;
        public float[] fConcCurveTableGridValueA0;
        public float[] fConcCurveTableGridValueB0;

        /// <summary>
        /// Concentration set 1 uses FsIds 421 to 423 for these scalars and 424 and 425 for the grid
        /// arrays.
        /// </summary>
        public string sConcUnitDescrip1;
        public byte bTempPointNumber1, bConcPointNumber1;
        public float[] fConcCurveTableGridValueA1;
        public float[] fConcCurveTableGridValueB1;

        /// <summary>
        /// Concentration set 2 uses FsIds 426 to 428 and 429 and 430.
        /// </summary>
        public string sConcUnitDescrip2;
        public byte bTempPointNumber2, bConcPointNumber2;
        public float[] fConcCurveTableGridValueA2;
        public float[] fConcCurveTableGridValueB2;

        /// <summary>
        /// Concentration set 3 jumps to FsIds 446 to 448 and 449 and 450, not 431 onward.
        /// </summary>
        public string sConcUnitDescrip3;
        public byte bTempPointNumber3, bConcPointNumber3;
        public float[] fConcCurveTableGridValueA3;
        public float[] fConcCurveTableGridValueB3;

        /// <summary>
        /// pH CIP and SIP settings from ISM_CHANNEL FsIds 195 to 203 in declaration order; the
        /// maxima and durations are ushort arrays, while both Temp arrays hold floats despite their
        /// i prefix.
        /// </summary>
        public ushort[] ipHCIPMax;
        public float[] ipHCIPTemp;
        public ushort[] ipHSIPMax;
        public float[] ipHSIPTemp;
        public ushort[] ipHAutoClaveMax;
        public float[] fpHTTMInitialValue;
        public float[] fpHACTInitialValue;
        public ushort[] ipHCIPDurationTime;
        public ushort[] ipHSIPDurationTime;

        /// <summary>
        /// One-wire conductivity values from ISM_CHANNEL FsIds 224 to 229: 224 is the CIP maximum,
        /// 225 the CIP temperature, 226 the SIP maximum, 227 the SIP temperature, 228 and 229 the
        /// durations.
        /// </summary>
        public float[] fCond1WCipTemp;
        public float[] fCond1WSipTemp;
        public ushort[] iCond1WCipMax;
        public ushort[] iCond1WSipMax;
        public ushort[] iCond1WCIPDurationTime;
        public ushort[] iCond1WSIPDurationTime;

        /// <summary>
        /// Conductivity CIP/SIP from ISM_CHANNEL FsIds 213 to 216: 213 CIP maximum, 214 CIP
        /// temperature, 215 SIP maximum, 216 SIP temperature.
        /// </summary>
        public ushort[] iCondCipMax;
        public float[] fCondCipTemp;
        public ushort[] iCondSipMax;
        public float[] fCondSipTemp;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 223 through GetArrayOfUInt32, the only uint array converted
        /// that way.
        /// </summary>
        public uint[] iCondCalInterval;
        /// <summary>
        /// A byte array from ISM_CHANNEL FsId 265, converted with GetArrayOfByte.
        /// </summary>
        public byte[] iO3SanMax;
        /// <summary>
        /// fO3TTM and fO3Act come from ISM_CHANNEL FsIds 266 and 267 through GetArrayOfFloat.
        /// </summary>
        public float[] fO3TTM;
        public float[] fO3Act;
        /// <summary>
        /// Concentration maximum, minimum and cycle come from ISM_CHANNEL FsIds 271, 272 and 273 as
        /// ushort arrays.
        /// </summary>
        public ushort[] iO3ConcMax;
        public ushort[] iO3ConcMin;
        public ushort[] iO3SANCycle;
        /// <summary>
        /// bO3Stability, fO3UpoMeasure and fO3UpoCal come from ISM_CHANNEL FsIds 268, 269 and 270.
        /// </summary>
        public byte[] bO3Stability;
        public float[] fO3UpoMeasure;
        public float[] fO3UpoCal;

        /// <summary>
        /// DO CIP/SIP values from ISM_CHANNEL FsIds 204 to 212 in declaration order; counts and
        /// durations are ushort arrays and temperatures, TTM and ACT are floats.
        /// </summary>
        public ushort[] iDOCipMax;
        public float[] fDOCipTemp;
        public ushort[] iDOSipMax;
        public float[] fDOSipTemp;
        public ushort[] iDOAutoClave;
        public float[] fDOTTM;
        public float[] fDOACT;
        public ushort[] iDOCIPDurationTime;
        public ushort[] iDOSIPDurationTime;

        /// <summary>
        /// CO2 high-range values: ACT is FsId 170, the CIP and SIP maxima 171 and 172, and the CIP
        /// and SIP temperatures 193 and 194.
        /// </summary>
        public ushort[] iCO2HCipMax;
        public float[] fCO2HCipTemp;
        public ushort[] iCO2HSipMax;
        public float[] fCO2HSipTemp;
        public ushort[] iCO2HACT;

        public float ch1O2UpoMeas;
        public float ch1O2UpoCal;
        public float ch1OptO2Salinity;
        public float ch1OptO2Humidity;
        public uint ch1OptO2Sample;

        /// <summary>
        /// Turbidity values are NONE FsIds 62 to 65 in declaration order, unboxed as byte, string,
        /// float and float; the unit text for 4 to 20 mA is FsId 66.
        /// </summary>
        public byte bTurbidityCalType;
        public string sTurbidityUnitName;
        public float f4mAVal;
        public float f20mAVal;

        /// <summary>
        /// Filled from NONE FsId 147 by unboxing a byte.
        /// </summary>
        public byte bUserProtectMode;
        /// <summary>
        /// Both come from USER_MNG FsIds 245 and 246 by direct String[] casts, with no null or
        /// whitespace trimming and no entry in m_mapData2CfgData.
        /// </summary>
        public string[] sUserIDString, sUserPasswordString;
        /// <summary>
        /// Filled from USER_MNGACCESS FsId 247 by a direct UInt32[] cast; it is not recorded in the
        /// map either.
        /// </summary>
        public uint[] iUserAccess;

        /// <summary>
        /// Filled from FAV_MENU_ID FsId 244 with no map entry. GetFavMenuIDValAsString reads any
        /// byte array passed to it in four-byte blocks per user.
        /// </summary>
        public byte[] bfFavoriteMenuId;

        /// <summary>
        /// Filled from CHANNELNUM FsId 232, while the matching events array below comes from
        /// ISM_ALARM_EVT FsId 233.
        /// </summary>
        public byte[] bISMChannelAlarmRelays;
        /// <summary>
        /// Filled from ISM_ALARM_EVT FsId 233 through GetArrayOfByte.
        /// </summary>
        public byte[] bISMChannelAlarmEvents;

        /// <summary>
        /// bRS485Mode is NONE FsId 137 and bRS485LinesToPrint NONE FsId 132, both unboxed as byte.
        /// </summary>
        public byte bRS485Mode, bRS485LinesToPrint;
        /// <summary>
        /// NONE FsId 133 unboxed as UInt16.
        /// </summary>
        public ushort iRS485PrintInterval;
        /// <summary>
        /// NONE FsId 138 unboxed as UInt16, so it is a ushort even though its prefix is b.
        /// </summary>
        public ushort bRS485DatalogInterval;
        /// <summary>
        /// NONE FsId 139 unboxed as byte.
        /// </summary>
        public byte bRS485DatalogTimeUnit;
        /// <summary>
        /// An array from MEASUREMENT FsId 134, unlike the other RS485 values, which are scalars.
        /// </summary>
        public byte[] bRS485OutputLines;

        //TOC related parameters
        public byte[] bTocEngineeringMode;
        /// <summary>
        /// Filled from MEASUREMENT FsId 283 through GetArrayOfByte.
        /// </summary>
        public byte[] bTocTempCompMode;
        /// <summary>
        /// Float arrays from MEASUREMENT FsIds 284 and 294, converted with GetArrayOfFloat.
        /// </summary>
        public float[] bTocTempCompLinear20, bTocTempCompLinear25;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 285; the engineering mode above is ISM_CHANNEL FsId 282 and
        /// is what TOCEngineerMode reads.
        /// </summary>
        public byte[] bTocAutoBalanceHold;
        /// <summary>
        /// The suspend settings run over ISM_CHANNEL FsIds 286 to 293 in declaration order, from
        /// bTocAverageSuspend at 286 to bTocSuspendMin at 293.
        /// </summary>
        public byte[] bTocAverageSuspend;
        public byte[] bTocPeakSuspend;
        public byte[] bTocCondSuspendAve;
        public byte[] bTocCondSuspendPeak;
        public byte[] bTocTempSuspendAve;
        public byte[] bTocTempSuspendPeak;
        public byte[] bTocSuspendDelta;
        public byte[] bTocSuspendMin;

        /// <summary>
        /// bTocPrinterLines, iTocPrinterOutputTime and bTocPrintTimeUnit are ISM_CHANNEL FsIds 406,
        /// 407 and 408; the output time uses GetArrayOfUInt16.
        /// </summary>
        public byte[] bTocPrinterLines;
        public ushort[] iTocPrinterOutputTime;
        public byte[] bTocPrintTimeUnit;
        /// <summary>
        /// Filled from MEASUREMENT FsId 409, a different category from the other printer values.
        /// </summary>
        public byte[] bTocPrinterChM;

        /// <summary>
        /// Datalog lines, output time and time unit are ISM_CHANNEL FsIds 410, 411 and 412.
        /// </summary>
        public byte[] bTocDatalogLines;
        public ushort[] iTocDatalogOutputTime;
        public byte[] bTocDatalogTimeUnit;
        /// <summary>
        /// Filled from ISM_CHANNEL FsId 414 through GetArrayOfString, so the file names are cut at
        /// inner nulls and trimmed.
        /// </summary>
        public string[] s5_TocDatalogFilename;
        /// <summary>
        /// Filled from MEASUREMENT FsId 415.
        /// </summary>
        public byte[] bTocDatalogChM;


        //Temperature source and fixed manual entry temperature.
        public byte[] bTemperatureSource;
        /// <summary>
        /// Float array from CHANNELNUM FsId 136; the temperature source above is CHANNELNUM FsId
        /// 135.
        /// </summary>
        public float[] bTemperatureFixedValue;
        #endregion
        #endregion
        

        /// <summary>
        /// Constructor
        /// </summary>
        public CUpdatePrinter()
        {

        }

        /// <summary>
        /// Instantiates values from Form1 class struct
        /// </summary>
        /// <param name="form1"> instance of form1</param>
        public void init(Form1 form1)
        {
            // GetMeterParameters reads m_ModelType from this value and the O4Flow2 extraction
            // reads its runtime type, so init must run before either. The form itself is not
            // stored here.
            m_UpdateConfigData = form1.m_UpdateConfigData;
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        /// <returns></returns>
        public static CUpdatePrinter GetInstance()
        {
            // Creates the instance on the first call only; each later call returns the same
            // object, so the fields filled by extraction are seen by every caller of GetInstance.
            // The public constructor can still make separate instances that do not share this
            // state.
            if (m_Instance == null)
            {
                m_Instance = new CUpdatePrinter();
            }
            return (m_Instance);
        }
        /// <summary>
        /// Indexes the engineering-mode array by the channel's enum value cast to byte. A channel
        /// at or beyond the array length returns false instead of throwing. Example: with {0, 1},
        /// channel value 1 gives true and values 0 and 2 give false. The array is only set by
        /// ISM_CHANNEL FsId 282 during extraction, so extraction must have run first.
        /// </summary>
        public bool TOCEngineerMode(E_CHANNELID ch)
        {
            if ((byte)ch >= bTocEngineeringMode.Length)
            {
                return false;
            }
            // Any nonzero byte counts as on, so 1, 2 and 0xFF all return true; only 0 returns
            // false.
            return (bTocEngineeringMode[(byte)ch] == 00) ? false : true;
        }

        /// <summary>
        /// function that initializes the form1 instance variables
        /// </summary>
        /// <param name="frmObj"> form1 class instance object</param>
        public void SetForm1Instance(Form1 frmObj)
        {
            // Stores the form only. Unlike init it does not take m_UpdateConfigData, so calling
            // this alone does not prepare GetMeterParameters.
            m_form1 = frmObj;
        }
             
        /// <summary>
        /// Returns the value in string format depending on the variable type.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string GetValueAsString(object obj)
        {
            // Compares exact runtime types. Only string, byte, ushort, uint and float produce
            // text; int, the signed types and every array fall through and null is returned. obj
            // must not be null, because GetType is called on it.
            string sVal = null;
            Type objType = obj.GetType();

            // A string is returned as it is, with none of the null-character trimming that
            // GetArrayOfString applies.
            if (objType == typeof(string))
            {
                sVal = (string)obj;
            }
            else if (objType == typeof(byte))
            {
                sVal = ((byte)obj).ToString();
            }
            else if (objType == typeof(ushort))
            {
                sVal = ((ushort)obj).ToString();
            }
            else if (objType == typeof(uint))
            {
                sVal = ((uint)obj).ToString();
            }
            else if (objType == typeof(float))
            {
                // Parameterless ToString formats with the current culture, so 1.5f can print as
                // "1,5" where the decimal separator is a comma.
                sVal = ((float)obj).ToString();
            }
            
            return (sVal);
        }

        /// <summary>
        /// Converts whatever input (of type string or string[]) is given to array of strings.
        /// </summary>
        /// <param name="obj">variable of type string or string[]</param>
        /// <returns>array of strings</returns>
        public static String[] GetArrayOfString(object obj)
        {
            // Wraps a lone string into a one-element array or takes a string[] as it is, then
            // cleans each entry in place. For a string[] the cleaning writes into the caller's own
            // array, so the CfgData value passed in is changed too. Any other input type leaves
            // sArray null, and reading its Length below throws.
            Type objType = obj.GetType();

            String[] sArray = null;
            
            if (objType == typeof(String))
            {
                sArray = new string[1];
                sArray[0] = (String)obj;
            }
            else if (objType == typeof(String[]))
            {
                sArray = (String[])obj;
            }

            // remove the null characters in the end of all strings in the array and also trim white space
            for (int idx = 0; idx < sArray.Length; idx++)
            {
                String str = sArray[idx];
                // Finds the first embedded null character so that everything after it can be
                // dropped.
                Int32 nullIdx = str.IndexOf((char)(0x00));
                // The cut only happens when the first null is past index 0. Example: "TAG\0\0xy"
                // has its first null at 3 and becomes "TAG"; "\0TAG" has it at 0, is not cut, and
                // TrimEnd leaves it as is because that null is leading.
                if (nullIdx > 0)
                {
                    str = str.Substring(0, nullIdx);
                }

                sArray[idx] = str.TrimEnd(' ', (char)0x00, '\r', '\n');
            }           


            return (sArray);
        }

        /// <summary>
        /// Converts whatever input (of type uint or uint[]) is given to array of uint.
        /// </summary>
        /// <param name="obj">variable of type uint or uint[]</param>
        /// <returns>array of uint</returns>
        public static uint[] GetArrayOfUInt32(object obj)
        {
            // Exact type match: a boxed uint becomes a one-element array, a uint[] is returned as
            // the same array object, and every other type, including a boxed int or ushort, gives
            // null. obj must be non-null for GetType.
            Type objType = obj.GetType();

            uint[] iArray = null;
            if (objType == typeof(uint))
            {
                iArray = new uint[1];
                iArray[0] = (uint)obj;
            }
            else if (objType == typeof(uint[]))
            {
                iArray = (uint[])obj;
            }
            return (iArray);
        }

        /// <summary>
        /// Converts whatever input (of type int or int[]) is given to array of int.
        /// </summary>
        /// <param name="obj">variable of type int or int[]</param>
        /// <returns>array of int</returns>
        public static int[] GetArrayOfInt32(object obj)
        {
            // Same pattern for int: a boxed int such as 5 gives {5}, an int[] is returned as the
            // same object, and a uint or short gives null because the match is exact.
            Type objType = obj.GetType();

            int[] iArray = null;
            if (objType == typeof(int))
            {
                iArray = new int[1];
                iArray[0] = (int)obj;
            }
            else if (objType == typeof(int[]))
            {
                iArray = (int[])obj;
            }
            return (iArray);
        }

        /// <summary>
        /// Converts whatever input (of type ushort or ushort[]) is given to array of ushort.
        /// </summary>
        /// <param name="obj">variable of type ushort or ushort[]</param>
        /// <returns>array of ushort</returns>
        public static ushort[] GetArrayOfUInt16(object obj)
        {
            // ushort version, used for the CIP/SIP maxima, durations and PID pulse values.
            // Example: (ushort)300 gives {300}, while the same number boxed as int gives null.
            Type objType = obj.GetType();

            ushort[] usArray = null;
            if (objType == typeof(ushort))
            {
                usArray = new ushort[1];
                usArray[0] = (ushort)obj;
            }
            else if (objType == typeof(ushort[]))
            {
                usArray = (ushort[])obj;
            }
            return (usArray);
        }

        /// <summary>
        /// Converts whatever input (of type short or short[]) is given to array of short.
        /// </summary>
        /// <param name="obj">variable of type short or short[]</param>
        /// <returns>array of short</returns>
        public static short[] GetArrayOfInt16(object obj)
        {
            // short version: Int16 and Int16[] are the only accepted inputs; ushort values do not
            // match and give null.
            Type objType = obj.GetType();

            Int16[] sArray = null;
            if (objType == typeof(Int16))
            {
                sArray = new Int16[1];
                sArray[0] = (Int16)obj;
            }
            else if (objType == typeof(Int16[]))
            {
                sArray = (Int16[])obj;
            }
            return (sArray);
        }

        /// <summary>
        /// Converts whatever input (of type float or float[]) is given to array of floats.
        /// </summary>
        /// <param name="obj">variable of type float or float[]</param>
        /// <returns>array of floats</returns>
        public static float[] GetArrayOfFloat(object obj)
        {
            // float version. A boxed double, even 1.0, does not match typeof(float) and gives
            // null, so callers that store the result get a null field.
            Type objType = obj.GetType();

            float[] fArray = null;
            if (objType == typeof(float))
            {
                fArray = new float[1];
                fArray[0] = (float)obj;
            }
            else if (objType == typeof(float[]))
            {
                fArray = (float[])obj;
            }
            return (fArray);
        }

        /// <summary>
        /// Converts whatever input (of type byte or byte[]) is given to array of bytes.
        /// </summary>
        /// <param name="obj">variable of type byte or byte[]</param>
        /// <returns>array of bytes</returns>
        public static byte[] GetArrayOfByte(object obj)
        {
            // byte version, the one used most by extraction. Example: (byte)7 gives {7}, a byte[]
            // {1, 2} is returned as the same array, and the literal 7 boxed as int gives null.
            Type objType = obj.GetType();

            byte[] byteArray = null;
            if (objType == typeof(byte))
            {
                byteArray = new byte[1];
                byteArray[0] = (byte)obj;
            }
            else if (objType == typeof(byte[]))
            {
                byteArray = (byte[])obj;
            }
            return (byteArray);
        }

        

        /// <summary>
        /// converts whatever input (of type byte, byte[], primitive types (int or float), primitive type arrays (int[] orfloat[]) or of type string or string[]) is given to array of strings.
        /// </summary>
        /// <param name="obj">variable of any above mentioned types</param>
        /// <param name="length">the length of the array will be returned </param>
        /// <returns> array of strings, length</returns>
        public static String[] GetArrayValueAsString(object obj, out int length)
        {
            // Converts by exact runtime type. string and string[] pass through as they are; byte,
            // ushort, uint and float, as scalars or arrays, are turned element by element into
            // ToString text. length equals the element count of the result, 1 for any scalar.
            // Other types, such as int, int[] or short, set length to 0 and return null. Strings
            // are not trimmed here, unlike GetArrayOfString.
            Type objType = obj.GetType();

            String[] sArray = null;

            if (objType == typeof(String))
            {
                sArray = new string[1];
                sArray[0] = (String)obj;
                length = 1;
            }
            else if (objType == typeof(string[]))
            {
                // A string[] comes back as the same array object, so later writes to the result
                // also change the input.
                sArray = (String[])obj;
                length = sArray.Length;
            }           
            else if (objType == typeof(byte))
            {
                // For scalars length is fixed at 1, so the loop runs once and fills only index 0.
                byte item = (byte)obj;
                length = 1;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = item.ToString();
                }
            }
            else if (objType == typeof(byte[]))
            {
                // Example: a byte[] {3, 0, 12} gives {"3", "0", "12"} with length 3. An empty
                // byte[] gives an empty string array with length 0, so length alone does not tell
                // it apart from an unsupported type; the null result does.
                byte[] myArray = (byte[])obj;
                length = myArray.Length;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = myArray[idx].ToString();
                }
            }
            else if (objType == typeof(ushort))
            {
                ushort item = (ushort)obj;
                length = 1;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = item.ToString();
                }
            }
            else if (objType == typeof(ushort[]))
            {
                // ushort arrays read through UInt16[], which is the same type as ushort[].
                UInt16[] myArray = (UInt16[])obj;
                length = myArray.Length;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = myArray[idx].ToString();
                }
            }
            else if (objType == typeof(uint))
            {
                uint item = (uint)obj;
                length = 1;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = item.ToString();
                }
            }
            else if (objType == typeof(uint[]))
            {
                // uint arrays read through UInt32[]; each element is formatted as an unsigned
                // decimal, so 4294967295 stays positive.
                UInt32[] myArray = (UInt32[])obj;
                length = myArray.Length;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = myArray[idx].ToString();
                }
            }
            else if (objType == typeof(float))
            {
                float item = (float)obj;
                length = 1;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    sArray[idx] = item.ToString();
                }
            }
            else if (objType == typeof(float[]))
            {
                float[] myArray = (float[])obj;
                length = myArray.Length;
                sArray = new string[length];
                for (int idx = 0; idx < length; idx++)
                {
                    // Float text follows the current culture, as in GetValueAsString.
                    sArray[idx] = myArray[idx].ToString();
                }
            }
            else
            {
                // Unsupported types end here with sArray still null; the out parameter must be set
                // on every path, hence the explicit 0.
                length = 0;
            }
            

            return (sArray);
        }

        /// <summary>
        /// gets the favroite menu id in string form
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="userIndex"></param>
        /// <returns></returns>
        public String[] GetFavMenuIDValAsString(object obj, Int32 userIndex)
        {
            // Treats the byte array as consecutive four-byte blocks, one per user, and returns one
            // block as decimal strings. Example: userIndex 2 reads bytes 8 to 11. obj must be a
            // byte[] or the cast throws, and the array must hold at least (userIndex + 1) * 4
            // bytes or the indexing throws.
            String[] stringArray = new string[4];
            byte[] byteArray = (byte[])obj;
            Int32 length = byteArray.Length;
            for (Int32 idx = 0; idx < 4; idx++)
            {
                stringArray[idx] = byteArray[userIndex*4 + idx].ToString();
            }
            return stringArray;
        }      

        /// <summary>
        /// This function will only get the bits of the bit array bitArray. Each bitarray will be 1 bit each.
        /// The output will be like that one bit of each byte will be together.
        /// For example, if the bits of bit arrays are as follows:
        /// bitArray[0] = 1011 0101,
        /// bitArray[1] = 0110 0101,
        /// 
        /// count = 8
        /// After the operation, the return array will be like:
        /// 1 0 1 1 0 1 0 1
        /// 0 1 1 0 0 1 0 1
        /// </summary>
        /// <param name="bitArray"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public String[] GetBitArrayValAsString(byte[] bitArray, int count)
        {
            // Expands the bytes into "1" and "0" strings, least significant bit first, until count
            // bits have been written in total. Example: {0xB5}, which is 1011 0101, with count 8
            // gives "1","0","1","0","1","1","0","1", starting from the low bit. With two bytes and
            // count 10, the first byte fills entries 0 to 7 and the second only its two lowest
            // bits.
            int len, i = 0, j = 0,
                val = 0,
                count1 = 0, count2 = 0;
            byte valueByte = (byte)0x01, val1;
            len = bitArray.Length;
            // The result holds count * 8 slots but only the first count are ever written (fewer if
            // bitArray has fewer bits), and the rest stay null.
            String[] strArrayVal = new string[count * 8];
            for (i = 0; i < len; i++)
            {
                count1 = 0;
                // The mask restarts at 0x01 for every byte, so each byte is read from its lowest
                // bit.
                valueByte = (byte)0x01;
                for (j = 0; j < 8; j++)
                {
                    // count2 runs across all bytes. Once count bits are written the inner loop
                    // stops at once, and the outer loop goes on visiting the remaining bytes
                    // without writing anything.
                    if (count2 == count)
                    {
                        break;
                    }
                    // A nonzero AND means the bit under the mask is set; the value is normalised
                    // to 1 so each entry is only "1" or "0".
                    val = valueByte & (byte)bitArray[i];
                    if (val != 0)
                    {
                        val1 = 1;
                    }
                    else
                    {
                        val1 = 0;
                    }
                    strArrayVal[count2] = val1.ToString();
                    // Moves the mask to the next bit: 0x01, 0x02, up to 0x80. The & 0xFF keeps it
                    // a byte; after 0x80 it would become 0, but the inner loop has ended by then.
                    valueByte = (byte)(((byte)valueByte << 1) & 0xFF);
                    count2++;
                }
            }

            return (strArrayVal);
        }

        /// <summary>
        /// Gets all the values from CUpdateConfiData structs.
        /// </summary>
        public void GetMeterParameters()
        {
            // The loop bound is fixed at six, so only boardTypes[0] to boardTypes[5] are visited,
            // and the board array must have at least six entries or the indexing throws.
            int modelIndex = 6; // 6 is the model index for printer
            BOARDTYPE[] boardTypes = null;
            // The board list depends on m_UpdateConfigData.m_ModelType, which is why init must
            // come first.
            boardTypes = ModelTypes.GetModelBoardsByModelType(m_UpdateConfigData.m_ModelType);
            // Clearing lets this method run more than once; otherwise the Add calls would meet
            // keys from the previous run and throw. Member fields are not reset, so a value absent
            // from a later run keeps its earlier value.
            m_mapData2CfgData.Clear();
            // Collect the CfgData instances in the m_mapData2CfgData hashtable
            // which gets populated in the ExtractParametersFromStructure function
            for (int idx = 0; idx < modelIndex; idx++)
            {
                BOARDTYPE boardType = boardTypes[idx];
                switch (boardType)
                {
                    // These board types add no values here. Any board type not named in the switch
                    // does nothing either, since there is no default.
                    case BOARDTYPE.BOARDTYPE_PN_EIP:
                    case BOARDTYPE.BOARDTYPE_ANALOG:
                    case BOARDTYPE.BOARDTYPE_DP:
                    case BOARDTYPE.BOARDTYPE_I3O4:
                    case BOARDTYPE.BOARDTYPE_NONE:
                    case BOARDTYPE.BOARDTYPE_RELAY:
                    case BOARDTYPE.BOARDTYPE_TURBIDITY:
                        break;
                    case BOARDTYPE.BOARDTYPE_MAIN:
                        // The main board fills most fields, one working structure after another.
                        GetMainBoardParameters();
                        break;
                    case BOARDTYPE.BOARDTYPE_O4FLOW2:
                        // The flow structure has its own method because its FsIds reuse numbers
                        // that mean other fields in the main-board structures. That method has no
                        // try/catch, so an exception there leaves GetMeterParameters.
                        ExtractO4Flow2ParametersFromStructure_FlowWorkingData(CUpdateConfigData.O4Flow2WorkingData);
                        break;
                }
            }
        }

        /// <summary>
        /// Gets all parameters from CUpdateConfigData's ChannelInfo, MeasWorking and the other main board working structs
        /// </summary>
        private void GetMainBoardParameters()
        {
            // Each call scans one static working structure of CUpdateConfigData into the shared
            // fields and map. If two structures carried the same Category and FsId, the later one
            // would overwrite the field, but its map Add would throw into the catch and skip the
            // rest of that structure. The call order therefore decides which values and entries
            // survive.
            ExtractParametersFromStructure(CUpdateConfigData.ChannelInfo);
            ExtractParametersFromStructure(CUpdateConfigData.MeasWorking);
            ExtractParametersFromStructure(CUpdateConfigData.MeasParaWorking);
            ExtractParametersFromStructure(CUpdateConfigData.AoutWorking);
            ExtractParametersFromStructure(CUpdateConfigData.SetPointWorking);
            ExtractParametersFromStructure(CUpdateConfigData.CleanWorking);
            ExtractParametersFromStructure(CUpdateConfigData.RelayWorking);
            ExtractParametersFromStructure(CUpdateConfigData.DspSetupWorking);
            ExtractParametersFromStructure(CUpdateConfigData.SystemWorking);
            ExtractParametersFromStructure(CUpdateConfigData.DinWorking);
            ExtractParametersFromStructure(CUpdateConfigData.DinChanWorking);
            ExtractParametersFromStructure(CUpdateConfigData.PIDCtrlWorking);
            ExtractParametersFromStructure(CUpdateConfigData.ISMSetupWorking);
            ExtractParametersFromStructure(CUpdateConfigData.GeneralAlarmWorking);
            ExtractParametersFromStructure(CUpdateConfigData.ISMSensorAlarmWorking);
            ExtractParametersFromStructure(CUpdateConfigData.FavWorking);
            ExtractParametersFromStructure(CUpdateConfigData.UserAccountWorking);
            ExtractParametersFromStructure(CUpdateConfigData.ConcentrationWorking);
            ExtractParametersFromStructure(CUpdateConfigData.AnalogChannelWorking);
            ExtractParametersFromStructure(CUpdateConfigData.DPMainWorking);
            ExtractParametersFromStructure(CUpdateConfigData.ISMFlowWorking);
            ExtractParametersFromStructure(CUpdateConfigData.TOCPrinterWorking);
            // The last two structures are scanned the same way; their values land in the TOC
            // printer and datalog fields only if their Category and FsId match the cases in
            // ExtractParametersFromStructure.
            ExtractParametersFromStructure(CUpdateConfigData.TOCDatalogWorking);
        }
        
        /// <summary>
        /// Returns a reference, so a caller can read or assign through it: sConcUnitDescrip(2) =
        /// "mS" writes sConcUnitDescrip2. Any id outside 0 to 3, such as -1 or 4, refers to set 0,
        /// so an out-of-range index reads or overwrites set 0.
        /// </summary>
        public ref string sConcUnitDescrip(int id)
        {
            switch(id)
            {
                case 0:
                    return ref sConcUnitDescrip0;
                case 1:
                    return ref sConcUnitDescrip1;
                case 2:
                    return ref sConcUnitDescrip2;
                case 3:
                    return ref sConcUnitDescrip3;
            }
            // Fallback for every id outside 0 to 3.
            return ref sConcUnitDescrip0;

        }
        /// <summary>
        /// Same index rule as sConcUnitDescrip. The four fields come from NONE FsIds 417, 422, 427
        /// and 447, so bTempPointNumber(1) gives the value read from FsId 422.
        /// </summary>
        public ref byte bTempPointNumber(int id)
        {
            switch (id)
            {
                case 0:
                    return ref bTempPointNumber0;
                case 1:
                    return ref bTempPointNumber1;
                case 2:
                    return ref bTempPointNumber2;
                case 3:
                    return ref bTempPointNumber3;
            }
            return ref bTempPointNumber0;

        }
        /// <summary>
        /// Ids 0 to 3 select the point counts read from NONE FsIds 418, 423, 428 and 448; other ids
        /// fall back to set 0.
        /// </summary>
        public ref byte bConcPointNumber(int id)
        {
            switch (id)
            {
                case 0:
                    return ref bConcPointNumber0;
                case 1:
                    return ref bConcPointNumber1;
                case 2:
                    return ref bConcPointNumber2;
                case 3:
                    return ref bConcPointNumber3;
            }
            return ref bConcPointNumber0;

        }
        /// <summary>
        /// Returns a reference to the array field itself, so assigning through it replaces that
        /// set's whole array, while indexing the result reads the array filled from CONCENTRATION
        /// FsId 419, 424, 429 or 449. Ids outside 0 to 3 give set 0.
        /// </summary>
        public ref float[] fConcCurveTableGridValueA(int id)
        {
            switch (id)
            {
                case 0:
                    return ref fConcCurveTableGridValueA0;
                case 1:
                    return ref fConcCurveTableGridValueA1;
                case 2:
                    return ref fConcCurveTableGridValueA2;
                case 3:
                    return ref fConcCurveTableGridValueA3;

            }
            return ref fConcCurveTableGridValueA0;
        }
        /// <summary>
        /// B-grid counterpart of the A accessor, backed by CONCENTRATION FsIds 420, 425, 430 and
        /// 450, with the same fallback to set 0.
        /// </summary>
        public ref float[] fConcCurveTableGridValueB(int id)
        {
            switch (id)
            {
                case 0:
                    return ref fConcCurveTableGridValueB0;
                case 1:
                    return ref fConcCurveTableGridValueB1;
                case 2:
                    return ref fConcCurveTableGridValueB2;
                case 3:
                    return ref fConcCurveTableGridValueB3;

            }
            return ref fConcCurveTableGridValueB0;
        }

        /// <summary>
        /// Gets all member variables of a specific structure and stores them in 
        /// m_mapData2CfgData hashtable
        /// </summary>
        /// <param name="cfgData">An instance of one of the structures</param>       
        public void ExtractParametersFromStructure(Object cfgData)
        {
            // The whole scan sits in one try with an empty catch. The first exception, whether
            // from a type not found, a field that is not a CfgData, a value of the wrong boxed
            // type or a duplicate map key, ends the scan of this structure. The method then
            // returns normally, keeping the fields already assigned.
            try
            {
                // The nested type is found by the simple name of cfgData's runtime type inside
                // CUpdateConfigData. GetNestedType with a name alone finds only public nested
                // types; for anything else it returns null, and GetFields below throws into the
                // catch.
                Type structType = typeof(CUpdateConfigData).GetNestedType(cfgData.GetType().Name);
                // GetFields without flags returns the public fields. Each field is handled by its
                // Category and FsId alone, so their order matters only when an exception stops the
                // scan part way.
                FieldInfo[] structMembers = structType.GetFields();
 
                foreach (FieldInfo structMember in structMembers)
                {
                    int len;
                    // Every public field of the structure is expected to hold a CfgData; any other
                    // field type makes the cast throw and ends the scan.
                    CUpdateConfigData.CfgData data = (CUpdateConfigData.CfgData)structMember.GetValue(cfgData);
                    CUpdateConfigData.CFG_CATEGORY cat = data.Category;
                    // Category selects a group and the inner switch selects the target field by
                    // FsId. Numbers are matched only inside their category and method: FsId 56 is
                    // fpHSTC under ISM_CHANNEL here, but fCh2FlowType1Slope in the O4Flow2 method.
                    // Category and FsId pairs with no case are skipped without error.
                    switch (cat)
                    { 
                        // NONE and SUM_WIN_DATE share one switch, so a given FsId fills the same
                        // scalar field in either category. These cases unbox data.value directly,
                        // which needs the exact boxed type: an int for FsId 146 would fail the
                        // byte cast and end the scan.
                        case CUpdateConfigData.CFG_CATEGORY.NONE:
                        case CUpdateConfigData.CFG_CATEGORY.SUM_WIN_DATE:
                            switch ((int)data.FsId)
                            {        
                                case 146:
                                    bMeterLanuage = (byte)data.value;
                                    // Each case assigns the field first and then adds the same
                                    // CfgData to the map under a key from Helper.GetVarName over a
                                    // lambda that names that field. A repeated key makes Add
                                    // throw, which is why GetMeterParameters clears the map first.
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeterLanuage), data);
                                    break;
                                case 148:
                                    bSummerMonth = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bSummerMonth), data);
                                    break;
                                case 149:
                                    bSummerDay = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bSummerDay), data);
                                    break;
                                case 150:
                                    bWinterMonth = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bWinterMonth), data);
                                    break;
                                case 151:
                                    bWinterDay = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bWinterDay), data);
                                    break;
                                case 152:
                                    bShitHour = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bShitHour), data);
                                    break;
                                case 29:
                                    bDisplayMode = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bDisplayMode), data);
                                    break;
                                case 147:
                                    bUserProtectMode = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bUserProtectMode), data);
                                    break;
                                case 124:
                                    bCleanRelay = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bCleanRelay), data);
                                    break;
                                case 125:
                                    // Unboxed as float; a boxed double here fails the cast.
                                    fCleanInterval = (float)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fCleanInterval), data);
                                    break;
                                case 126:
                                    // Unboxed as UInt32 into a uint field.
                                    iCleanTime = (UInt32)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => iCleanTime), data);
                                    break;
                                case 140:
                                    // Unboxed as UInt16 to fill a ushort field; a boxed uint would
                                    // fail the cast.
                                    fCleanHoldTime = (UInt16)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fCleanHoldTime), data);
                                    break;
                                case 230:
                                    bgAlarmRelay = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bgAlarmRelay), data);
                                    break;
                                case 141:
                                    // The tag keeps any null or space padding in the value,
                                    // because only GetArrayOfString trims.
                                    sInstrumentTag = (String)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sInstrumentTag), data);
                                    break;
                                case 142:
                                    bBacklighMode = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bBacklighMode), data);
                                    break;
                                case 143:
                                    bBacklightTime = (UInt32)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bBacklightTime), data);
                                    break;
                                case 144:
                                    bMaxIntensity = (UInt32)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMaxIntensity), data);
                                    break;
                                case 145:
                                    bDimIntensity = (UInt32)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bDimIntensity), data);
                                    break;


                                // Concentration sets use blocks of five FsIds: set 0 is 416 to
                                // 420, set 1 is 421 to 425, set 2 is 426 to 430 and set 3 is 446
                                // to 450. The first three of each block are the scalars handled
                                // here; the last two are curve arrays handled under CONCENTRATION.
                                case 416:
                                    sConcUnitDescrip0 = (String)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sConcUnitDescrip0), data);
                                    break;
                                case 417:
                                    bTempPointNumber0 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTempPointNumber0), data);
                                    break;
                                case 418:
                                    bConcPointNumber0 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bConcPointNumber0), data);
                                    break;

                                case 421:
                                    sConcUnitDescrip1 = (String)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sConcUnitDescrip1), data);
                                    break;
                                case 422:
                                    bTempPointNumber1 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTempPointNumber1), data);
                                    break;
                                case 423:
                                    bConcPointNumber1 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bConcPointNumber1), data);
                                    break;

                                case 426:
                                    sConcUnitDescrip2 = (String)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sConcUnitDescrip2), data);
                                    break;
                                case 427:
                                    bTempPointNumber2 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTempPointNumber2), data);
                                    break;
                                case 428:
                                    bConcPointNumber2 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bConcPointNumber2), data);
                                    break;

                                case 446:
                                    sConcUnitDescrip3 = (String)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sConcUnitDescrip3), data);
                                    break;
                                case 447:
                                    bTempPointNumber3 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTempPointNumber3), data);
                                    break;
                                case 448:
                                    bConcPointNumber3 = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bConcPointNumber3), data);
                                    break;
                                // RS485 scalars: 137 and 132 unbox bytes, 133 and 138 unbox
                                // UInt16, and 139 unboxes a byte; the output lines array is
                                // MEASUREMENT FsId 134.
                                case 137:
                                    bRS485Mode = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRS485Mode), data);
                                    break;
                                case 132:
                                    bRS485LinesToPrint = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRS485LinesToPrint), data);
                                    break;
                                case 133:
                                    iRS485PrintInterval = (UInt16)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => iRS485PrintInterval), data);
                                    break;
                                case 138:
                                    bRS485DatalogInterval = (UInt16)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRS485DatalogInterval), data);
                                    break;
                                
                                case 139:
                                    bRS485DatalogTimeUnit = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRS485DatalogTimeUnit), data);
                                    break;

                                case 62:
                                    // Turbidity settings are FsIds 62 to 66 in this shared switch:
                                    // a byte, then a string, two floats and another string.
                                    bTurbidityCalType = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTurbidityCalType), data);
                                    break;
                                case 63:
                                    sTurbidityUnitName = (string)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sTurbidityUnitName), data);
                                    break;
                                case 64:
                                    f4mAVal = (float)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => f4mAVal), data);
                                    break;

                                case 65:
                                    f20mAVal = (float)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => f20mAVal), data);
                                    break;
                                case 66:
                                    s4_20mAUnitName = (string)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => s4_20mAUnitName), data);
                                    break;

                                case 90:
                                    // FsId 90 is a byte in this switch, while the ISM_CHANNEL and
                                    // MEASUREMENT numbers around it are arrays.
                                    bDPAIHold = (byte)data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bDPAIHold), data);
                                    break;

                            }
                            break;
                        // Values in this category go through the GetArrayOf helpers, so a scalar
                        // becomes a one-element array and an array is kept as the same object.
                        case CUpdateConfigData.CFG_CATEGORY.CHANNELNUM:
                            {
                                switch ((int)data.FsId)
                                {
                                    case 26:
                                        // Channel names use GetArrayValueAsString, not
                                        // GetArrayOfString, so they are neither cut at null
                                        // characters nor trimmed. An unsupported value type makes
                                        // the field null, but the map entry is still added.
                                        sChannelName = GetArrayValueAsString(data.value, out len);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => sChannelName), data);
                                        break;
                                    case 27:
                                        // GetArrayOfByte returns null for anything other than byte
                                        // or byte[]; the field then becomes null, yet the map
                                        // entry is added all the same.
                                        bSensorType = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bSensorType), data);
                                        break;
                                    case 28:
                                        bChannelSensorAutoFlag = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bChannelSensorAutoFlag), data);
                                        break;

                                    case 155:
                                        // The four digital-input assignments are CHANNELNUM FsIds
                                        // 155 to 158 in declaration order.
                                        bChannelHoldDI = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bChannelHoldDI), data);
                                        break;
                                    case 156:
                                        bChannelResetDI = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bChannelResetDI), data);
                                        break;
                                    case 157:
                                        bChannelLEDCtrlDI = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bChannelLEDCtrlDI), data);
                                        break;
                                    case 158:
                                        bChannelResetDiCapDI = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bChannelResetDiCapDI), data);
                                        break;
                                    case 232:
                                        bISMChannelAlarmRelays = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bISMChannelAlarmRelays), data);
                                        break;
                                    /// CALIBRATION
                                    case 159:
                                        // Calibration sets A, B and C are CHANNELNUM FsIds 159,
                                        // 160 and 161.
                                        bCalSetA = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCalSetA), data);
                                        break;
                                    case 160:
                                        bCalSetB = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCalSetB), data);
                                        break;
                                    case 161:
                                        bCalSetC = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCalSetC), data);
                                        break;

                                    case 243:
                                        bHoldRelativeRelay = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bHoldRelativeRelay), data);
                                        break;
                                    
                                    case 135:
                                        // The temperature source is FsId 135 and the fixed value
                                        // FsId 136; the fixed values go through GetArrayOfFloat,
                                        // so they must be float or float[].
                                        bTemperatureSource = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTemperatureSource), data);
                                        break;
                                    case 136:
                                        bTemperatureFixedValue = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTemperatureFixedValue), data);
                                        break;
                                }
                            }
                            break;
                        // ISM_CHANNEL holds most sensor-specific arrays. Each case uses the helper
                        // that matches the field's element type, such as GetArrayOfUInt16 for CIP
                        // and SIP maxima and GetArrayOfFloat for temperatures. A mismatched type
                        // gives a null field rather than an exception.
                        case CUpdateConfigData.CFG_CATEGORY.ISM_CHANNEL:
                            {
                                switch ((int)data.FsId)
                                {
                                    /// ISM sensor comibined info, other info are listed at the code section bellow.
                                    case 53:
                                        // pH values occupy FsIds 53 to 57, and 67 for ORP
                                        // stability.
                                        bpHBuffer = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bpHBuffer), data);
                                        break;
                                    case 54:
                                        bpHStability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bpHStability), data);
                                        break;
                                    case 55:
                                        fpHIP = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fpHIP), data);
                                        break;
                                    case 56:
                                        fpHSTC = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fpHSTC), data);
                                        break;
                                    case 57:
                                        fpHSTCTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fpHSTCTemp), data);
                                        break;

                                    case 67:
                                        bpHOrpStability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bpHOrpStability), data);
                                        break;
                                    case 68:
                                        // DO values occupy FsIds 68 to 82; unit and flag entries
                                        // go through GetArrayOfByte and the pressures, salinity,
                                        // humidity and polarisation values through
                                        // GetArrayOfFloat.
                                        fDOCalPressure = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOCalPressure), data);
                                        break;
                                    case 69:
                                        bDOCalPressureUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOCalPressureUnit), data);
                                        break;
                                    case 70:
                                        fDOProcPressure = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOProcPressure), data);
                                        break;
                                    case 71:
                                        bDOProcPressureUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOProcPressureUnit), data);
                                        break;
                                    case 72:
                                        fDOSalinity = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOSalinity), data);
                                        break;
                                    case 73:
                                        fDOCalHumidity = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOCalHumidity), data);
                                        break;
                                    case 74:
                                        bDOProcCalPressFlag = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOProcCalPressFlag), data);
                                        break;
                                    case 75:
                                        bDOProcPressSel = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOProcPressSel), data);
                                        break;
                                    case 76:
                                        fDOPressure4mA = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOPressure4mA), data);
                                        break;
                                    case 77:
                                        bDOPressure4mAUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOPressure4mAUnit), data);
                                        break;
                                    case 78:
                                        fDOPressure20mA = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOPressure20mA), data);
                                        break;
                                    case 79:
                                        bDOPressure20mAUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOPressure20mAUnit), data);
                                        break;
                                    case 80:
                                        bDOStability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bDOStability), data);
                                        break;
                                    case 81:
                                        fDOUpolMeas = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOUpolMeas), data);
                                        break;
                                    case 82:
                                        fDOUpolCal = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOUpolCal), data);
                                        break;

                                    case 248:
                                        // Optical DO values occupy FsIds 248 to 264, keeping the
                                        // same order as the DO block from 68.
                                        fOptDOCalPressure = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOCalPressure), data);
                                        break;
                                    case 249:
                                        bOptDOCalPressureUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOCalPressureUnit), data);
                                        break;
                                    case 250:
                                        fOptDOProcPressure = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOProcPressure), data);
                                        break;
                                    case 251:
                                        bOptDOProcPressureUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOProcPressureUnit), data);
                                        break;
                                    case 252:
                                        fOptDOSalinity = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOSalinity), data);
                                        break;
                                    case 253:
                                        fOptDOCalHumidity = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOCalHumidity), data);
                                        break;
                                    case 254:
                                        bOptDOProcCalPressFlag = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOProcCalPressFlag), data);
                                        break;
                                    case 255:
                                        bOptDOProcPressSel = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOProcPressSel), data);
                                        break;
                                    case 256:
                                        fOptDOPressure4mA = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOPressure4mA), data);
                                        break;
                                    case 257:
                                        bOptDOPressure4mAUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOPressure4mAUnit), data);
                                        break;
                                    case 258:
                                        fOptDOPressure20mA = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOPressure20mA), data);
                                        break;
                                    case 259:
                                        bOptDOPressure20mAUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOPressure20mAUnit), data);
                                        break;

                                
                                    case 260:
                                        bOptDOStability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOStability), data);
                                        break;
                                    case 261:
                                        bOptDOLED = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptDOLED), data);
                                        break;
                                    case 262:
                                        fOptDOToff = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOToff), data);
                                        break;
                                    case 263:
                                        bOpDOSamplRate = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOpDOSamplRate), data);
                                        break;

                                    case 264:
                                        bOptCalMode = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bOptCalMode), data);
                                        break;
                                    case 85:
                                        // CO2 values are FsIds 85 to 88 here, with salinity and
                                        // HCO3 at 93 and 94 further down.
                                        bCO2BufferTable = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCO2BufferTable), data);
                                        break;
                                    case 86:
                                        bCO2Stability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCO2Stability), data);
                                        break;
                                    case 87:
                                        fCO2TotalPressure = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2TotalPressure), data);
                                        break;
                                    case 88:
                                        bCO2PressureUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCO2PressureUnit), data);
                                        break;

                                    case 93:
                                        fCO2Salinity = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2Salinity), data);
                                        break;
                                   
                                    case 94:
                                        fCO2HCO3 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2HCO3), data);
                                        break;


                                    case 58:
                                        // The CO2 high-range block, FsIds 58 to 61, sits
                                        // numerically between the pH block and the turbidity
                                        // numbers of the NONE switch.
                                        bCO2HiStability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCO2HiStability), data);
                                        break;
                                    case 59:
                                        bCO2HiSolution = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bCO2HiSolution), data);
                                        break;
                                    case 60:
                                        fCO2HiSolutionValue = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2HiSolutionValue), data);
                                        break;
                                    case 61:
                                        fCO2HiTempFactor = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2HiTempFactor), data);
                                        break;
                                    case 268:
                                        // Ozone stability and polarisation are FsIds 268 to 270;
                                        // the other ozone values, 265 to 267 and 271 to 273,
                                        // appear further down.
                                        bO3Stability = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bO3Stability), data);
                                        break;
                                    case 269:
                                        fO3UpoMeasure = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fO3UpoMeasure), data);
                                        break;
                                    case 270:
                                        fO3UpoCal = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fO3UpoCal), data);
                                        break;

                                    //TOC engineering mode
                                    case 282:
                                        // The engineering mode from FsId 282 is what
                                        // TOCEngineerMode indexes by channel.
                                        bTocEngineeringMode = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocEngineeringMode), data);
                                        break;
                                    case 285:
                                        bTocAutoBalanceHold = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocAutoBalanceHold), data);
                                        break;
                                    case 286:
                                        bTocAverageSuspend = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocAverageSuspend), data);
                                        break;
                                    case 287:
                                        bTocPeakSuspend = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocPeakSuspend), data);
                                        break;
                                    case 288:
                                        bTocCondSuspendAve = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocCondSuspendAve), data);
                                        break;
                                    case 289:
                                        bTocCondSuspendPeak = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocCondSuspendPeak), data);
                                        break;
                                    case 290:
                                        bTocTempSuspendAve = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocTempSuspendAve), data);
                                        break;
                                    case 291:
                                        bTocTempSuspendPeak = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocTempSuspendPeak), data);
                                        break;
                                    case 292:
                                        bTocSuspendDelta = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocSuspendDelta), data);
                                        break;
                                    case 293:
                                        bTocSuspendMin = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocSuspendMin), data);
                                        break;
                                    // TOC Printer

                                    case 406:
                                        // TOC printer lines, output time and time unit are FsIds
                                        // 406 to 408; the printer channel mapping, FsId 409, is
                                        // read under MEASUREMENT instead.
                                        bTocPrinterLines = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocPrinterLines), data);
                                        break;
                                    case 407:
                                        iTocPrinterOutputTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iTocPrinterOutputTime), data);
                                        break;
                                    case 408:
                                        bTocPrintTimeUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocPrintTimeUnit), data);
                                        break;
                                    // TOC Datalog

                                    case 410:
                                        // TOC datalog values are FsIds 410 to 412 and 414, with
                                        // the channel mapping, FsId 415, under MEASUREMENT.
                                        bTocDatalogLines = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocDatalogLines), data);
                                        break;
                                    case 411:
                                        iTocDatalogOutputTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iTocDatalogOutputTime), data);
                                        break;
                                    case 412:
                                        bTocDatalogTimeUnit = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bTocDatalogTimeUnit), data);
                                        break;
                                    case 414:
                                        // GetArrayOfString trims the file names. When the value is
                                        // a string[], the trimming also changes the array stored
                                        // in this CfgData, which is the same object the map now
                                        // refers to.
                                        s5_TocDatalogFilename = GetArrayOfString(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => s5_TocDatalogFilename), data);
                                        break;

                                    case 195:
                                        // pH CIP/SIP values are FsIds 195 to 203. The maxima and
                                        // durations use GetArrayOfUInt16 and the temperatures and
                                        // initial values GetArrayOfFloat.
                                        ipHCIPMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHCIPMax), data);
                                        break;
                                    case 196:
                                        ipHCIPTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHCIPTemp), data);
                                        break;
                                    case 197:
                                        ipHSIPMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHSIPMax), data);
                                        break;
                                    case 198:
                                        ipHSIPTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHSIPTemp), data);
                                        break;
                                    case 199:
                                        ipHAutoClaveMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHAutoClaveMax), data);
                                        break;
                                    case 200:
                                        fpHTTMInitialValue = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fpHTTMInitialValue), data);
                                        break;
                                    case 201:
                                        fpHACTInitialValue = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fpHACTInitialValue), data);
                                        break;
                                    // dli stress and learning only in first 2 channel. 
                                    case 169:
                                        // FsIds 169 and 173 are not adjacent; 170 to 172 are the
                                        // CO2 high-range CIP/SIP values handled further down.
                                        bpHDLIStress = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bpHDLIStress), data);
                                        break;
                                    case 173:
                                        bpHLearningDLI = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => bpHLearningDLI), data);
                                        break;
                                    
                                      

                                    case 202:
                                        ipHCIPDurationTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHCIPDurationTime), data);
                                        break;
                                    case 203:
                                        ipHSIPDurationTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => ipHSIPDurationTime), data);
                                        break;
                                    //Condutivity

                                    case 224:
                                        // One-wire conductivity values are FsIds 224 to 229, with
                                        // counts as ushort arrays and temperatures as floats.
                                        iCond1WCipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCond1WCipMax), data);
                                        break;
                                    case 225:
                                        fCond1WCipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCond1WCipTemp), data);
                                        break;

                                    case 226:
                                        iCond1WSipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCond1WSipMax), data);
                                        break;

                                    case 227:
                                        fCond1WSipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCond1WSipTemp), data);
                                        break;

                                    case 228:
                                        iCond1WCIPDurationTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCond1WCIPDurationTime), data);
                                        break;
                                    case 229:
                                        iCond1WSIPDurationTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCond1WSIPDurationTime), data);
                                        break;
                                    


                                    //UIMCPU_SIPCIPVALUE
                                    //Cond1w 213 that is not shown, g_condCfg.CipParam[0].Max
                                    case 213:
                                        iCondCipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCondCipMax), data);
                                        break;
                                    //ChedkGain 214, otemp, g_condCfg.CipParam[0].Temp
                                    case 214:
                                        fCondCipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCondCipTemp), data);
                                        break;
                                    //215, g_condCfg.SipParam[0].MaxCount
                                    case 215:
                                        iCondSipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCondSipMax), data);
                                        break;
                                    //grd_condCfg.SipParam[0].Temp
                                    case 216:
                                        fCondSipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCondSipTemp), data);
                                        break;
                                    case 223:
                                        // FsId 223 is the only ISM value converted with
                                        // GetArrayOfUInt32, so it must be uint or uint[]; a ushort
                                        // value gives null.
                                        iCondCalInterval = GetArrayOfUInt32(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCondCalInterval), data);
                                        break;
                                    //O3
                                    case 265:
                                        // The field is a byte array, so it goes through
                                        // GetArrayOfByte. Ozone numbers run from 265 to 273, with
                                        // 266, 267, 269 and 270 as floats.
                                        iO3SanMax = GetArrayOfByte(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iO3SanMax), data);
                                        break;
                                    case 271:
                                        iO3ConcMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iO3ConcMax), data);
                                        break;
                                    case 272:
                                        iO3ConcMin = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iO3ConcMin), data);
                                        break;
                                    case 273:
                                        iO3SANCycle = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iO3SANCycle), data);
                                        break;
                                    case 266:
                                        fO3TTM = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fO3TTM), data);
                                        break;
                                    case 267:
                                        fO3Act = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fO3Act), data);
                                        break;
                                    case 163:
                                        // Optical DO CIP/SIP values are FsIds 163 to 168. The
                                        // cases are not in numeric order (163, 165, 164, 166),
                                        // which does not matter to a switch.
                                        iOptDOCipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iOptDOCipMax), data);
                                        break;
                                    case 165:
                                        fOptDOCipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOCipTemp), data);
                                        break;
                                    case 164:
                                        iOptDOSipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iOptDOSipMax), data);
                                        break;
                                    case 166:
                                        fOptDOSipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fOptDOSipTemp), data);
                                        break;
                                    case 167:
                                        iOptDOAutoClave = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iOptDOAutoClave), data);
                                        break;
                                    case 168:
                                        iOptDOACT = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iOptDOACT), data);
                                        break;
                                    //DO
                                    case 204:
                                        // DO CIP/SIP values are FsIds 204 to 212, in the same
                                        // pattern as the pH block at 195 to 203.
                                        iDOCipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iDOCipMax), data);
                                        break;
                                    case 205:
                                        fDOCipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOCipTemp), data);
                                        break;
                                    case 206:
                                        iDOSipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iDOSipMax), data);
                                        break;
                                    case 207:
                                        fDOSipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOSipTemp), data);
                                        break;
                                    case 208:
                                        iDOAutoClave = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iDOAutoClave), data);
                                        break;
                                    case 209:
                                        fDOTTM = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOTTM), data);
                                        break;
                                    case 210:
                                        fDOACT = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fDOACT), data);
                                        break;
                                    case 211:
                                        iDOCIPDurationTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iDOCIPDurationTime), data);
                                        break;
                                    case 212:
                                        iDOSIPDurationTime = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iDOSIPDurationTime), data);
                                        break;
                                    //CO2
                                    case 170:
                                        // CO2 high-range values are split: 170 to 172 are ushort
                                        // arrays and 193 and 194 are float temperatures.
                                        iCO2HACT = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCO2HACT), data);
                                        break;
                                    case 171:
                                        iCO2HCipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCO2HCipMax), data);
                                        break;
                                    case 172:
                                        iCO2HSipMax = GetArrayOfUInt16(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => iCO2HSipMax), data);
                                        break;
                                    case 193:
                                        fCO2HCipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2HCipTemp), data);
                                        break;
                                    case 194:
                                        fCO2HSipTemp = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fCO2HSipTemp), data);
                                        break;

                                    /// ISM Flow
                                    case 383:
                                        // ISM flow values are per-channel arrays from FsIds 383 to
                                        // 399: type 1 at 383 to 386, the type 2 slope at 387, K1
                                        // to K6 at 388 to 393 and F1 to F6 at 394 to 399. They
                                        // differ from the O4Flow2 scalars, which share names but
                                        // come from another structure.
                                        fISMFlowType1Slope = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType1Slope), data);
                                        break;
                                    case 384:
                                        fISMFlowType1Offset = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType1Offset), data);
                                        break;
                                    case 385:
                                        fISMFlowType1Point1 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType1Point1), data);
                                        break;
                                    case 386:
                                        fISMFlowType1Point2 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType1Point2), data);
                                        break;
                                    case 387:
                                        fISMFlowType2Slope = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2Slope), data);
                                        break;
                                    case 388:
                                        fISMFlowType2K1 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2K1), data);
                                        break;
                                    case 389:
                                        fISMFlowType2K2 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2K2), data);
                                        break;
                                    case 390:
                                        fISMFlowType2K3 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2K3), data);
                                        break;
                                    case 391:
                                        fISMFlowType2K4 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2K4), data);
                                        break;
                                    case 392:
                                        fISMFlowType2K5 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2K5), data);
                                        break;
                                    case 393:
                                        fISMFlowType2K6 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2K6), data);
                                        break;
                                    case 394:
                                        fISMFlowType2F1 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2F1), data);
                                        break;
                                    case 395:
                                        fISMFlowType2F2 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2F2), data);
                                        break;
                                    case 396:
                                        fISMFlowType2F3 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2F3), data);
                                        break;
                                    case 397:
                                        fISMFlowType2F4 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2F4), data);
                                        break;
                                    case 398:
                                        fISMFlowType2F5 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2F5), data);
                                        break;
                                    case 399:
                                        fISMFlowType2F6 = GetArrayOfFloat(data.value);
                                        m_mapData2CfgData.Add(Helper.GetVarName(() => fISMFlowType2F6), data);
                                        break;
                                    

                                }
                            }
                            break;

                        /// Analog output.
                        case CUpdateConfigData.CFG_CATEGORY.AOUT:
                            
                            // Every analog output value, FsIds 101 to 113, is an array converted
                            // by GetArrayOfByte or GetArrayOfFloat to match its field.
                            switch ((int)data.FsId)
                            {
                                case 101:
                                    bAoutMeasure = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutMeasure), data);
                                    break;
                                case 102:
                                    bAoutRange = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutRange), data);
                                    break;
                                case 103:
                                    bAoutAlarm = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutAlarm), data);
                                    break;
                                case 104:
                                    bAoutOnHold = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutOnHold), data);
                                    break;
                                case 105:
                                    fAoutFixedValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fAoutFixedValue), data);
                                    break;
                                case 106:
                                    bAoutType = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutType), data);
                                    break;
                                case 107:
                                    fAoutMin = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fAoutMin), data);
                                    break;
                                case 108:
                                    fAoutMax = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fAoutMax), data);
                                    break;
                                case 109:
                                    fAoutMid = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fAoutMid), data);
                                    break;
                                case 110:
                                    fAoutMax1 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fAoutMax1), data);
                                    break;
                                case 111:
                                    bAoutDecade = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutDecade), data);
                                    break;
                                case 112:
                                    bAoutRelay = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutRelay), data);
                                    break;
                                case 113:
                                    bAoutAlarmValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bAoutAlarmValue), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.DGTIPT:
                            switch ((int)data.FsId)
                            {
                                case 154:
                                    // FsId 154 is the only value read from this category.
                                    bDigitalInputState = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bDigitalInputState), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.MEASUREMENT:
                            switch ((int)data.FsId)
                            {
                                // MEASUREMENT also carries display, conductivity, RS485 and TOC
                                // entries: FsIds 30 to 33, 45 to 51, 83, 84, 91, 134, 283, 284,
                                // 294, 382, 409 and 415.
                                case 45:
                                    bMeasurementMode = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementMode), data);
                                    break;
                                case 46:
                                    bMeasurementRange = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementRange), data);
                                    break;
                                case 47:
                                    bMeasurementResolution = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementResolution), data);
                                    break;
                                case 48:
                                    bMeasurementFilter = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementFilter), data);
                                    break;

                                case 32:
                                    // FP and TR (FsIds 32 and 33) go through GetArrayOfByte, so
                                    // any non-byte value leaves the field null.
                                    bMeasurementFP = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementFP), data);
                                    break;
                                case 33:
                                    bMeasurementTR = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementTR), data);
                                    break;
                                case 30:
                                    bDisplayMeasureOnLine = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bDisplayMeasureOnLine), data);
                                    break;
                                case 49:
                                    bMeasurementAMeas = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementAMeas), data);
                                    break;
                                case 51:
                                    bMeasurementBMeas = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementBMeas), data);
                                    break;
                                case 50:
                                    bMeasurementBChannel = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementBChannel), data);
                                    break;
                                case 31:
                                    bMeasurementStatus = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bMeasurementStatus), data);
                                    break;
                                case 382:
                                    // Display names are cleaned by GetArrayOfString, unlike the
                                    // channel names from CHANNELNUM FsId 26.
                                    sDisplayName = GetArrayOfString(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => sDisplayName), data);
                                    break;
                                case 83:
                                    bCondCompMode = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bCondCompMode), data);
                                    break;
                                case 84:
                                    fCondLinear20 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fCondLinear20), data);
                                    break;
                                case 91:
                                    fCondLinear25 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fCondLinear25), data);
                                    break;
                                case 134:
                                    bRS485OutputLines = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRS485OutputLines), data);
                                    break;
                                // TOC temperature compensation
                                case 283:
                                    bTocTempCompMode = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTocTempCompMode), data);
                                    break;
                                case 284:
                                    bTocTempCompLinear20 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTocTempCompLinear20), data);
                                    break;
                                case 294:
                                    bTocTempCompLinear25 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTocTempCompLinear25), data);
                                    break;
                                case 409:
                                    bTocPrinterChM = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTocPrinterChM), data);
                                    break;
                                case 415:
                                    bTocDatalogChM = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bTocDatalogChM), data);
                                    break;
                            }
                            break;

                        case CUpdateConfigData.CFG_CATEGORY.SP:
                            switch ((int)data.FsId)
                            {
                                case 114:
                                    // Setpoint values are FsIds 114 to 123; 121 and 122 go to
                                    // bSPRelay and bSPOverRange in that order.
                                    bSPMeasure = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bSPMeasure), data);
                                    break;
                                case 115:
                                    bSPType = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bSPType), data);
                                    break;
                                case 116:
                                    fSPHighValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fSPHighValue), data);
                                    break;
                                case 117:
                                    fSPLowValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fSPLowValue), data);
                                    break;
                                case 118:
                                    fSPBOHighValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fSPBOHighValue), data);
                                    break;
                                case 119:
                                    fSPBOLowValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fSPBOLowValue), data);
                                    break;
                                case 120:
                                    fSPUSPEP = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fSPUSPEP), data);
                                    break;
                                case 121:
                                    bSPRelay = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bSPRelay), data);
                                    break;
                                case 122:
                                    bSPOverRange = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bSPOverRange), data);
                                    break;
                                case 123:
                                    fSPRelayHys = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fSPRelayHys), data);
                                    break;
                            }
                            break;

                        case CUpdateConfigData.CFG_CATEGORY.RELAY:
                            switch ((int)data.FsId)
                            {
                                case 127:
                                    // Relay state and hold use GetArrayOfByte, while the delay
                                    // below is cast directly.
                                    bRelayState = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRelayState), data);
                                    break;
                                case 130:
                                    bRelayHold = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bRelayHold), data);
                                    break;
                                case 128:
                                    // Cast straight to UInt32[] instead of going through
                                    // GetArrayOfUInt32, so a single boxed uint throws
                                    // InvalidCastException into the catch and ends the scan.
                                    iRelayDelay = (UInt32[])data.value;
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => iRelayDelay), data);

                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.FLOW_CHANNEL:
                            switch ((int)data.FsId)
                            {
                                case 97:
                                    // Flow channel values are FsIds 96 to 100, with the cutoff at
                                    // 96 ahead of the pipe values at 97 and 98.
                                    fPipeID = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPipeID), data);
                                    break;
                                case 98:
                                    bPipeIDUnit = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPipeIDUnit), data);
                                    break;
                                case 96:
                                    fCutFlow = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fCutFlow), data);
                                    break;
                                case 99:
                                    fTDSFactor = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fTDSFactor), data);
                                    break;
                                case 100:
                                    bFlowTDSChannel = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bFlowTDSChannel), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.FAV_MENU_ID:
                            switch ((int)data.FsId)
                            {
                                case 244:
                                    // The favourite menu ids are stored, but no map entry is
                                    // added, so m_mapData2CfgData has no key for this field.
                                    bfFavoriteMenuId = GetArrayOfByte(data.value);
                                    break;
                            }
                            break;

                        case CUpdateConfigData.CFG_CATEGORY.GEN_ALARM_EVT:
                            switch ((int)data.FsId)
                            {
                                case 231:
                                    // General alarm events come from FsId 231; the general alarm
                                    // relay is NONE FsId 230.
                                    bgAlarmEvents = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bgAlarmEvents), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.ISM_ALARM_EVT:
                            switch ((int)data.FsId)
                            {
                                case 233:
                                    // ISM alarm events come from FsId 233; the matching relays are
                                    // CHANNELNUM FsId 232.
                                    bISMChannelAlarmEvents = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bISMChannelAlarmEvents), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.CLEANASSIGN:
                            switch ((int)data.FsId)
                            {
                                case 131:
                                    // Clean channel assignments are FsId 131, separate from the
                                    // clean scalars at 124 to 126 and 140.
                                    bCleanChannel = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bCleanChannel), data);
                                    break;

                            }
                            break;                        

                        case CUpdateConfigData.CFG_CATEGORY.PID:
                            switch ((int)data.FsId)
                            {

                                case 174:
                                    // PID values are FsIds 174 to 178, 180 to 182 and 185 to 189;
                                    // the gaps at 179, 183, 184 and 190 to 192 belong to
                                    // PID_DOUBLE.
                                    bPIDOnMeasure = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDOnMeasure), data);
                                    break;
                                case 175:
                                    bPIDAssignDisplay = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDAssignDisplay), data);
                                    break;
                                case 176:
                                    bPIDHold = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDHold), data);
                                    break;
                                case 177:
                                    bPIDAutoOrManual = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDAutoOrManual), data);
                                    break;
                                case 178:
                                    bPIDMode = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDMode), data);
                                    break;
                                case 180:
                                    bPIDPulseLength = GetArrayOfUInt16(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDPulseLength), data);
                                    break;
                                case 181:
                                    bPIDPulseFreq = GetArrayOfUInt16(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDPulseFreq), data);
                                    break;
                                case 182:
                                    bPIDAoutSide = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDAoutSide), data);
                                    break;

                                case 185:
                                    fPIDGain = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDGain), data);
                                    break;
                                case 186:
                                    fPIDTr = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDTr), data);
                                    break;
                                case 187:
                                    fPIDTd = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDTd), data);
                                    break;
                                case 188:
                                    fPIDSP = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDSP), data);
                                    break;
                                case 189:
                                    fPIDDeadBand = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDDeadBand), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.PID_DOUBLE:
                            switch ((int)data.FsId)
                            {
                                case 179:
                                    // PID_DOUBLE fills FsIds 179, 183, 184 and 190 to 192, the
                                    // numbers skipped by the PID switch.
                                    bPIDRelay = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDRelay), data);
                                    break;
                                case 183:
                                    bPIDAoutXY = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDAoutXY), data);
                                    break;
                                case 184:
                                    bPIDAoutType = GetArrayOfByte(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => bPIDAoutType), data);
                                    break;
                                case 190:
                                    fPIDPropLimit = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDPropLimit), data);
                                    break;
                                case 191:
                                    fPIDCornerValue = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDCornerValue), data);
                                    break;
                                case 192:
                                    fPIDCornerPercent = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fPIDCornerPercent), data);
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.USER_MNG:
                            switch ((int)data.FsId)
                            {
                                case 245:
                                    // User ids and passwords are cast straight to String[], with
                                    // no trimming and no map entry. A single string value fails
                                    // the cast and ends the scan.
                                    sUserIDString = (String[])data.value;
                                    break;
                                case 246:
                                    sUserPasswordString = (String[])data.value;
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.USER_MNGACCESS:
                            switch ((int)data.FsId)
                            {
                                case 247:
                                    // Access values are cast straight to UInt32[], so a single
                                    // uint throws, and nothing is added to the map.
                                    iUserAccess = (UInt32[])data.value;
                                    break;
                            }
                            break;
                        case CUpdateConfigData.CFG_CATEGORY.CONCENTRATION:
                            switch ((int)data.FsId)
                            {
                                case 419:
                                    // The curve grids are FsIds 419 and 420, 424 and 425, 429 and
                                    // 430, and 449 and 450 for sets 0 to 3; their scalar partners
                                    // are handled in the NONE switch.
                                    fConcCurveTableGridValueA0 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueA0), data);
                                    break;
                                case 420:
                                    fConcCurveTableGridValueB0 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueB0), data);
                                    break;
                                case 424:
                                    fConcCurveTableGridValueA1 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueA1), data);
                                    break;
                                case 425:
                                    fConcCurveTableGridValueB1 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueB1), data);
                                    break;

                                case 429:
                                    fConcCurveTableGridValueA2 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueA2), data);
                                    break;
                                case 430:
                                    fConcCurveTableGridValueB2 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueB2), data);
                                    break;

                                case 449:
                                    fConcCurveTableGridValueA3 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueA3), data);
                                    break;
                                case 450:
                                    fConcCurveTableGridValueB3 = GetArrayOfFloat(data.value);
                                    m_mapData2CfgData.Add(Helper.GetVarName(() => fConcCurveTableGridValueB3), data);
                                    break;
                            }
                            break;
                    }

                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Gets all member variables of the O4Flow2 working structure and stores them in 
        /// m_mapData2CfgData hashtable
        /// </summary>
        /// <param name="cfgData">An instance of the O4Flow2 working structure</param>
        public void ExtractO4Flow2ParametersFromStructure_FlowWorkingData(Object cfgData)
        {
            // Unlike ExtractParametersFromStructure, the nested type is looked up on
            // m_UpdateConfigData's runtime type, so init must have run, and there is no try/catch:
            // a missing type, a wrong boxed type or a duplicate key throws to the caller. Only
            // NONE-category fields are read, and each becomes a single float.
            Type structType = m_UpdateConfigData.GetType().GetNestedType(cfgData.GetType().Name);
            FieldInfo[] structMembers = structType.GetFields();

            foreach (FieldInfo structMember in structMembers)
            {
                // Every public field of the flow structure must be a CfgData, or this cast throws
                // out of the method.
                CUpdateConfigData.CfgData data = (CUpdateConfigData.CfgData)structMember.GetValue(cfgData);
                CUpdateConfigData.CFG_CATEGORY cat = data.Category;
                // Fields of any other category are skipped without error.
                if (cat == CUpdateConfigData.CFG_CATEGORY.NONE)
                { 
                    // Channel 2 numbers are the channel 1 numbers plus 17: channel 1 uses 39 to 55
                    // and channel 2 uses 56 to 72. Example: K3 is 46 for channel 1 and 46 + 17 =
                    // 63 for channel 2.
                    switch ((int)data.FsId)
                    {
                        case 39:
                            // Each value is unboxed as float, so a boxed double or int throws
                            // InvalidCastException out of this method.
                            fCh1FlowType1Slope = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1FlowType1Slope), data);
                            break;
                        case 40:
                            fCh1FlowType1Offset = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1FlowType1Offset), data);
                            break;
                        case 42:
                            fCh1FlowType1Point1 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1FlowType1Point1), data);
                            break;
                        case 43:
                            fCh1FlowType1Point2 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1FlowType1Point2), data);
                            break;
                        // FsId 41 sits between the offset (40) and the first point (42) but fills
                        // the type 2 slope; the case order does not follow the numbers.
                        case 41:
                            fCh1FlowType2Slope = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1FlowType2Slope), data);
                            break;

                        case 56:
                            fCh2FlowType1Slope = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2FlowType1Slope), data);
                            break;
                        case 57:
                            fCh2FlowType1Offset = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2FlowType1Offset), data);
                            break;
                        case 59:
                            fCh2FlowType1Point1 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2FlowType1Point1), data);
                            break;
                        case 60:
                            fCh2FlowType1Point2 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2FlowType1Point2), data);
                            break;
                        case 58:
                            fCh2FlowType2Slope = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2FlowType2Slope), data);
                            break;

                        // Channel 1 K1 to K6 are FsIds 44 to 49 in order.
                        case 44:
                            fCh1Type2K1 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2K1), data);
                            break;
                        case 45:
                            fCh1Type2K2 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2K2), data);
                            break;
                        case 46:
                            fCh1Type2K3 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2K3), data);
                            break;
                        case 47:
                            fCh1Type2K4 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2K4), data);
                            break;
                        case 48:
                            fCh1Type2K5 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2K5), data);
                            break;
                        case 49:
                            fCh1Type2K6 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2K6), data);
                            break;

                        case 61:
                            // Channel 2 K1 to K6 are FsIds 61 to 66, 17 above channel 1.
                            fCh2Type2K1 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2K1), data);
                            break;
                        case 62:
                            fCh2Type2K2 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2K2), data);
                            break;
                        case 63:
                            fCh2Type2K3 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2K3), data);
                            break;
                        case 64:
                            fCh2Type2K4 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2K4), data);
                            break;
                        case 65:
                            fCh2Type2K5 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2K5), data);
                            break;
                        case 66:
                            fCh2Type2K6 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2K6), data);
                            break;

                        case 50:
                            // Channel 1 F1 to F6 are FsIds 50 to 55, directly after K6.
                            fCh1Type2F1 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2F1), data);
                            break;
                        case 51:
                            fCh1Type2F2 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2F2), data);
                            break;
                        case 52:
                            fCh1Type2F3 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2F3), data);
                            break;
                        case 53:
                            fCh1Type2F4 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2F4), data);
                            break;
                        case 54:
                            fCh1Type2F5 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2F5), data);
                            break;
                        case 55:
                            fCh1Type2F6 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh1Type2F6), data);
                            break;

                        case 67:
                            // Channel 2 F1 to F6 are FsIds 67 to 72, ending the channel 2 block at
                            // 72.
                            fCh2Type2F1 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2F1), data);
                            break;
                        case 68:
                            fCh2Type2F2 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2F2), data);
                            break;
                        case 69:
                            fCh2Type2F3 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2F3), data);
                            break;
                        case 70:
                            fCh2Type2F4 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2F4), data);
                            break;
                        case 71:
                            fCh2Type2F5 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2F5), data);
                            break;
                        case 72:
                            fCh2Type2F6 = (float)data.value;
                            m_mapData2CfgData.Add(Helper.GetVarName(() => fCh2Type2F6), data);
                            break;
                    }
                }
            }
           
        }

    }
}
