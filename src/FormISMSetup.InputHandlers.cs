/*
 * Copies edits in the ISM setup form's per-channel controls into arrays on
 * mainform.m_UpdatePrinter, one slot per channel. Count, initial-value and calibration-interval
 * boxes write on every TextChanged through Helper.InputNumberValue with fixed lower and upper
 * limits, and the drop-down lists write through Helper.SelectOptionValue. Temperatures, durations
 * and O3 concentration limits are written only on Leave. The temperature handlers give
 * CIPTemp_Leave or SIPTemp_Leave the partner box of the same channel, and the O3 max and min
 * handlers give each other's box, so each pair is handled together. Channels 2 to 4 use fixed
 * slots 1 to 3, while channel 1's slot comes from mainform.OneChannelMeterActiveSensorType when
 * the event fires.
 */
using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormISMSetup : ISubForm
    {
        /// <summary>
        /// Channel 3 pH ACT initial value, written to slot 2 with limits 0 and 170. The slot is
        /// passed by ref, so the helper writes straight into fpHACTInitialValue and no copy needs
        /// writing back here. TextChanged also fires when code sets the Text property, so filling
        /// this box from stored values calls the helper as well.
        /// </summary>
        private void ch3pHACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHACTInitialValue[2], string.Empty, 0, 170);
        }

        /// <summary>
        /// Channel 4 uses slot 3: for channels 2 to 4 the slot is always the channel number minus
        /// one.
        /// </summary>
        private void ch4pHACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fpHACTInitialValue[3], string.Empty, 0, 170);
        }

        /// <summary>
        /// Channel 1 picks its slot by casting mainform.OneChannelMeterActiveSensorType to int,
        /// because an array index needs an int. The slot written therefore follows that value at
        /// the time of the event. For example, if it casts to 0, a change in this list lands in
        /// bpHDLIStress[0].
        /// </summary>
        private void ch1pHDLI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list itself is the sender, so the helper reads the selection from the control
            // that raised the event and stores it in the given slot.
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHDLIStress[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channel 2 writes bpHDLIStress[1] whatever the active sensor type is.
        /// </summary>
        private void ch2pHDLI_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHDLIStress[1]);
        }

        private void ch3pHDLI_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHDLIStress[2]);
        }

        private void ch4pHDLI_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHDLIStress[3]);
        }

        /// <summary>
        /// DLI learning lists follow the same pattern as the DLI stress lists above, but write into
        /// bpHLearningDLI instead.
        /// </summary>
        private void ch1DLILearning_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHLearningDLI[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        private void ch2DLILearning_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHLearningDLI[1]);
        }

        private void ch3DLILearning_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHLearningDLI[2]);
        }

        private void ch4DLILearning_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bpHLearningDLI[3]);
        }

        /// <summary>
        /// Cond1W CIP count for channel 1, with limits 0 and 254. Every keystroke calls the helper,
        /// so a value typed one digit at a time reaches it as each partial number. For example,
        /// typing 120 gives 1, then 12, then 120.
        /// </summary>
        private void ch1Cond1WCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// Channels 2 to 4 of the Cond1W CIP count repeat channel 1 with the fixed slots 1, 2 and
        /// 3.
        /// </summary>
        private void ch2Cond1WCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3Cond1WCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4Cond1WCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// The sender is cast to TextBox, so this handler may only be attached to a TextBox; any
        /// other control throws InvalidCastException. CIPTemp_Leave receives the whole
        /// fCond1WCipTemp array by ref plus an index rather than a single slot. Along with the
        /// channel's SIP temperature box, this lets it handle the CIP value together with its
        /// partner.
        /// </summary>
        private void ch1Cond1WCIPTemp_Leave(object sender, EventArgs e)
        {
            // The partner passed here is the SIP box of the same channel. If the boxes are renamed
            // or moved to another channel, both this argument and the matching SIP handler must
            // change together.
            CIPTemp_Leave((TextBox)sender, this.ch1Cond1WSIPTemp, ref mainform.m_UpdatePrinter.fCond1WCipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2Cond1WCIPTemp_Leave(object sender, EventArgs e)
        {
            // Fixed index 1 for channel 2; the partner is ch2Cond1WSIPTemp.
            CIPTemp_Leave((TextBox)sender, this.ch2Cond1WSIPTemp, ref mainform.m_UpdatePrinter.fCond1WCipTemp, 1);
        }

        private void ch3Cond1WCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch3Cond1WSIPTemp, ref mainform.m_UpdatePrinter.fCond1WCipTemp, 2);
        }

        private void ch4Cond1WCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch4Cond1WSIPTemp, ref mainform.m_UpdatePrinter.fCond1WCipTemp, 3);
        }

        /// <summary>
        /// Cond1W SIP count, with the same 0 to 254 limits as the CIP count and stored on every
        /// keystroke.
        /// </summary>
        private void ch1Cond1WSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2Cond1WSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3Cond1WSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4Cond1WSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// Cond1W SIP temperatures go through SIPTemp_Leave_Max150 instead of SIPTemp_Leave, which
        /// the Cond, OptO2 and CO2 Hi SIP temperatures use. The partner is the CIP box of the same
        /// channel, which mirrors the CIP handlers.
        /// </summary>
        private void ch1Cond1WSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch1Cond1WCIPTemp, ref mainform.m_UpdatePrinter.fCond1WSipTemp, mainform.OneChannelMeterActiveSensorType);
        }

        /// <summary>
        /// Channel 2 passes index 1 and ch2Cond1WCIPTemp, which keeps the pair on the same slot as
        /// ch2Cond1WCIPTemp_Leave.
        /// </summary>
        private void ch2Cond1WSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch2Cond1WCIPTemp, ref mainform.m_UpdatePrinter.fCond1WSipTemp, 1);
        }

        private void ch3Cond1WSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch3Cond1WCIPTemp, ref mainform.m_UpdatePrinter.fCond1WSipTemp, 2);
        }

        private void ch4Cond1WSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch4Cond1WCIPTemp, ref mainform.m_UpdatePrinter.fCond1WSipTemp, 3);
        }

        /// <summary>
        /// Cond CIP count limits are 0 and 65535, the whole ushort range, so only the lower limit
        /// of 0 narrows anything. This differs from the 254 upper limit used for the Cond1W counts.
        /// </summary>
        private void ch1CondCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)65535);
        }

        /// <summary>
        /// Channels 2 to 4 write iCondCipMax slots 1 to 3 with the same full-range limits.
        /// </summary>
        private void ch2CondCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCipMax[1], string.Empty, (ushort)0, (ushort)65535);
        }

        private void ch3CondCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCipMax[2], string.Empty, (ushort)0, (ushort)65535);
        }

        private void ch4CondCIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCipMax[3], string.Empty, (ushort)0, (ushort)65535);
        }

        /// <summary>
        /// Cond CIP temperature for channel 1, paired with ch1CondSIPTemp and stored into
        /// fCondCipTemp at the active sensor type's index.
        /// </summary>
        private void ch1CondCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch1CondSIPTemp, ref mainform.m_UpdatePrinter.fCondCipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2CondCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch2CondSIPTemp, ref mainform.m_UpdatePrinter.fCondCipTemp, 1);
        }

        private void ch3CondCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch3CondSIPTemp, ref mainform.m_UpdatePrinter.fCondCipTemp, 2);
        }

        private void ch4CondCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch4CondSIPTemp, ref mainform.m_UpdatePrinter.fCondCipTemp, 3);
        }

        /// <summary>
        /// Cond SIP count, again bounded only by the ushort range of 0 to 65535.
        /// </summary>
        private void ch1CondSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondSipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)65535);
        }

        private void ch2CondSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondSipMax[1], string.Empty, (ushort)0, (ushort)65535);
        }

        private void ch3CondSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondSipMax[2], string.Empty, (ushort)0, (ushort)65535);
        }

        private void ch4CondSIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondSipMax[3], string.Empty, (ushort)0, (ushort)65535);
        }

        /// <summary>
        /// Cond SIP temperatures use plain SIPTemp_Leave, so a maintainer choosing between the two
        /// SIP helpers must follow which one each sensor uses.
        /// </summary>
        private void ch1CondSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch1CondCIPTemp, ref mainform.m_UpdatePrinter.fCondSipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2CondSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch2CondCIPTemp, ref mainform.m_UpdatePrinter.fCondSipTemp, 1);
        }

        private void ch3CondSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch3CondCIPTemp, ref mainform.m_UpdatePrinter.fCondSipTemp, 2);
        }

        private void ch4CondSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch4CondCIPTemp, ref mainform.m_UpdatePrinter.fCondSipTemp, 3);
        }

        /// <summary>
        /// Calibration interval limits span the whole uint range, 0u to uint.MaxValue. The u suffix
        /// gives the lower limit the uint type as well.
        /// </summary>
        private void ch1CondCalInterval_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCalInterval[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0u, uint.MaxValue);
        }

        /// <summary>
        /// Channels 2 to 4 calibration intervals go to iCondCalInterval slots 1 to 3.
        /// </summary>
        private void ch2CondCalInterval_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCalInterval[1], string.Empty, 0u, uint.MaxValue);
        }

        private void ch3CondCalInterval_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCalInterval[2], string.Empty, 0u, uint.MaxValue);
        }

        private void ch4CondCalInterval_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCondCalInterval[3], string.Empty, 0u, uint.MaxValue);
        }

        /// <summary>
        /// O3 SAN maximum limits are written as bytes, 0 to 254, one below byte.MaxValue.
        /// </summary>
        private void ch1O3SANMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SanMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (byte)0, (byte)254);
        }

        /// <summary>
        /// Channel 2 O3 SAN maximum writes iO3SanMax[1].
        /// </summary>
        private void ch2O3SANMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SanMax[1], string.Empty, (byte)0, (byte)254);
        }

        private void ch3O3SANMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SanMax[2], string.Empty, (byte)0, (byte)254);
        }

        private void ch4O3SANMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SanMax[3], string.Empty, (byte)0, (byte)254);
        }

        /// <summary>
        /// O3 TTM initial value is stored on every keystroke with plain int limits 0 and 1000.
        /// </summary>
        private void ch1O3TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3TTM[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0, 1000);
        }

        private void ch2O3TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3TTM[1], string.Empty, 0, 1000);
        }

        private void ch3O3TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3TTM[2], string.Empty, 0, 1000);
        }

        private void ch4O3TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3TTM[3], string.Empty, 0, 1000);
        }

        /// <summary>
        /// O3 ACT initial value has limits 0 and 170, the same as the pH ACT initial value in
        /// fpHACTInitialValue.
        /// </summary>
        private void ch1O3ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3Act[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0, 170);
        }

        private void ch2O3ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3Act[1], string.Empty, 0, 170);
        }

        private void ch3O3ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3Act[2], string.Empty, 0, 170);
        }

        private void ch4O3ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fO3Act[3], string.Empty, 0, 170);
        }

        /// <summary>
        /// O3 SAN cycle limits are ushort 0 to 510, the widest of the count-style limits in this
        /// file apart from the full-range Cond counts.
        /// </summary>
        private void ch1O3SanCycle_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SANCycle[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)510);
        }

        private void ch2O3SanCycle_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SANCycle[1], string.Empty, (ushort)0, (ushort)510);
        }

        private void ch3O3SanCycle_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SANCycle[2], string.Empty, (ushort)0, (ushort)510);
        }

        private void ch4O3SanCycle_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iO3SANCycle[3], string.Empty, (ushort)0, (ushort)510);
        }

        /// <summary>
        /// The sender is ignored and the channel's boxes are named directly. The max box comes
        /// first, then the matching min box, then one slot of iO3ConcMax by ref. Unlike the
        /// temperature helpers, no array or index is passed, so the helper can only change this one
        /// stored value.
        /// </summary>
        private void ch1O3Conc_Leave(object sender, EventArgs e)
        {
            // Channel 1 reads the slot index when Leave fires, so the value lands wherever the
            // active sensor type points at that time.
            O3ConcMax_Leave(this.ch1O3Conc, this.ch1O3ConcMin, ref mainform.m_UpdatePrinter.iO3ConcMax[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channel 2 O3 concentration maximum, paired with ch2O3ConcMin and written into
        /// iO3ConcMax[1].
        /// </summary>
        private void ch2O3Conc_Leave(object sender, EventArgs e)
        {
            O3ConcMax_Leave(this.ch2O3Conc, this.ch2O3ConcMin, ref mainform.m_UpdatePrinter.iO3ConcMax[1]);
        }

        private void ch3O3Conc_Leave(object sender, EventArgs e)
        {
            O3ConcMax_Leave(this.ch3O3Conc, this.ch3O3ConcMin, ref mainform.m_UpdatePrinter.iO3ConcMax[2]);
        }

        private void ch4O3Conc_Leave(object sender, EventArgs e)
        {
            O3ConcMax_Leave(this.ch4O3Conc, this.ch4O3ConcMin, ref mainform.m_UpdatePrinter.iO3ConcMax[3]);
        }

        /// <summary>
        /// The min handler mirrors the max handler with the boxes swapped: the min box first, the
        /// max box second, and the slot taken from iO3ConcMin. Swapping these arguments would store
        /// the entry in the wrong array.
        /// </summary>
        private void ch1O3ConcMin_Leave(object sender, EventArgs e)
        {
            O3ConcMin_Leave(this.ch1O3ConcMin, this.ch1O3Conc, ref mainform.m_UpdatePrinter.iO3ConcMin[(int)mainform.OneChannelMeterActiveSensorType]);
        }

        /// <summary>
        /// Channel 2 O3 concentration minimum, paired with ch2O3Conc and written into
        /// iO3ConcMin[1].
        /// </summary>
        private void ch2O3ConcMin_Leave(object sender, EventArgs e)
        {
            O3ConcMin_Leave(this.ch2O3ConcMin, this.ch2O3Conc, ref mainform.m_UpdatePrinter.iO3ConcMin[1]);
        }

        private void ch3O3ConcMin_Leave(object sender, EventArgs e)
        {
            O3ConcMin_Leave(this.ch3O3ConcMin, this.ch3O3Conc, ref mainform.m_UpdatePrinter.iO3ConcMin[2]);
        }

        private void ch4O3ConcMin_Leave(object sender, EventArgs e)
        {
            O3ConcMin_Leave(this.ch4O3ConcMin, this.ch4O3Conc, ref mainform.m_UpdatePrinter.iO3ConcMin[3]);
        }

        /// <summary>
        /// Optical O2 CIP count, stored on every keystroke into iOptDOCipMax with limits 0 and 254.
        /// </summary>
        private void ch1OptO2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOCipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2OptO2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOCipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3OptO2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOCipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4OptO2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOCipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// Optical O2 CIP temperature, paired with the optical O2 SIP box of the same channel and
        /// passed with the whole fOptDOCipTemp array plus its index.
        /// </summary>
        private void ch1OptO2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch1OptO2SIPTemp, ref mainform.m_UpdatePrinter.fOptDOCipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2OptO2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch2OptO2SIPTemp, ref mainform.m_UpdatePrinter.fOptDOCipTemp, 1);
        }

        private void ch3OptO2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch3OptO2SIPTemp, ref mainform.m_UpdatePrinter.fOptDOCipTemp, 2);
        }

        private void ch4OptO2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch4OptO2SIPTemp, ref mainform.m_UpdatePrinter.fOptDOCipTemp, 3);
        }

        /// <summary>
        /// Optical O2 SIP count, with the same 0 to 254 limits as its CIP count.
        /// </summary>
        private void ch1OptO2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOSipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2OptO2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOSipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3OptO2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOSipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4OptO2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOSipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// Optical O2 SIP temperatures use plain SIPTemp_Leave, while the non-optical O2 SIP
        /// temperatures further down use SIPTemp_Leave_Max150.
        /// </summary>
        private void ch1OptO2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch1OptO2CIPTemp, ref mainform.m_UpdatePrinter.fOptDOSipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2OptO2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch2OptO2CIPTemp, ref mainform.m_UpdatePrinter.fOptDOSipTemp, 1);
        }

        private void ch3OptO2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch3OptO2CIPTemp, ref mainform.m_UpdatePrinter.fOptDOSipTemp, 2);
        }

        private void ch4OptO2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch4OptO2CIPTemp, ref mainform.m_UpdatePrinter.fOptDOSipTemp, 3);
        }

        /// <summary>
        /// Optical O2 autoclave count, also limited to 0 to 254 and stored into iOptDOAutoClave.
        /// </summary>
        private void ch1OptO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOAutoClave[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2OptO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOAutoClave[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3OptO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOAutoClave[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4OptO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOAutoClave[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// Optical O2 ACT initial value, with ushort limits 0 to 170, written into iOptDOACT.
        /// </summary>
        private void ch1OptO2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOACT[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)170);
        }
        /// <summary>
        /// Channel 2 optical O2 ACT initial value writes iOptDOACT[1].
        /// </summary>
        private void ch2OptO2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOACT[1], string.Empty, (ushort)0, (ushort)170);
        }
        /// <summary>
        /// Channel 3 optical O2 ACT initial value writes iOptDOACT[2].
        /// </summary>
        private void ch3OptO2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOACT[2], string.Empty, (ushort)0, (ushort)170);
        }
        /// <summary>
        /// Channel 4 optical O2 ACT initial value writes iOptDOACT[3].
        /// </summary>
        private void ch4OptO2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iOptDOACT[3], string.Empty, (ushort)0, (ushort)170);
        }

        /// <summary>
        /// O2 CIP count, stored on every keystroke into iDOCipMax with limits 0 and 254.
        /// </summary>
        private void ch1O2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2O2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3O2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4O2CIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// O2 CIP temperature, paired with the O2 SIP box of the same channel and passed with the
        /// whole fDOCipTemp array.
        /// </summary>
        private void ch1O2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch1O2SIPTemp, ref mainform.m_UpdatePrinter.fDOCipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2O2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch2O2SIPTemp, ref mainform.m_UpdatePrinter.fDOCipTemp, 1);
        }

        private void ch3O2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch3O2SIPTemp, ref mainform.m_UpdatePrinter.fDOCipTemp, 2);
        }

        private void ch4O2CIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch4O2SIPTemp, ref mainform.m_UpdatePrinter.fDOCipTemp, 3);
        }

        /// <summary>
        /// O2 SIP count, limits 0 to 254, written into iDOSipMax.
        /// </summary>
        private void ch1O2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2O2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3O2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4O2SIPMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// O2 SIP temperatures use SIPTemp_Leave_Max150, like the Cond1W SIP temperatures. The
        /// partner is the O2 CIP box of the same channel.
        /// </summary>
        private void ch1O2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch1O2CIPTemp, ref mainform.m_UpdatePrinter.fDOSipTemp, mainform.OneChannelMeterActiveSensorType);
        }

        /// <summary>
        /// Channel 2 O2 SIP temperature, paired with ch2O2CIPTemp and written into fDOSipTemp at
        /// index 1.
        /// </summary>
        private void ch2O2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch2O2CIPTemp, ref mainform.m_UpdatePrinter.fDOSipTemp, 1);
        }

        private void ch3O2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch3O2CIPTemp, ref mainform.m_UpdatePrinter.fDOSipTemp, 2);
        }

        private void ch4O2SIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave_Max150((TextBox)sender, this.ch4O2CIPTemp, ref mainform.m_UpdatePrinter.fDOSipTemp, 3);
        }

        /// <summary>
        /// O2 autoclave count, limits 0 to 254, written into iDOAutoClave.
        /// </summary>
        private void ch1O2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOAutoClave[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }
        /// <summary>
        /// Channel 2 O2 autoclave count writes iDOAutoClave[1].
        /// </summary>
        private void ch2O2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOAutoClave[1], string.Empty, (ushort)0, (ushort)254);
        }
        /// <summary>
        /// Channel 3 O2 autoclave count writes iDOAutoClave[2].
        /// </summary>
        private void ch3O2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOAutoClave[2], string.Empty, (ushort)0, (ushort)254);
        }
        /// <summary>
        /// Channel 4 O2 autoclave count writes iDOAutoClave[3].
        /// </summary>
        private void ch4O2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOAutoClave[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// O2 TTM initial value, with int limits 0 and 1000, the same as the O3 TTM initial value.
        /// </summary>
        private void ch1O2TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOTTM[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0, 1000);
        }

        private void ch2O2TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOTTM[1], string.Empty, 0, 1000);
        }

        private void ch3O2TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOTTM[2], string.Empty, 0, 1000);
        }

        private void ch4O2TTMInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOTTM[3], string.Empty, 0, 1000);
        }

        /// <summary>
        /// O2 ACT initial value, limits 0 and 170, written into fDOACT.
        /// </summary>
        private void ch1O2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOACT[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, 0, 170);
        }

        private void ch2O2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOACT[1], string.Empty, 0, 170);
        }

        private void ch3O2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOACT[2], string.Empty, 0, 170);
        }

        private void ch4O2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fDOACT[3], string.Empty, 0, 170);
        }

        /// <summary>
        /// Durations are handled on Leave, so the helper only sees the text left in the box when
        /// focus moves away, not each keystroke as with the count boxes.
        /// </summary>
        private void ch1pHCIPDurationTime_Leave(object sender, EventArgs e)
        {
            // CIP and SIP durations are accepted from CIP_DURATION_TIME_MIN to CIP_DURATION_TIME_MAX
            // minutes, the same limits for pH, Cond1W and O2.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPDurationTime[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        /// <summary>
        /// Channel 2 pH CIP duration writes ipHCIPDurationTime[1].
        /// </summary>
        private void ch2pHCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPDurationTime[1], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch3pHCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPDurationTime[2], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch4pHCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHCIPDurationTime[3], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        /// <summary>
        /// pH SIP durations write ipHSIPDurationTime. All twenty-four duration handlers in this
        /// file share CIP_DURATION_TIME_MIN and CIP_DURATION_TIME_MAX, so changing either constant
        /// changes every duration box at once.
        /// </summary>
        private void ch1pHSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPDurationTime[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch2pHSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPDurationTime[1], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch3pHSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPDurationTime[2], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch4pHSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.ipHSIPDurationTime[3], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        /// <summary>
        /// Cond1W CIP duration, stored on Leave into iCond1WCIPDurationTime.
        /// </summary>
        private void ch1Cond1WCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCIPDurationTime[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch2Cond1WCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCIPDurationTime[1], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch3Cond1WCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCIPDurationTime[2], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch4Cond1WCIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WCIPDurationTime[3], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        /// <summary>
        /// Cond1W SIP duration, stored on Leave into iCond1WSIPDurationTime.
        /// </summary>
        private void ch1Cond1WSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSIPDurationTime[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch2Cond1WSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSIPDurationTime[1], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch3Cond1WSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSIPDurationTime[2], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch4Cond1WSIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCond1WSIPDurationTime[3], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        /// <summary>
        /// O2 CIP duration, stored on Leave into iDOCIPDurationTime.
        /// </summary>
        private void ch1O2CIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCIPDurationTime[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch2O2CIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCIPDurationTime[1], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch3O2CIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCIPDurationTime[2], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch4O2CIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOCIPDurationTime[3], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        /// <summary>
        /// O2 SIP duration, stored on Leave into iDOSIPDurationTime.
        /// </summary>
        private void ch1O2SIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSIPDurationTime[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch2O2SIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSIPDurationTime[1], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch3O2SIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSIPDurationTime[2], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch4O2SIPDurationTime_Leave(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iDOSIPDurationTime[3], string.Empty, CIP_DURATION_TIME_MIN, CIP_DURATION_TIME_MAX);
        }

        private void ch1O2SIPTemp_TextChanged(object sender, EventArgs e)
        {
            // Nothing is stored while typing: ch1O2SIPTemp_Leave takes the finished value and
            // checks it against the CIP temperature, as for every other SIP temperature.
        }

        /// <summary>
        /// Left empty, the same as the channel 1 handler; ch2O2SIPTemp_Leave does the storing.
        /// </summary>
        private void ch2O2SIPTemp_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Left empty; ch3O2SIPTemp_Leave does the storing.
        /// </summary>
        private void ch3O2SIPTemp_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Left empty; ch4O2SIPTemp_Leave does the storing.
        /// </summary>
        private void ch4O2SIPTemp_TextChanged(object sender, EventArgs e)
        {
        }

        private void ch1CO2HCIP_TextChanged(object sender, EventArgs e)
        {
            // The CO2 Hi CIP and SIP counts use the limits of the other sensors' counts, 0 to 254.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HCipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// Channels 2 to 4 of the CO2 Hi CIP count write iCO2HCipMax slots 1 to 3.
        /// </summary>
        private void ch2CO2HCIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HCipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3CO2HCIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HCipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4CO2HCIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HCipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        /// <summary>
        /// CO2 Hi SIP count, stored on every keystroke into iCO2HSipMax with limits 0 and 254.
        /// </summary>
        private void ch1CO2HSIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HSipMax[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch2CO2HSIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HSipMax[1], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch3CO2HSIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HSipMax[2], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch4CO2HSIP_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HSipMax[3], string.Empty, (ushort)0, (ushort)254);
        }

        private void ch1CO2HACT_TextChanged(object sender, EventArgs e)
        {
            // The CO2 Hi ACT is a ushort, limited to 0 to 170 like iOptDOACT.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HACT[(int)mainform.OneChannelMeterActiveSensorType], string.Empty, (ushort)0, (ushort)170);
        }

        /// <summary>
        /// Channel 2 CO2 Hi ACT writes iCO2HACT[1].
        /// </summary>
        private void ch2CO2HACT_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HACT[1], string.Empty, (ushort)0, (ushort)170);
        }

        private void ch3CO2HACT_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HACT[2], string.Empty, (ushort)0, (ushort)170);
        }

        private void ch4CO2HACT_TextChanged(object sender, EventArgs e)
        {
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iCO2HACT[3], string.Empty, (ushort)0, (ushort)170);
        }

        private void ch1CO2HCIPTemp_Leave(object sender, EventArgs e)
        {
            // Paired with the CO2 Hi SIP box of the same channel, as the other CIP temperatures.
            CIPTemp_Leave((TextBox)sender, this.ch1CO2HSIPTemp, ref mainform.m_UpdatePrinter.fCO2HCipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        private void ch2CO2HCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch2CO2HSIPTemp, ref mainform.m_UpdatePrinter.fCO2HCipTemp, 1);
        }

        private void ch3CO2HCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch3CO2HSIPTemp, ref mainform.m_UpdatePrinter.fCO2HCipTemp, 2);
        }

        private void ch4CO2HCIPTemp_Leave(object sender, EventArgs e)
        {
            CIPTemp_Leave((TextBox)sender, this.ch4CO2HSIPTemp, ref mainform.m_UpdatePrinter.fCO2HCipTemp, 3);
        }

        /// <summary>
        /// CO2 Hi SIP temperatures use plain SIPTemp_Leave, paired with the CO2 Hi CIP box of the
        /// same channel and the whole fCO2HSipTemp array.
        /// </summary>
        private void ch1CO2HSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch1CO2HCIPTemp, ref mainform.m_UpdatePrinter.fCO2HSipTemp, (int)mainform.OneChannelMeterActiveSensorType);
        }

        /// <summary>
        /// Channel 2 CO2 Hi SIP temperature, paired with ch2CO2HCIPTemp and written into
        /// fCO2HSipTemp at index 1.
        /// </summary>
        private void ch2CO2HSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch2CO2HCIPTemp, ref mainform.m_UpdatePrinter.fCO2HSipTemp, 1);
        }

        private void ch3CO2HSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch3CO2HCIPTemp, ref mainform.m_UpdatePrinter.fCO2HSipTemp, 2);
        }

        private void ch4CO2HSIPTemp_Leave(object sender, EventArgs e)
        {
            SIPTemp_Leave((TextBox)sender, this.ch4CO2HCIPTemp, ref mainform.m_UpdatePrinter.fCO2HSipTemp, 3);
        }

        private void ch1CO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            // CO2ClaveMaxValue is an int array, so the count goes through a ushort with the
            // 0 to 254 limits of the other autoclave counts.
            ushort value = (ushort)mainform.m_UpdatePrinter.CO2ClaveMaxValue[(int)mainform.OneChannelMeterActiveSensorType];
            // A ref argument must be a variable of exactly the parameter's type, so the int slot
            // cannot be passed directly and the ushort local stands in for it. Before the call,
            // the stored int is narrowed to ushort; in an unchecked context, 70000 becomes 4464
            // and -1 becomes 65535.
            Helper.InputNumberValue(sender, ref value, string.Empty, (ushort)0, (ushort)254);
            // The local is always written back, even if the helper left it unchanged. Widening
            // ushort to int loses nothing, so after any edit the slot holds a value from 0 to
            // 65535.
            mainform.m_UpdatePrinter.CO2ClaveMaxValue[(int)mainform.OneChannelMeterActiveSensorType] = value;
        }

        /// <summary>
        /// Same copy-in, copy-out steps as channel 1, using the fixed slot 1 of CO2ClaveMaxValue.
        /// </summary>
        private void ch2CO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            ushort value = (ushort)mainform.m_UpdatePrinter.CO2ClaveMaxValue[1];
            Helper.InputNumberValue(sender, ref value, string.Empty, (ushort)0, (ushort)254);
            mainform.m_UpdatePrinter.CO2ClaveMaxValue[1] = value;
        }

        private void ch3CO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            // Channel 3 reads CO2ClaveMaxValue[2], narrowed to ushort for the helper.
            ushort value = (ushort)mainform.m_UpdatePrinter.CO2ClaveMaxValue[2];
            Helper.InputNumberValue(sender, ref value, string.Empty, (ushort)0, (ushort)254);
            mainform.m_UpdatePrinter.CO2ClaveMaxValue[2] = value;
        }

        private void ch4CO2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            // Channel 4 reads CO2ClaveMaxValue[3], narrowed to ushort for the helper.
            ushort value = (ushort)mainform.m_UpdatePrinter.CO2ClaveMaxValue[3];
            Helper.InputNumberValue(sender, ref value, string.Empty, (ushort)0, (ushort)254);
            // Channel 4's result goes back into slot 3, replacing the int that was read at the
            // start of the handler.
            mainform.m_UpdatePrinter.CO2ClaveMaxValue[3] = value;
        }

        private void label724_Click(object sender, EventArgs e)
        {
            // The designer wires this label's Click; a click on a caption changes nothing.
        }
    }
}
