/*
 * A Windows Forms sub-form that edits the setpoint and relay part of the configuration held in the
 * main form's m_UpdatePrinter, turning each control's change into a write to one array slot.
 * Choosing a setpoint's signal refills its measurement list and records the channel and
 * measurement. Choosing a measurement sets the measurement mode and unit labels, and on water
 * models refills the type list. Choosing a type enables only the value boxes that type uses, and
 * value boxes are checked on Leave against the range of the measurement mode set on the channel
 * setup form. Several handlers read their slot from the digit in the control's name and return
 * early while Form1.isOnLoading is set, so loaded values are not written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormSetpointRelay : ISubForm
    {
        private System.ComponentModel.IContainer components;
        internal GroupBox groupBox74;
        /// <summary>
        /// Hold boxes for relays 1 to 8; each has its own handler writing bRelayHold at the relay
        /// number minus one.
        /// </summary>
        internal ComboBox r8hold;
        internal ComboBox r7hold;
        internal ComboBox r6hold;
        internal ComboBox r5hold;
        internal ComboBox r4hold;
        internal ComboBox r3hold;
        internal ComboBox r2hold;
        internal ComboBox r1hold;
        /// <summary>
        /// State boxes for relays 1 to 8; all share r1state_SelectedIndexChanged, which reads the
        /// relay number from the second character of the name, so the names must keep that form.
        /// </summary>
        internal ComboBox r8state;
        internal ComboBox r7state;
        internal ComboBox r6state;
        internal ComboBox r5state;
        internal ComboBox r4state;
        internal ComboBox r3state;
        internal ComboBox r2state;
        internal ComboBox r1state;
        /// <summary>
        /// Delay boxes for relays 1 to 8, each taking a whole number from 0 to 999 on Leave and
        /// listed by relay number in map_index_relaydelay.
        /// </summary>
        public TextBox r8delay;
        public TextBox r7delay;
        public TextBox r6delay;
        public TextBox r5delay;
        public TextBox r4delay;
        public TextBox r3delay;
        public TextBox r2delay;
        public TextBox r1delay;
        internal Label label511;
        internal Label label513;
        internal Label label514;
        internal Label label496;
        internal Label label498;
        internal Label label499;
        internal Label label506;
        internal Label label507;
        internal Label label508;
        internal Label label509;
        internal Label label510;
        /// <summary>
        /// Per-setpoint percentage boxes, used only by types 5 to 8 and limited to 0 to 100.
        /// </summary>
        public TextBox sp8USP;
        public TextBox sp7USP;
        public TextBox sp6USP;
        public TextBox sp5USP;
        public TextBox sp4USP;
        public TextBox sp3USP;
        public TextBox sp2USP;
        public TextBox sp1USP;
        internal Label label524;
        /// <summary>
        /// Band limit boxes for the Outside and Inside types; the handlers store the Low boxes in
        /// fSPBOLowValue and the HIgh boxes in fSPBOHighValue.
        /// </summary>
        public TextBox sp8BOutsideHIgh;
        public TextBox sp7BOutsideHIgh;
        public TextBox sp6BOutsideHIgh;
        public TextBox sp5BOutsideHIgh;
        public TextBox sp8BOutsideLow;
        public TextBox sp7BOutsideLow;
        public TextBox sp6BOutsideLow;
        public TextBox sp5BOutsideLow;
        public TextBox sp4BOutsideHIgh;
        public TextBox sp3BOutsideHIgh;
        public TextBox sp2BOutsideHIgh;
        public TextBox sp1BOutsideHIgh;
        internal Label label487;
        public TextBox sp4BOutsideLow;
        public TextBox sp3BOutsideLow;
        public TextBox sp2BOutsideLow;
        public TextBox sp1BOutsideLow;
        internal Label label523;
        /// <summary>
        /// Relay choice per setpoint; the chosen value is also published to the Relays static named
        /// after the setpoint number.
        /// </summary>
        internal ComboBox sp8r;
        internal ComboBox sp7r;
        internal ComboBox sp6r;
        internal ComboBox sp5r;
        internal ComboBox sp4r;
        internal ComboBox sp3r;
        internal ComboBox sp2r;
        internal ComboBox sp1r;
        /// <summary>
        /// Over-range behaviour per setpoint, stored in bSPOverRange.
        /// </summary>
        internal ComboBox sp8error;
        internal ComboBox sp7error;
        internal ComboBox sp6error;
        internal ComboBox sp5error;
        internal ComboBox sp4error;
        internal ComboBox sp3error;
        internal ComboBox sp2error;
        internal ComboBox sp1error;
        /// <summary>
        /// Shows the default range and unit of the setpoint's measurement, or "%" for types
        /// SPTypes.IsCondSPType accepts.
        /// </summary>
        public Label sp8_unit;
        public Label sp7_unit;
        public Label sp6_unit;
        public Label sp5_unit;
        public Label sp4_unit;
        public Label sp3_unit;
        public Label sp2_unit;
        public Label sp1_unit;
        /// <summary>
        /// Type box per setpoint; on water models its items are rebuilt from the measurement mode
        /// whenever the measurement changes.
        /// </summary>
        internal ComboBox sp7tp;
        internal ComboBox sp6tp;
        internal ComboBox sp8tp;
        internal ComboBox sp5tp;
        internal ComboBox sp4tp;
        internal ComboBox sp3tp;
        internal ComboBox sp2tp;
        internal ComboBox sp1tp;
        /// <summary>
        /// Measurement choice per setpoint; its items depend on the chosen signal, and its index
        /// plus one is the measurement number used in channel setup control names.
        /// </summary>
        internal ComboBox sp8Meas;
        internal ComboBox sp7Meas;
        internal ComboBox sp6Meas;
        internal ComboBox sp5Meas;
        internal ComboBox sp4Meas;
        internal ComboBox sp3Meas;
        internal ComboBox sp2Meas;
        internal ComboBox sp1Meas;
        /// <summary>
        /// Signal choice per setpoint: index 0 means none, and index n is channel n, since
        /// SaveChanMeas subtracts one to get a zero-based channel.
        /// </summary>
        internal ComboBox sp8sig;
        internal ComboBox sp7sig;
        internal ComboBox sp6sig;
        internal ComboBox sp5sig;
        internal ComboBox sp4sig;
        internal ComboBox sp3sig;
        internal ComboBox sp2sig;
        internal ComboBox sp1sig;
        /// <summary>
        /// Relay hysteresis per setpoint, any value from zero up, with no unit passed to the input
        /// helper.
        /// </summary>
        public TextBox sp8RelayH;
        public TextBox sp7RelayH;
        public TextBox sp6RelayH;
        public TextBox sp5RelayH;
        public TextBox sp4RelayH;
        public TextBox sp3RelayH;
        public TextBox sp2RelayH;
        public TextBox sp1RelayH;
        internal Label label493;
        internal Label label491;
        /// <summary>
        /// High value boxes, stored in fSPHighValue and used only by type 1.
        /// </summary>
        public TextBox sp8v2;
        public TextBox sp7v2;
        public TextBox sp6v2;
        public TextBox sp5v2;
        /// <summary>
        /// Low value boxes, stored in fSPLowValue and used only by type 2.
        /// </summary>
        public TextBox sp8v;
        public TextBox sp7v;
        public TextBox sp6v;
        public TextBox sp5v;
        internal Label Label266;
        internal Label Label267;
        internal Label Label268;
        internal Label Label269;
        public TextBox sp4v2;
        public TextBox sp3v2;
        public TextBox sp2v2;
        public TextBox sp1v2;
        internal Label label167;
        internal Label label168;
        public TextBox sp4v;
        public TextBox sp3v;
        public TextBox sp2v;
        public TextBox sp1v;
        internal Label OV;
        internal Label relay;
        internal Label value;
        internal Label type;
        internal Label signal;
        internal Label r4;
        internal Label r3;
        internal Label r2;
        internal Label r1;
        /// <summary>
        /// Unit of the hysteresis value: the measurement's own unit for the units
        /// Units.IsHysteresisNonPercentUnit accepts, otherwise "%".
        /// </summary>
        public Label sp8_hysteresis_unit;
        public Label sp7_hysteresis_unit;
        public Label sp6_hysteresis_unit;
        internal Label label9;
        public Label sp5_hysteresis_unit;
        public Label sp1_hysteresis_unit;
        public Label sp4_hysteresis_unit;
        public Label sp2_hysteresis_unit;
        public Label sp3_hysteresis_unit;
        public Label label1;
        public Label label2;
        public Label label3;
        public Label label8;
        public Label label4;
        public Label label7;
        public Label label5;
        public Label label6;
        internal GroupBox groupBox1;
        /// <summary>
        /// Hold relay per channel; all six share ch1HoldRelay_SelectedIndexChanged, which takes the
        /// channel from the third character of the name.
        /// </summary>
        internal ComboBox ch1HoldRelay;
        internal Label label18;
        internal ComboBox ch6HoldRelay;
        internal Label label17;
        internal ComboBox ch5HoldRelay;
        internal Label label16;
        internal ComboBox ch4HoldRelay;
        internal Label label15;
        internal ComboBox ch3HoldRelay;
        internal Label label14;
        internal ComboBox ch2HoldRelay;
        internal Label label13;
        private TabControl tabControl1;
        internal Label label10;
        internal Label label11;
        internal Label label12;
        internal Label label19;
        internal Label label20;
        internal Label label21;
        internal Label label22;
        internal Label label23;
        internal TabPage tabPage1;
        internal TabPage tabPage2;

        /// <summary>
        /// Relay number (1 to 8) to its delay box, filled once in the constructor.
        /// </summary>
        public Dictionary<int, TextBox> map_index_relaydelay = new Dictionary<int, TextBox>();

        /// <summary>
        /// mainform and m_modelOP are set before InitializeComponent, since designer setup can
        /// raise change handlers that read them.
        /// </summary>
        public FormSetpointRelay(Form1 mb)
        {
            this.mainform = mb;
            this.m_modelOP = mainform.m_modelOP;
            InitializeComponent();
            // Type.GetFields() with no flags yields only public fields; every TextBox here is
            // public, so each has keyboard and context-menu shortcuts turned off and pasted text
            // cannot get past the key filters.
            foreach (FieldInfo field in this.GetType().GetFields())
            {
                object fieldValue = field.GetValue(this);
                if (fieldValue is TextBox)
                    ((TextBox)fieldValue).ShortcutsEnabled = false;
            }
            // Keys are relay numbers starting at 1, not zero-based slots.
            map_index_relaydelay.Add(1, r1delay);
            map_index_relaydelay.Add(2, r2delay);
            map_index_relaydelay.Add(3, r3delay);
            map_index_relaydelay.Add(4, r4delay);
            map_index_relaydelay.Add(5, r5delay);
            map_index_relaydelay.Add(6, r6delay);
            map_index_relaydelay.Add(7, r7delay);
            map_index_relaydelay.Add(8, r8delay);
        }

        /// <summary>
        /// Lets digits, control keys, '.' and '-' through and drops any other key; the order or
        /// count of these characters is not checked, so text such as "1-." still reaches the Leave
        /// handlers, which parse it.
        /// </summary>
        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.'
                || e.KeyChar == '-')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same filter as FloatTextBox_KeyPress without '-', so no sign can be typed.
        /// </summary>
        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Digits and control keys only, so only whole non-negative numbers can be typed.
        /// </summary>
        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }
        /// <summary>
        /// After the base reset, the sixteen unit labels (two per setpoint, 1 to 8) are emptied as
        /// well.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            // index runs 0 to 7 while the label names use 1 to 8.
            for (int index = 0; index < 8; index++)
            {
                string laelhName = string.Format("sp{0}_unit", index + 1);
                Helper.QuietClearControl(Helper.GetControl(this, laelhName) as Label);

                laelhName = string.Format("sp{0}_hysteresis_unit", index + 1);
                Helper.QuietClearControl(Helper.GetControl(this, laelhName) as Label);
            }
        }

        /// <summary>
        /// index is the relay number from 1, matching the r&lt;n&gt;state names; for example 3
        /// gives "r3state".
        /// </summary>
        public ComboBox GetRelayState(int index)
        {
            string controlname = string.Format("r{0}state", index);
            ComboBox box = Helper.GetControl(this, controlname) as ComboBox;
            return box;
        }

        /// <summary>
        /// _chan is the signal box index (0 for none, n for channel n) and _meas the zero-based
        /// measurement index; the bounds of the measurement mode's range are inclusive.
        /// </summary>
        public bool CheckSetPointValueRange(int _chan, int _meas, double value)
        {
            // Models other than MODEL7_TYPE3 look up the chosen channel; MODEL7_TYPE3 always reads
            // channel 1.
            if (E_MODELTYPE.MODEL7_TYPE3 != mainform.m_UpdateConfigData.m_ModelType)
            {
                // With no signal there is no mode to check, so any value passes.
                if (_chan == 0)
                    return true;
                // Builds the channel setup control name, e.g. _chan 2 and _meas 0 give
                // "ch2m1Mode".
                string Ro = "ch";
                Ro += _chan.ToString();
                Ro += "m";
                Ro += (_meas + 1).ToString();
                Ro += "Mode";
                FormChannelSetup lc = mainform.m_form_channelsetup as FormChannelSetup;
                ComboBox box = Helper.GetControl(lc, Ro) as ComboBox;
                int phycalvalue = Units.GetMeterMeasurementModeFromPCUI(box);
                // The mode selected there indexes both tables; e.g. a value equal to the mode's
                // maximum passes, one just above it fails.
                if (value >= Units.ConfigData_Unit_MinIniVal[phycalvalue] && value <= Units.ConfigData_Unit_MaxIniVal[phycalvalue])
                    return true;
                return false;
            }
            else
            {
                // No early return here, so even with no signal chosen the value is checked against
                // channel 1's measurement.
                string Ro = "ch1m";
                Ro += (_meas + 1).ToString();
                Ro += "Mode";
                FormChannelSetup lc = mainform.m_form_channelsetup as FormChannelSetup;
                ComboBox box = Helper.GetControl(lc, Ro) as ComboBox;
                int phycalvalue = Units.GetMeterMeasurementModeFromPCUI(box);
                if (value >= Units.ConfigData_Unit_MinIniVal[phycalvalue] && value <= Units.ConfigData_Unit_MaxIniVal[phycalvalue])
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Name[1] - 48 turns the digit after 'r' into the relay number, e.g. "r4state" gives 4.
        /// </summary>
        private void r1state_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int relayindex = cb.Name[1] - 48;
            // Index 0 is refused for the relay held by Relays.gAlarmUsedRelay; setting index 1
            // raises this event again, and that second call stores the value, so returning here
            // avoids a second write.
            if (Relays.gAlarmUsedRelay == relayindex && cb.SelectedIndex == 0)
            {
                cb.SelectedIndex = 1;
                return;
            }
            // Stored at the zero-based slot, e.g. relay 4 into bRelayState[3].
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayState[relayindex - 1]);
        }

        private void r1delay_Leave(object sender, EventArgs e)
        {
            // Name[1] - 49 gives the zero-based slot, e.g. "r2delay" gives 1.
            int temp = ((TextBox)sender).Name[1] - 49;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.iRelayDelay[temp], "", 0u, 999u);
        }

        /// <summary>
        /// The eight hold handlers differ only in their fixed slot, relay number minus one.
        /// </summary>
        private void r1hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[0]);
        }

        private void r2hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[1]);
        }

        private void r3hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[2]);
        }

        private void r4hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[3]);
        }

        private void r5hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[4]);
        }

        private void r6hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[5]);
        }

        private void r7hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[6]);
        }

        private void r8hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bRelayHold[7]);
        }

        /// <summary>
        /// spindex runs 1 to 8, and bSPMeasure gets 255 for no signal, otherwise channel times six
        /// plus the measurement index; a missing control throws, and the catch leaves the stored
        /// byte as it was.
        /// </summary>
        private void SaveChanMeas(int spindex)
        {
            try
            {
                int temchan = 0, temmeas = 0;
                string controlname = string.Format("sp{0}sig", spindex);
                ComboBox cb = Helper.GetControl(this, controlname) as ComboBox;
                temchan = cb.SelectedIndex;
                // The 255 marker is written even while loading, because the isOnLoading check
                // comes later.
                if (temchan == 0)
                {
                    mainform.m_UpdatePrinter.bSPMeasure[spindex - 1] = 255;
                    return;
                }
                else
                {
                    // Zero-based channel, e.g. signal index 3 gives channel 2.
                    temchan = temchan - 1;
                }

                temmeas = 0;
                controlname = string.Format("sp{0}Meas", spindex);
                ComboBox measCB = Helper.GetControl(this, controlname) as ComboBox;
                temmeas = measCB.SelectedIndex;
                // While loading, the byte read from the file is kept rather than rebuilt from
                // half-filled boxes.
                if (!Form1.isOnLoading)
                {
                    // Example: channel 2 and measurement index 4 give 2 * 6 + 4 = 16; the
                    // one-channel mixed model puts the active sensor type where the channel would
                    // go.
                    if (this.m_modelOP.Is1ChMixModel)
                        mainform.m_UpdatePrinter.bSPMeasure[spindex - 1] = (byte)(mainform.OneChannelMeterActiveSensorType * 6 + temmeas);
                    else
                        mainform.m_UpdatePrinter.bSPMeasure[spindex - 1] = (byte)(temchan * 6 + temmeas);
                }
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// The eight signal handlers differ only in which measurement box they refill; Name[2] - 48
        /// turns "sp1sig" into setpoint 1.
        /// </summary>
        private void sp1sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // The measurement box is refilled before SaveChanMeas, so the index it reads belongs
            // to the new signal's list.
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp1Meas);
            // With signal 0 this stores 255, then DisableControls clears the type and the boxes
            // that depend on it.
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp2sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp2Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp3sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp3Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp4sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp4Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp5sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp5Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp6sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp6Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp7sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp7Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        private void sp8sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Units.AddRangeForMeasureCombox(cb.SelectedIndex, sp8Meas);
            SaveChanMeas(cb.Name[2] - 48);
            if (cb.SelectedIndex == 0)
                DisableControls(cb.Name[2] - 48);
        }

        /// <summary>
        /// The unit label gets the measurement's default range text followed by its unit, and the
        /// hysteresis label gets the same unit or "%"; with no signal, or if any lookup throws, the
        /// labels are left as the caller set them.
        /// </summary>
        private void SetSPUnit(ComboBox sig, ComboBox meas, Label unit, Label hy_unit)
        {
            try
            {
                // Index 0 is no signal, so there is no measurement to show.
                if (sig.SelectedIndex == 0)
                    return;
                int chan = Helper.GetChanFromString(sig.SelectedItem.ToString());
                int temmeas = meas.SelectedIndex + 1;

                string Ro = string.Format("ch{0}m{1}Range", chan, temmeas);
                FormChannelSetup lc = mainform.m_form_channelsetup as FormChannelSetup;
                ComboBox box = Helper.GetControl(lc, Ro) as ComboBox;

                // The unit comes from the text of the selected measurement item, not from its
                // index.
                UnitBase pUnit = Units.array[(E_MEASUNITINDEX)Units.GetUnitFromString(meas.SelectedItem.ToString())];
                unit.Text = Units.GetDefaultRange(pUnit.Value).rangShow + pUnit.unitShow;
                // The hysteresis is in measurement units only for the units this test accepts;
                // every other unit uses percent.
                if (Units.IsHysteresisNonPercentUnit(meas))
                    hy_unit.Text = pUnit.unitShow;
                else
                    hy_unit.Text = "%";
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// The eight measurement handlers are identical apart from the setpoint they use; each
        /// clears the mode and labels first, so with no signal they stay at 0 and empty.
        /// </summary>
        private void sp1Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp1MeasureMode = 0;
                sp1_unit.Text = "";
                sp1_hysteresis_unit.Text = "";

                // Only a chosen signal gives a channel for the mode lookup.
                if (sp1sig.SelectedIndex != 0)
                {
                    // Takes the signal index (channel from 1) and the measurement number from 1.
                    mainform.bSp1MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp1sig.SelectedIndex, sp1Meas.SelectedIndex + 1);
                    SetSPUnit(sp1sig, sp1Meas, sp1_unit, sp1_hysteresis_unit);
                }
                // Called even with no signal, so bSPMeasure is refreshed to 255 in that case.
                SaveChanMeas(1);
                // On water models the allowed types depend on the measurement mode, so the list is
                // rebuilt even when the mode is 0.
                if (m_modelOP.IsWaterModel)
                {
                    sp1tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp1MeasureMode);
                    Form1.ComboBoxAddRange(sp1tp, result);
                    // Choosing the first item raises the type handler, which stores the type and
                    // sets the enabled boxes, unless loading is in progress.
                    sp1tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp2Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp2MeasureMode = 0;
                sp2_unit.Text = "";
                sp2_hysteresis_unit.Text = "";

                if (sp2sig.SelectedIndex != 0)
                {
                    mainform.bSp2MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp2sig.SelectedIndex, sp2Meas.SelectedIndex + 1);
                    SetSPUnit(sp2sig, sp2Meas, sp2_unit, sp2_hysteresis_unit);

                }
                SaveChanMeas(2);
                if (m_modelOP.IsWaterModel)
                {
                    sp2tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp2MeasureMode);
                    Form1.ComboBoxAddRange(sp2tp, result);
                    sp2tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp3Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp3MeasureMode = 0;
                sp3_unit.Text = "";
                sp3_hysteresis_unit.Text = "";

                if (sp3sig.SelectedIndex != 0)
                {
                    mainform.bSp3MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp3sig.SelectedIndex, sp3Meas.SelectedIndex + 1);
                    SetSPUnit(sp3sig, sp3Meas, sp3_unit, sp3_hysteresis_unit);
                }
                SaveChanMeas(3);
                if (m_modelOP.IsWaterModel)
                {
                    sp3tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp3MeasureMode);
                    Form1.ComboBoxAddRange(sp3tp, result);
                    sp3tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp4Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp4MeasureMode = 0;
                sp4_unit.Text = "";
                sp4_hysteresis_unit.Text = "";

                if (sp4sig.SelectedIndex != 0)
                {
                    mainform.bSp4MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp4sig.SelectedIndex, sp4Meas.SelectedIndex + 1);
                    SetSPUnit(sp4sig, sp4Meas, sp4_unit, sp4_hysteresis_unit);

                }
                SaveChanMeas(4);
                if (m_modelOP.IsWaterModel)
                {
                    sp4tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp4MeasureMode);
                    Form1.ComboBoxAddRange(sp4tp, result);
                    sp4tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp5Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp5MeasureMode = 0;
                sp5_unit.Text = "";
                sp5_hysteresis_unit.Text = "";

                if (sp5sig.SelectedIndex != 0)
                {
                    mainform.bSp5MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp5sig.SelectedIndex, sp5Meas.SelectedIndex + 1);
                    SetSPUnit(sp5sig, sp5Meas, sp5_unit, sp5_hysteresis_unit);
                }
                SaveChanMeas(5);
                if (m_modelOP.IsWaterModel)
                {
                    sp5tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp5MeasureMode);
                    Form1.ComboBoxAddRange(sp5tp, result);
                    sp5tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp6Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp6MeasureMode = 0;
                sp6_unit.Text = "";
                sp6_hysteresis_unit.Text = "";

                if (sp6sig.SelectedIndex != 0)
                {
                    mainform.bSp6MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp6sig.SelectedIndex, sp6Meas.SelectedIndex + 1);
                    SetSPUnit(sp6sig, sp6Meas, sp6_unit, sp6_hysteresis_unit);
                }
                SaveChanMeas(6);
                if (m_modelOP.IsWaterModel)
                {
                    sp6tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp6MeasureMode);
                    Form1.ComboBoxAddRange(sp6tp, result);
                    sp6tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp7Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp7MeasureMode = 0;
                sp7_unit.Text = "";
                sp7_hysteresis_unit.Text = "";

                if (sp7sig.SelectedIndex != 0)
                {
                    mainform.bSp7MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp7sig.SelectedIndex, sp7Meas.SelectedIndex + 1);
                    SetSPUnit(sp7sig, sp7Meas, sp7_unit, sp7_hysteresis_unit);
                }
                SaveChanMeas(7);
                if (m_modelOP.IsWaterModel)
                {
                    sp7tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp7MeasureMode);
                    Form1.ComboBoxAddRange(sp7tp, result);
                    sp7tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        private void sp8Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainform.bSp8MeasureMode = 0;
                sp8_unit.Text = "";
                sp8_hysteresis_unit.Text = "";

                if (sp8sig.SelectedIndex != 0)
                {
                    mainform.bSp8MeasureMode = mainform.GetMeterMeasurementModeFromPCUI(sp8sig.SelectedIndex, sp8Meas.SelectedIndex + 1);
                    SetSPUnit(sp8sig, sp8Meas, sp8_unit, sp8_hysteresis_unit);
                }
                SaveChanMeas(8);
                if (m_modelOP.IsWaterModel)
                {
                    sp8tp.Items.Clear();
                    object[] result = SPTypes.GetOption(mainform.bSp8MeasureMode);
                    Form1.ComboBoxAddRange(sp8tp, result);
                    sp8tp.SelectedIndex = 0;
                }
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// Sets a setpoint's unit label when its type changes; the setpoint number is the digit in
        /// the label name, e.g. "sp6_unit" gives 6. Throws from lookups are caught and the label is
        /// left unchanged.
        /// </summary>
        private void SetSPUnit(Label unit, int typevalue)
        {
            try
            {
                // Name[2] - 48 takes the character after "sp", so this only works for labels named
                // sp<digit>_unit.
                string controlname = string.Format("sp{0}sig", unit.Name[2] - 48);
                ComboBox sigBox = Helper.GetControl(this, controlname) as ComboBox;
                controlname = string.Format("sp{0}Meas", unit.Name[2] - 48);
                ComboBox measBox = Helper.GetControl(this, controlname) as ComboBox;
                // No signal means no measurement to show, so the label keeps its text.
                if (sigBox.SelectedIndex == 0 || sigBox.SelectedItem == null)
                    return;
                // Types this test accepts are entered as percentages, so the label shows "%" in
                // place of the measurement range.
                if (SPTypes.IsCondSPType(typevalue))
                {
                    unit.Text = "%";
                    return;
                }
                int chan = Helper.GetChanFromString(sigBox.SelectedItem.ToString());
                int temmeas = measBox.SelectedIndex + 1;

                string Ro = string.Format("ch{0}m{1}Range", chan, temmeas);
                FormChannelSetup lc = mainform.m_form_channelsetup as FormChannelSetup;
                ComboBox box = Helper.GetControl(lc, Ro) as ComboBox;

                UnitBase pUnit = Units.array[(E_MEASUNITINDEX)Units.GetUnitFromString(measBox.SelectedItem.ToString())];
                unit.Text = Units.GetDefaultRange(pUnit.Value).rangShow + pUnit.unitShow;
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// Controls whose use depends on the setpoint type, in the order of the type flags below.
        /// </summary>
        private static readonly string[] SPTypeControls = { "v", "v2", "BOutsideLow", "BOutsideHIgh", "USP", "error", "r", "RelayH" };

        /// <summary>
        /// Enables the value, error, relay and hysteresis boxes the setpoint type uses, as the
        /// setpoint update does: Low (2) uses v, High (1) uses v2, Outside and Inside (3, 4) the
        /// band values, USP, UDSP, CIP and SIP (5 to 8) the USP value; every type from 1 to 8 uses
        /// the error, relay and hysteresis boxes. The others are disabled and cleared, so type 0
        /// (none) leaves them all off.
        /// </summary>
        private void EnableSPTypeControls(int spIndex, int type)
        {
            // Each entry matches the control suffix at the same place in SPTypeControls; e.g. type
            // 3 enables BOutsideLow, BOutsideHIgh, error, r and RelayH and clears v, v2 and USP,
            // while any type above 8 turns all eight off.
            bool[] used = { type == 2, type == 1, type == 3 || type == 4, type == 3 || type == 4,
                            type >= 5 && type <= 8, type >= 1 && type <= 8, type >= 1 && type <= 8, type >= 1 && type <= 8 };
            for (int i = 0; i < SPTypeControls.Length; i++)
            {
                // Builds names such as "sp3BOutsideLow"; a suffix with no matching control makes
                // GetControl's result null and this line throws.
                Control ctrl = Helper.GetControl(this, string.Format("sp{0}{1}", spIndex, SPTypeControls[i]));
                ctrl.Enabled = used[i];
                if (!used[i])
                    Helper.QuietClearControl(ctrl);
            }
        }

        /// <summary>
        /// Called when a setpoint's signal is set to none: its type and every box that depends
        /// on the type are cleared and disabled, and its unit labels emptied. The type box stays
        /// enabled so that a type can be chosen again once a signal is.
        /// </summary>
        public void DisableControls(int spIndex)
        {
            // The type is cleared first, then type 0 is applied, so every box that depends on the
            // type ends disabled and empty.
            Helper.QuietClearControl(Helper.GetControl(this, string.Format("sp{0}tp", spIndex)));
            EnableSPTypeControls(spIndex, 0);
            Helper.QuietClearControl(Helper.GetControl(this, string.Format("sp{0}_unit", spIndex)) as Label);
            Helper.QuietClearControl(Helper.GetControl(this, string.Format("sp{0}_hysteresis_unit", spIndex)) as Label);
        }

        /// <summary>
        /// Shared by the eight type boxes; "sp&lt;digit&gt;tp" gives the setpoint number.
        /// </summary>
        private void sp1tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Index -1 follows a clear or an Items.Clear; nothing is stored for it.
            if (Form1.isOnLoading || cb.SelectedIndex == -1)
                return;
            // Name[2] - 49 gives the zero-based slot, e.g. "sp3tp" gives 2.
            int index = cb.Name[2] - 49;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bSPType[index]);
            // The unit and enabled boxes follow the stored type byte, not the list position, so
            // they match what will be written out.
            SetSPUnit(Helper.GetControl(this, string.Format("sp{0}_unit", index + 1)) as Label, mainform.m_UpdatePrinter.bSPType[index]);
            EnableSPTypeControls(index + 1, mainform.m_UpdatePrinter.bSPType[index]);
        }

        /// <summary>
        /// Stores a setpoint value box into values at its setpoint's slot when the text is a
        /// number inside the range of the measurement chosen for that setpoint; otherwise the box
        /// shows the stored value again.
        /// </summary>
        private void InputSetPointValue(object sender, float[] values)
        {
            if (Form1.isOnLoading)
                return;
            TextBox tb = (TextBox)sender;
            int index = tb.Name[2] - 49;
            try
            {
                ComboBox sig = Helper.GetControl(this, string.Format("sp{0}sig", index + 1)) as ComboBox;
                ComboBox meas = Helper.GetControl(this, string.Format("sp{0}Meas", index + 1)) as ComboBox;
                float value;
                // The signal index is passed as the channel, so with no signal any number is
                // accepted on most models.
                if (float.TryParse(tb.Text, out value) && CheckSetPointValueRange(sig.SelectedIndex, meas.SelectedIndex, value))
                {
                    values[index] = value;
                    return;
                }
            }
            catch (System.Exception)
            { }
            // Text that fails to parse or falls out of range is replaced by the stored value, e.g.
            // typing "abc" puts the previous value back.
            tb.Text = values[index].ToString();
        }

        /// <summary>
        /// The v box is the Low value; like the other value box handlers, the setpoint slot comes
        /// from the box name inside InputSetPointValue.
        /// </summary>
        private void sp1v_Leave(object sender, EventArgs e)
        {
            InputSetPointValue(sender, mainform.m_UpdatePrinter.fSPLowValue);
        }

        /// <summary>
        /// The v2 box is the High value.
        /// </summary>
        private void sp1v2_Leave(object sender, EventArgs e)
        {
            InputSetPointValue(sender, mainform.m_UpdatePrinter.fSPHighValue);
        }

        private void sp1BOutsideLow_Leave(object sender, EventArgs e)
        {
            InputSetPointValue(sender, mainform.m_UpdatePrinter.fSPBOLowValue);
        }

        private void sp1BOutsideHIgh_Leave(object sender, EventArgs e)
        {
            InputSetPointValue(sender, mainform.m_UpdatePrinter.fSPBOHighValue);
        }

        /// <summary>
        /// The USP value is a percentage (SetSPUnit shows "%" for these types).
        /// </summary>
        private void sp1USP_Leave(object sender, EventArgs e)
        {
            // While loading, the text comes from the file and is not written back.
            if (Form1.isOnLoading)
                return;
            int index = ((TextBox)sender).Name[2] - 49;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fSPUSPEP[index], "%", 0f, 100f);
        }

        /// <summary>
        /// Shared by the eight hysteresis boxes; "sp&lt;digit&gt;RelayH" gives the zero-based slot.
        /// </summary>
        private void sp1RelayH_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            int index = ((TextBox)sender).Name[2] - 49;
            // The limits are 0 to float.MaxValue, so any non-negative number is kept.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.fSPRelayHys[index], string.Empty, 0f, float.MaxValue);
        }

        /// <summary>
        /// Shared by the eight over-range boxes, with the same name-based slot as the other
        /// setpoint handlers.
        /// </summary>
        private void sp1error_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex == -1)
                return;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bSPOverRange[cb.Name[2] - 49]);
        }

        /// <summary>
        /// Stores the setpoint's relay and records it in Relays.sp&lt;n&gt;UsedRelay, as
        /// UpdateUserInterface does after a load.
        /// </summary>
        private void sp1r_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex == -1)
                return;
            // Example: "sp2r" gives slot 1 and the static field sp2UsedRelay.
            int index = cb.Name[2] - 49;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bSPRelay[index]);
            // The static is set by name through reflection, so every setpoint number needs a
            // matching field in Relays.
            Helper.SetStaticVariable<Relays, byte>(string.Format("sp{0}UsedRelay", index + 1), mainform.m_UpdatePrinter.bSPRelay[index]);
        }

        /// <summary>
        /// Shared by the six "ch&lt;digit&gt;HoldRelay" boxes. Channel 1 of the one-channel mixed
        /// model keeps its hold relay at the active sensor type's slot, as the setpoint update
        /// reads it there; the choice is recorded in Relays.iSM&lt;n&gt;UsedHoldRelay.
        /// </summary>
        private void ch1HoldRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (Form1.isOnLoading || cb.SelectedIndex == -1)
                return;
            // Zero-based channel, e.g. "ch4HoldRelay" gives 3.
            int chanIndex = cb.Name[2] - 49;
            int slot = chanIndex;
            // Example: with active sensor type 2 on the one-channel mixed model, channel 1's hold
            // relay goes to slot 2, yet the static is still iSM1UsedHoldRelay.
            if (chanIndex == 0 && m_modelOP.Is1ChMixModel)
                slot = mainform.OneChannelMeterActiveSensorType;
            Helper.SelectOptionValue(sender, ref mainform.m_UpdatePrinter.bHoldRelativeRelay[slot]);
            Helper.SetStaticVariable<Relays, byte>(string.Format("iSM{0}UsedHoldRelay", chanIndex + 1), mainform.m_UpdatePrinter.bHoldRelativeRelay[slot]);
        }
    }
}
