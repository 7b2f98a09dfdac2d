/*
 * Stores the settings of main-board pages 4 to 15 into the parameter buffer, with one public
 * method for each page. Each method takes a series of m_UpdatePrinter members, wraps each in a
 * lambda, and passes the name that Helper.GetVarName returns to CUpdateEeprom.SaveDataToBuffer. It
 * then ends by calling m_UpdateEeprom.CalculateMainBoardPageChecksum with its own page number.
 * Page 4 also copies one byte from a form member to a fixed EEPROM address, and page 13 first
 * hands part of its work to m_modelOP. In every method the checksum call comes after all of that
 * page's writes.
 */
using System;
using System.Windows.Forms;
using System.Linq.Expressions;

namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Saves the measurement-setup members of page 4, then copies the one-channel-meter active
        /// sensor type into the buffer, then recalculates the page 4 checksum. The sensor type is
        /// read from a Form1 member, not from m_UpdatePrinter, so it goes through a byte array
        /// instead of SaveDataToBuffer.
        /// </summary>
        public void SaveMeasurementSetupOnPage_4_InBuffer()
        {
            // SaveDataToBuffer receives only what GetVarName returns for the lambda, not a page
            // number. Each member therefore has to be something the buffer code can resolve on its
            // own.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementMode));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementRange));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementResolution));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementFilter));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementAMeas));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementBChannel));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementBMeas));
            
            // The array is 256 bytes, but only index 0 is filled and read, because the copy below
            // asks for a length of 1.
            byte[] pBuffer = new byte[256];
            Array.Clear(pBuffer, 0, pBuffer.Length);
            // Because the array is a byte[], only a single byte is stored for the sensor type.
            pBuffer[0] = OneChannelMeterActiveSensorType;
            // The arguments appear to be a start index in pBuffer (0), the source array, the
            // parameter offset (1276, the active sensor type) and a length (1), so exactly one byte
            // is copied.
            m_UpdateEeprom.CopyArrayToParameterBuffer(0, pBuffer, (int)CUpdateConfigData.E_EEPROM_ADDR.ONECHANNELMETER_ACTIVESENSORTYPE, 1); 

            // This runs after both the SaveDataToBuffer calls and the direct copy. Any page 4
            // bytes that the checksum reads are therefore already in place, including the
            // sensor-type byte.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(4);
        }

        /// <summary>
        /// Saves page 5, which has two groups. The first is the pH/ion and ORP stability members.
        /// The second starts with the CO2 "Hi" members and goes on to the turbidity calibration
        /// members and a 4 mA / 20 mA value pair with its unit name. After that it recalculates the
        /// page 5 checksum.
        /// </summary>
        public void SavepHCO2SetupOnPage_5_InBuffer()
        {
            //Save pH/Ion
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bpHBuffer));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bpHStability));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fpHIP));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fpHSTC));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fpHSTCTemp));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bpHOrpStability));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCO2HiStability));

            // This second group is still part of page 5. Adding or moving a member here changes
            // what the page 5 checksum below is computed over.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCO2HiSolution));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2HiSolutionValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2HiTempFactor));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTurbidityCalType));
            // This member and s4_20mAUnitName go through the same SaveDataToBuffer call as the
            // numeric members. Any handling specific to text is left to the buffer code.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.sTurbidityUnitName));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.f4mAVal));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.f20mAVal));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.s4_20mAUnitName));

            // Keep this as the last call, so that the checksum is recalculated only after every
            // page 5 member has been written.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(5);
        }

        /// <summary>
        /// Saves page 6, the dissolved-oxygen setup, then recalculates the page 6 checksum. It
        /// covers three groups in order: the calibration and process pressures with their units and
        /// related flags, the 4 mA / 20 mA pressure pair, and the stability and Upol values.
        /// </summary>
        public void SaveO2SetupOnPage_6_InBuffer()
        {
            //Save DO channel
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOCalPressure));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOCalPressureUnit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOProcPressure));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOProcPressureUnit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOSalinity));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOCalHumidity));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOProcCalPressFlag));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOProcPressSel));

            // Each pressure value in this group is saved right next to its own unit member, the 4
            // mA pair first and then the 20 mA pair.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOPressure4mA));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOPressure4mAUnit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOPressure20mA));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOPressure20mAUnit));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDOStability));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOUpolMeas));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOUpolCal));

            // This comes after the last page 6 write, so the checksum covers every DO member
            // above.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(6);
        }

        /// <summary>
        /// Saves page 7, which holds the conductivity compensation mode and linear-20 coefficient,
        /// the CO2 buffer-table, stability and pressure members, and the DP hold member. It then
        /// recalculates the page 7 checksum.
        /// </summary>
        public void SaveCondCo2_DPSetupOnPage_7_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCondCompMode));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCondLinear20));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCO2BufferTable));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCO2Stability));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2TotalPressure));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCO2PressureUnit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDPAIHold));

            // The checksum is recalculated for page 7 only. Members of the other pages saved in
            // this file do not feed into it.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(7);
        }      
  
        /// <summary>
        /// Saves the conductivity linear 25 coefficients and the CO2 salinity and HCO3, then
        /// recalculates the page 8 checksum.
        /// </summary>
        public void SaveCondLinearCo2SetupOnPage_8_InBuffer()
        {
            //Save Cond
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCondLinear25));
            // These CO2 members follow the conductivity member on page 8, not the other CO2
            // members saved on pages 5 and 7. Their page is decided by which method saves them.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2Salinity));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2HCO3));

            // This comes after the three writes above, so the page 8 checksum is recalculated over
            // the values just stored.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(8);
        }

        /// <summary>
        /// Saves page 9, the pipe inner diameter with its unit, the cut-off flow, the TDS factor
        /// and the flow/TDS channel selection. It then recalculates the page 9 checksum.
        /// </summary>
        public void SaveFlowSetupOnPage_9_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPipeID));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPipeIDUnit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCutFlow));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fTDSFactor));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bFlowTDSChannel));

            m_UpdateEeprom.CalculateMainBoardPageChecksum(9);
        }

        /// <summary>
        /// Saves page 10, the analog-output setup, then recalculates the page 10 checksum. It
        /// writes the measurement, range, alarm and hold selections, the fixed value, the output
        /// type and the min/max limits, followed by the mid and second max limits, decade, relay
        /// and alarm value.
        /// </summary>
        public void SaveAnalogSetupOnPage_10_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutMeasure));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutRange));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutAlarm));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutOnHold));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fAoutFixedValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutType));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fAoutMin));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fAoutMax));

            // This group continues page 10. fAoutMid and fAoutMax1 are saved in addition to
            // fAoutMin and fAoutMax above, not in place of them.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fAoutMid));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fAoutMax1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutDecade));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutRelay));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bAoutAlarmValue));

            // Keep this after every page 10 write, including this second group, so the checksum
            // covers all analog-output members.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(10);
        }

        /// <summary>
        /// Saves page 11, the setpoint setup, then recalculates the page 11 checksum. It writes the
        /// measurement and type selections with the high and low values, then the BO high and low
        /// values, USPEP and relay, and finally the over-range selection and relay hysteresis.
        /// </summary>
        public void SaveSetpointSetupOnPage_11_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bSPMeasure));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bSPType));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fSPHighValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fSPLowValue));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fSPBOHighValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fSPBOLowValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fSPUSPEP));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bSPRelay));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bSPOverRange));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fSPRelayHys));

            // Runs last for page 11, after the hysteresis has been written.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(11);
        }

        /// <summary>
        /// Saves page 12, which mixes four groups: the cleaning cycle, the relay state, delay and
        /// hold, the RS485 print and data-log settings, and the temperature source with its fixed
        /// value. It then recalculates the page 12 checksum.
        /// </summary>
        public void SaveCleanRS485SetupOnPage_12_InBuffer()
        {            
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCleanRelay));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCleanInterval));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCleanTime));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCleanChannel));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCleanHoldTime));

            // The relay members are part of page 12 and are not tied to the cleaning members
            // above. They are saved between the cleaning group and the RS485 group.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRelayState));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iRelayDelay));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRelayHold));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRS485Mode));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRS485LinesToPrint));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iRS485PrintInterval));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRS485DatalogInterval));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRS485DatalogTimeUnit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bRS485OutputLines));
           
            // The temperature source and fixed value close page 12. They are written before the
            // checksum, so it includes them.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTemperatureSource));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTemperatureFixedValue));

            // This single checksum covers all four groups of page 12.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(12);
        }

        /// <summary>
        /// Saves page 13, the system setup. It first lets m_modelOP store its part, then writes the
        /// digital-input, calibration-set, CIP/SIP, autoclave, ACT and pH DLI members, and finally
        /// recalculates the page 13 checksum.
        /// </summary>
        public void SaveSystemSetupOnPage_13_InBuffer()
        {
            // This call comes before both the member writes and the checksum. Whatever it stores
            // is therefore already in the buffer when the page 13 checksum is recalculated.
            m_modelOP.SaveSystemSetupOnPage13InBuffer();

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bDigitalInputState));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bChannelHoldDI));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bChannelResetDI));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bChannelLEDCtrlDI));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bChannelResetDiCapDI));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCalSetA));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCalSetB));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bCalSetC));
           
            // The optical-DO CIP and SIP maximums and temperatures, and the CO2 "H" CIP and SIP
            // maximums further down, are part of page 13. The CO2 "H" CIP and SIP temperatures are
            // saved on page 14 instead.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iOptDOCipMax));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iOptDOSipMax));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOCipTemp));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOSipTemp));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iOptDOAutoClave));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iOptDOACT));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCO2HACT));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCO2HCipMax));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCO2HSipMax));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bpHDLIStress));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bpHLearningDLI));

            // Keep this last, after both the m_modelOP call and the member writes, so the checksum
            // sees all page 13 data.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(13);
        }

        /// <summary>
        /// Saves page 14, the PID controller setup, then recalculates the page 14 checksum. The
        /// writes go in this order: measurement and display assignment, hold, auto/manual and mode,
        /// relay, pulse length and frequency, analog-output side, XY and type, gain, Tr and Td, set
        /// point and dead band, and the proportional-limit and corner values.
        /// </summary>
        public void SavePIDSetupOnPage_14_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDOnMeasure));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDAssignDisplay));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDHold));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDAutoOrManual));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDMode));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDRelay));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDPulseLength));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDPulseFreq));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDAoutSide));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDAoutXY));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bPIDAoutType));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDGain));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDTr));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDTd));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDSP));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDDeadBand));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDPropLimit));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDCornerValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fPIDCornerPercent));

            // These two CO2 "H" temperatures are stored on page 14 even though they are not PID
            // members, so they are covered by the page 14 checksum.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2HCipTemp));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCO2HSipTemp));

            // Runs after the two CO2 temperatures, the last writes for page 14.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(14);
        }

        /// <summary>
        /// Saves page 15, the pH CIP, SIP and autoclave limits and temperatures, the TTM and ACT
        /// initial values, and the CIP and SIP duration times. It then recalculates the page 15
        /// checksum.
        /// </summary>
        public void SavepHISMSetupOnPage_15_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHCIPMax));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHCIPTemp));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHSIPMax));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHSIPTemp));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHAutoClaveMax));

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fpHTTMInitialValue));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fpHACTInitialValue));

            // The CIP and SIP durations are written after the initial values but before the
            // checksum, so they are covered by it.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHCIPDurationTime));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.ipHSIPDurationTime));

            // This is the last page saved in this file. As on the other pages, the checksum is
            // recalculated only after every page 15 member has been written.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(15);
        }
    }
}
