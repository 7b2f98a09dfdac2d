namespace M800_Configuration_Tool
{
    using System;
    using System.Windows.Forms;
    using System.IO.Ports;

    public partial class Form1 : Form
    {
        //Replace M1 String inmeasureCombBox

        public void ReplaceM1StringInMeasureCombBoxs(UInt32 channel, int measureComboBox, UnitBase s)
        {
            // Refreshes the measurement box of each of the 8 analog outputs, 8 setpoint relays, 2
            // PID loops and 52 display lines whose channel selector matches channel. The checks
            // are independent ifs, so several boxes can match at once and every one is updated.
            // measureComboBox is the position of the entry to replace and must be a valid index in
            // each matching box, or RemoveAt throws ArgumentOutOfRangeException. index carries
            // each box's selection across its own swap and is overwritten by the next matching
            // block.
            int index;
            //analog output
            if (m_form_analogoutput.a1sig.SelectedIndex == channel)
            {
                // Analog outputs compare SelectedIndex with channel directly, so channel n matches
                // index n, which fits the GetAoutChanOption layout where index 0 is the blank
                // entry and CH1 sits at index 1. Example: channel 2 with a1sig on index 2 (the
                // second channel entry) takes this branch.
                index = m_form_analogoutput.a1Measure.SelectedIndex;
                // Removing the entry at the selected position clears the box's selection, which is
                // why the index is saved first; RemoveAt followed by Insert at the same position
                // leaves every other entry where it was.
                m_form_analogoutput.a1Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a1Measure.Items.Insert(measureComboBox, s);
                // Writing the saved index back reselects whatever now sits at that position, which
                // is s when the replaced entry was the selected one; a saved -1 leaves the box
                // with no selection. The assignment can raise the box's SelectedIndexChanged
                // event.
                m_form_analogoutput.a1Measure.SelectedIndex = index;

                // Runs after the selection is restored so the default limits are worked out from
                // the box's final selected entry. Only the analog output blocks have this step;
                // the other forms' blocks stop at reselection.
                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a1Measure);
            }
            if (m_form_analogoutput.a2sig.SelectedIndex == channel)
            {
                // Outputs 2 to 8 repeat the output 1 block with their own aNsig and aNMeasure
                // boxes, so two outputs set to the same channel both get the new entry.
                index = m_form_analogoutput.a2Measure.SelectedIndex;
                m_form_analogoutput.a2Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a2Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a2Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a2Measure);
            }
            if (m_form_analogoutput.a3sig.SelectedIndex == channel)
            {
                index = m_form_analogoutput.a3Measure.SelectedIndex;
                m_form_analogoutput.a3Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a3Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a3Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a3Measure);
            }
            if (m_form_analogoutput.a4sig.SelectedIndex == channel)
            {
                index = m_form_analogoutput.a4Measure.SelectedIndex;
                m_form_analogoutput.a4Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a4Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a4Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a4Measure);
            }
            if (m_form_analogoutput.a5sig.SelectedIndex == channel)
            {
                index = m_form_analogoutput.a5Measure.SelectedIndex;
                m_form_analogoutput.a5Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a5Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a5Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a5Measure);
            }
            if (m_form_analogoutput.a6sig.SelectedIndex == channel)
            {
                index = m_form_analogoutput.a6Measure.SelectedIndex;
                m_form_analogoutput.a6Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a6Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a6Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a6Measure);
            }
            if (m_form_analogoutput.a7sig.SelectedIndex == channel)
            {
                index = m_form_analogoutput.a7Measure.SelectedIndex;
                m_form_analogoutput.a7Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a7Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a7Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a7Measure);
            }
            if (m_form_analogoutput.a8sig.SelectedIndex == channel)
            {
                index = m_form_analogoutput.a8Measure.SelectedIndex;
                m_form_analogoutput.a8Measure.Items.RemoveAt(measureComboBox);
                m_form_analogoutput.a8Measure.Items.Insert(measureComboBox, s);
                m_form_analogoutput.a8Measure.SelectedIndex = index;

                m_form_analogoutput.SetAoutDefaultLimitInMeas(m_form_analogoutput.a8Measure);
            }

            //setpoint relay
            if (m_form_setpointrelay.sp1sig.SelectedIndex == channel)
            {
                // Setpoint relays use the same direct channel comparison and the same remove,
                // insert and reselect sequence as the outputs, but no limits are recomputed
                // afterwards.
                index = m_form_setpointrelay.sp1Meas.SelectedIndex;
                m_form_setpointrelay.sp1Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp1Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp1Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp2sig.SelectedIndex == channel)
            {
                // As with the outputs, each relay on the channel is refreshed, not only the first
                // one found.
                index = m_form_setpointrelay.sp2Meas.SelectedIndex;
                m_form_setpointrelay.sp2Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp2Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp2Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp3sig.SelectedIndex == channel)
            {
                index = m_form_setpointrelay.sp3Meas.SelectedIndex;
                m_form_setpointrelay.sp3Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp3Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp3Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp4sig.SelectedIndex == channel)
            {
                index = m_form_setpointrelay.sp4Meas.SelectedIndex;
                m_form_setpointrelay.sp4Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp4Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp4Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp5sig.SelectedIndex == channel)
            {
                index = m_form_setpointrelay.sp5Meas.SelectedIndex;
                m_form_setpointrelay.sp5Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp5Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp5Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp6sig.SelectedIndex == channel)
            {
                index = m_form_setpointrelay.sp6Meas.SelectedIndex;
                m_form_setpointrelay.sp6Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp6Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp6Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp7sig.SelectedIndex == channel)
            {
                index = m_form_setpointrelay.sp7Meas.SelectedIndex;
                m_form_setpointrelay.sp7Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp7Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp7Meas.SelectedIndex = index;
            }
            if (m_form_setpointrelay.sp8sig.SelectedIndex == channel)
            {
                index = m_form_setpointrelay.sp8Meas.SelectedIndex;
                m_form_setpointrelay.sp8Meas.Items.RemoveAt(measureComboBox);
                m_form_setpointrelay.sp8Meas.Items.Insert(measureComboBox, s);
                m_form_setpointrelay.sp8Meas.SelectedIndex = index;
            }

            //PID controller
            if (m_form_PIDcontroller.pid1Ch.SelectedIndex == channel)
            {
                // PID boxes are given the channel's unit list from GetSelectedUnits through
                // ComboBoxAddRange rather than patched at one position, so s and measureComboBox
                // play no part in these two blocks; the saved index is applied again afterwards.
                index = m_form_PIDcontroller.pid1Meas.SelectedIndex;
                ComboBoxAddRange(m_form_PIDcontroller.pid1Meas, m_form_channelsetup.GetSelectedUnits(channel));
                m_form_PIDcontroller.pid1Meas.SelectedIndex = index;
            }
            if (m_form_PIDcontroller.pid2Ch.SelectedIndex == channel)
            {
                index = m_form_PIDcontroller.pid2Meas.SelectedIndex;
                // The second PID box is emptied before the range is added, so it ends up holding
                // just that unit list; the saved index must still fit inside the new list, or the
                // assignment below throws ArgumentOutOfRangeException.
                m_form_PIDcontroller.pid2Meas.Items.Clear();
                ComboBoxAddRange(m_form_PIDcontroller.pid2Meas, m_form_channelsetup.GetSelectedUnits(channel));
                m_form_PIDcontroller.pid2Meas.SelectedIndex = index;
            }

            //Display
            if (m_form_display.Line1Ch.SelectedIndex == (channel - 1))
            {
                // Display line selectors are compared with channel - 1, which fits the layout
                // GetChanOption builds, with CH1 at index 0. Example: channel 3 matches Line1Ch on
                // index 2. channel is unsigned, so in the default unchecked context channel 0
                // makes the subtraction wrap to 4294967295, and no display line matches.
                index = m_form_display.Line1M.SelectedIndex;
                m_form_display.Line1M.Items.RemoveAt(measureComboBox);
                m_form_display.Line1M.Items.Insert(measureComboBox, s);
                m_form_display.Line1M.SelectedIndex = index;
            }
            if (m_form_display.Line2Ch.SelectedIndex == (channel - 1))
            {
                // Each of the 52 display lines repeats this block with its own LineNCh and LineNM
                // pair; another line needs another block of the same shape.
                index = m_form_display.Line2M.SelectedIndex;
                m_form_display.Line2M.Items.RemoveAt(measureComboBox);
                m_form_display.Line2M.Items.Insert(measureComboBox, s);
                m_form_display.Line2M.SelectedIndex = index;
            }
            if (m_form_display.Line3Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line3M.SelectedIndex;
                m_form_display.Line3M.Items.RemoveAt(measureComboBox);
                m_form_display.Line3M.Items.Insert(measureComboBox, s);
                m_form_display.Line3M.SelectedIndex = index;
            }
            if (m_form_display.Line4Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line4M.SelectedIndex;
                m_form_display.Line4M.Items.RemoveAt(measureComboBox);
                m_form_display.Line4M.Items.Insert(measureComboBox, s);
                m_form_display.Line4M.SelectedIndex = index;
            }
            if (m_form_display.Line5Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line5M.SelectedIndex;
                m_form_display.Line5M.Items.RemoveAt(measureComboBox);
                m_form_display.Line5M.Items.Insert(measureComboBox, s);
                m_form_display.Line5M.SelectedIndex = index;
            }
            if (m_form_display.Line6Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line6M.SelectedIndex;
                m_form_display.Line6M.Items.RemoveAt(measureComboBox);
                m_form_display.Line6M.Items.Insert(measureComboBox, s);
                m_form_display.Line6M.SelectedIndex = index;
            }
            if (m_form_display.Line7Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line7M.SelectedIndex;
                m_form_display.Line7M.Items.RemoveAt(measureComboBox);
                m_form_display.Line7M.Items.Insert(measureComboBox, s);
                m_form_display.Line7M.SelectedIndex = index;
            }
            if (m_form_display.Line8Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line8M.SelectedIndex;
                m_form_display.Line8M.Items.RemoveAt(measureComboBox);
                m_form_display.Line8M.Items.Insert(measureComboBox, s);
                m_form_display.Line8M.SelectedIndex = index;
            }
            if (m_form_display.Line9Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line9M.SelectedIndex;
                m_form_display.Line9M.Items.RemoveAt(measureComboBox);
                m_form_display.Line9M.Items.Insert(measureComboBox, s);
                m_form_display.Line9M.SelectedIndex = index;
            }
            if (m_form_display.Line10Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line10M.SelectedIndex;
                m_form_display.Line10M.Items.RemoveAt(measureComboBox);
                m_form_display.Line10M.Items.Insert(measureComboBox, s);
                m_form_display.Line10M.SelectedIndex = index;
            }
            if (m_form_display.Line11Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line11M.SelectedIndex;
                m_form_display.Line11M.Items.RemoveAt(measureComboBox);
                m_form_display.Line11M.Items.Insert(measureComboBox, s);
                m_form_display.Line11M.SelectedIndex = index;
            }
            if (m_form_display.Line12Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line12M.SelectedIndex;
                m_form_display.Line12M.Items.RemoveAt(measureComboBox);
                m_form_display.Line12M.Items.Insert(measureComboBox, s);
                m_form_display.Line12M.SelectedIndex = index;
            }
            if (m_form_display.Line13Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line13M.SelectedIndex;
                m_form_display.Line13M.Items.RemoveAt(measureComboBox);
                m_form_display.Line13M.Items.Insert(measureComboBox, s);
                m_form_display.Line13M.SelectedIndex = index;
            }
            if (m_form_display.Line14Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line14M.SelectedIndex;
                m_form_display.Line14M.Items.RemoveAt(measureComboBox);
                m_form_display.Line14M.Items.Insert(measureComboBox, s);
                m_form_display.Line14M.SelectedIndex = index;
            }
            if (m_form_display.Line15Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line15M.SelectedIndex;
                m_form_display.Line15M.Items.RemoveAt(measureComboBox);
                m_form_display.Line15M.Items.Insert(measureComboBox, s);
                m_form_display.Line15M.SelectedIndex = index;
            }
            if (m_form_display.Line16Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line16M.SelectedIndex;
                m_form_display.Line16M.Items.RemoveAt(measureComboBox);
                m_form_display.Line16M.Items.Insert(measureComboBox, s);
                m_form_display.Line16M.SelectedIndex = index;
            }
            if (m_form_display.Line17Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line17M.SelectedIndex;
                m_form_display.Line17M.Items.RemoveAt(measureComboBox);
                m_form_display.Line17M.Items.Insert(measureComboBox, s);
                m_form_display.Line17M.SelectedIndex = index;
            }
            if (m_form_display.Line18Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line18M.SelectedIndex;
                m_form_display.Line18M.Items.RemoveAt(measureComboBox);
                m_form_display.Line18M.Items.Insert(measureComboBox, s);
                m_form_display.Line18M.SelectedIndex = index;
            }
            if (m_form_display.Line19Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line19M.SelectedIndex;
                m_form_display.Line19M.Items.RemoveAt(measureComboBox);
                m_form_display.Line19M.Items.Insert(measureComboBox, s);
                m_form_display.Line19M.SelectedIndex = index;
            }
            if (m_form_display.Line20Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line20M.SelectedIndex;
                m_form_display.Line20M.Items.RemoveAt(measureComboBox);
                m_form_display.Line20M.Items.Insert(measureComboBox, s);
                m_form_display.Line20M.SelectedIndex = index;
            }
            if (m_form_display.Line21Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line21M.SelectedIndex;
                m_form_display.Line21M.Items.RemoveAt(measureComboBox);
                m_form_display.Line21M.Items.Insert(measureComboBox, s);
                m_form_display.Line21M.SelectedIndex = index;
            }
            if (m_form_display.Line22Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line22M.SelectedIndex;
                m_form_display.Line22M.Items.RemoveAt(measureComboBox);
                m_form_display.Line22M.Items.Insert(measureComboBox, s);
                m_form_display.Line22M.SelectedIndex = index;
            }
            if (m_form_display.Line23Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line23M.SelectedIndex;
                m_form_display.Line23M.Items.RemoveAt(measureComboBox);
                m_form_display.Line23M.Items.Insert(measureComboBox, s);
                m_form_display.Line23M.SelectedIndex = index;
            }
            if (m_form_display.Line24Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line24M.SelectedIndex;
                m_form_display.Line24M.Items.RemoveAt(measureComboBox);
                m_form_display.Line24M.Items.Insert(measureComboBox, s);
                m_form_display.Line24M.SelectedIndex = index;
            }
            if (m_form_display.Line25Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line25M.SelectedIndex;
                m_form_display.Line25M.Items.RemoveAt(measureComboBox);
                m_form_display.Line25M.Items.Insert(measureComboBox, s);
                m_form_display.Line25M.SelectedIndex = index;
            }
            if (m_form_display.Line26Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line26M.SelectedIndex;
                m_form_display.Line26M.Items.RemoveAt(measureComboBox);
                m_form_display.Line26M.Items.Insert(measureComboBox, s);
                m_form_display.Line26M.SelectedIndex = index;
            }
            if (m_form_display.Line27Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line27M.SelectedIndex;
                m_form_display.Line27M.Items.RemoveAt(measureComboBox);
                m_form_display.Line27M.Items.Insert(measureComboBox, s);
                m_form_display.Line27M.SelectedIndex = index;
            }
            if (m_form_display.Line28Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line28M.SelectedIndex;
                m_form_display.Line28M.Items.RemoveAt(measureComboBox);
                m_form_display.Line28M.Items.Insert(measureComboBox, s);
                m_form_display.Line28M.SelectedIndex = index;
            }
            if (m_form_display.Line29Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line29M.SelectedIndex;
                m_form_display.Line29M.Items.RemoveAt(measureComboBox);
                m_form_display.Line29M.Items.Insert(measureComboBox, s);
                m_form_display.Line29M.SelectedIndex = index;
            }
            if (m_form_display.Line30Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line30M.SelectedIndex;
                m_form_display.Line30M.Items.RemoveAt(measureComboBox);
                m_form_display.Line30M.Items.Insert(measureComboBox, s);
                m_form_display.Line30M.SelectedIndex = index;
            }
            if (m_form_display.Line31Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line31M.SelectedIndex;
                m_form_display.Line31M.Items.RemoveAt(measureComboBox);
                m_form_display.Line31M.Items.Insert(measureComboBox, s);
                m_form_display.Line31M.SelectedIndex = index;
            }
            if (m_form_display.Line32Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line32M.SelectedIndex;
                m_form_display.Line32M.Items.RemoveAt(measureComboBox);
                m_form_display.Line32M.Items.Insert(measureComboBox, s);
                m_form_display.Line32M.SelectedIndex = index;
            }
            if (m_form_display.Line33Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line33M.SelectedIndex;
                m_form_display.Line33M.Items.RemoveAt(measureComboBox);
                m_form_display.Line33M.Items.Insert(measureComboBox, s);
                m_form_display.Line33M.SelectedIndex = index;
            }
            if (m_form_display.Line34Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line34M.SelectedIndex;
                m_form_display.Line34M.Items.RemoveAt(measureComboBox);
                m_form_display.Line34M.Items.Insert(measureComboBox, s);
                m_form_display.Line34M.SelectedIndex = index;
            }
            if (m_form_display.Line35Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line35M.SelectedIndex;
                m_form_display.Line35M.Items.RemoveAt(measureComboBox);
                m_form_display.Line35M.Items.Insert(measureComboBox, s);
                m_form_display.Line35M.SelectedIndex = index;
            }
            if (m_form_display.Line36Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line36M.SelectedIndex;
                m_form_display.Line36M.Items.RemoveAt(measureComboBox);
                m_form_display.Line36M.Items.Insert(measureComboBox, s);
                m_form_display.Line36M.SelectedIndex = index;
            }
            if (m_form_display.Line37Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line37M.SelectedIndex;
                m_form_display.Line37M.Items.RemoveAt(measureComboBox);
                m_form_display.Line37M.Items.Insert(measureComboBox, s);
                m_form_display.Line37M.SelectedIndex = index;
            }
            if (m_form_display.Line38Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line38M.SelectedIndex;
                m_form_display.Line38M.Items.RemoveAt(measureComboBox);
                m_form_display.Line38M.Items.Insert(measureComboBox, s);
                m_form_display.Line38M.SelectedIndex = index;
            }
            if (m_form_display.Line39Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line39M.SelectedIndex;
                m_form_display.Line39M.Items.RemoveAt(measureComboBox);
                m_form_display.Line39M.Items.Insert(measureComboBox, s);
                m_form_display.Line39M.SelectedIndex = index;
            }
            if (m_form_display.Line40Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line40M.SelectedIndex;
                m_form_display.Line40M.Items.RemoveAt(measureComboBox);
                m_form_display.Line40M.Items.Insert(measureComboBox, s);
                m_form_display.Line40M.SelectedIndex = index;
            }
            if (m_form_display.Line41Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line41M.SelectedIndex;
                m_form_display.Line41M.Items.RemoveAt(measureComboBox);
                m_form_display.Line41M.Items.Insert(measureComboBox, s);
                m_form_display.Line41M.SelectedIndex = index;
            }
            if (m_form_display.Line42Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line42M.SelectedIndex;
                m_form_display.Line42M.Items.RemoveAt(measureComboBox);
                m_form_display.Line42M.Items.Insert(measureComboBox, s);
                m_form_display.Line42M.SelectedIndex = index;
            }
            if (m_form_display.Line43Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line43M.SelectedIndex;
                m_form_display.Line43M.Items.RemoveAt(measureComboBox);
                m_form_display.Line43M.Items.Insert(measureComboBox, s);
                m_form_display.Line43M.SelectedIndex = index;
            }
            if (m_form_display.Line44Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line44M.SelectedIndex;
                m_form_display.Line44M.Items.RemoveAt(measureComboBox);
                m_form_display.Line44M.Items.Insert(measureComboBox, s);
                m_form_display.Line44M.SelectedIndex = index;
            }
            if (m_form_display.Line45Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line45M.SelectedIndex;
                m_form_display.Line45M.Items.RemoveAt(measureComboBox);
                m_form_display.Line45M.Items.Insert(measureComboBox, s);
                m_form_display.Line45M.SelectedIndex = index;
            }
            if (m_form_display.Line46Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line46M.SelectedIndex;
                m_form_display.Line46M.Items.RemoveAt(measureComboBox);
                m_form_display.Line46M.Items.Insert(measureComboBox, s);
                m_form_display.Line46M.SelectedIndex = index;
            }
            if (m_form_display.Line47Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line47M.SelectedIndex;
                m_form_display.Line47M.Items.RemoveAt(measureComboBox);
                m_form_display.Line47M.Items.Insert(measureComboBox, s);
                m_form_display.Line47M.SelectedIndex = index;
            }
            if (m_form_display.Line48Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line48M.SelectedIndex;
                m_form_display.Line48M.Items.RemoveAt(measureComboBox);
                m_form_display.Line48M.Items.Insert(measureComboBox, s);
                m_form_display.Line48M.SelectedIndex = index;
            }
            if (m_form_display.Line49Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line49M.SelectedIndex;
                m_form_display.Line49M.Items.RemoveAt(measureComboBox);
                m_form_display.Line49M.Items.Insert(measureComboBox, s);
                m_form_display.Line49M.SelectedIndex = index;
            }
            if (m_form_display.Line50Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line50M.SelectedIndex;
                m_form_display.Line50M.Items.RemoveAt(measureComboBox);
                m_form_display.Line50M.Items.Insert(measureComboBox, s);
                m_form_display.Line50M.SelectedIndex = index;
            }
            if (m_form_display.Line51Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line51M.SelectedIndex;
                m_form_display.Line51M.Items.RemoveAt(measureComboBox);
                m_form_display.Line51M.Items.Insert(measureComboBox, s);
                m_form_display.Line51M.SelectedIndex = index;
            }
            if (m_form_display.Line52Ch.SelectedIndex == (channel - 1))
            {
                index = m_form_display.Line52M.SelectedIndex;
                m_form_display.Line52M.Items.RemoveAt(measureComboBox);
                m_form_display.Line52M.Items.Insert(measureComboBox, s);
                m_form_display.Line52M.SelectedIndex = index;
            }

            // Called once after all boxes are handled, whether or not any selector matched, so the
            // RS485 form's measurements are reset on every call.
            m_form_RS485.ResetRS485Meas();
        }

        //Convert String to Double (Prevent Crash)
        public static double ToDouble(string text)
        {
            double result;

            try
            {
                // The length test handles empty text before Convert is reached, so only non-empty
                // text can go to the catch.
                result = (text.Length > 0) ? Convert.ToDouble(text) : 0;
            }
            catch (Exception)
            {
                // Format errors, out-of-range values that throw, and null input all end here.
                result = 0;
            }

            return result;
        }

        /// <summary>
        /// Sets the relay selector on each of the eight setpoint relays and eight analog outputs to
        /// entry 0. Controls are looked up by name, so sp1r to sp8r and a1Relay to a8Relay must be
        /// found on those forms and be ComboBoxes, or the cast fails.
        /// </summary>
        private void RelayInitForDownload()
        {
            for (int i = 0; i < 8; i++)
            {
                // Names run from 1 to 8 while the loop runs from 0 to 7: i = 0 builds "sp1r" and i
                // = 7 builds "sp8r".
                string spName = String.Format("sp{0}r", i + 1);
                ComboBox csp = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, spName);
                // The value DisableControlEvents returns is handed back to EnableControlEvents for
                // the same box once the index is set, so the two calls bracket the change and must
                // stay paired.
                var spDelegate = Helper.DisableControlEvents(csp);
                // Index 0 needs at least one entry in the box; an empty box throws
                // ArgumentOutOfRangeException here.
                csp.SelectedIndex = 0;
                Helper.EnableControlEvents(csp, spDelegate);

                // The same reset for the matching analog output's relay box, from a1Relay to
                // a8Relay.
                string aName = String.Format("a{0}Relay", i + 1);
                ComboBox ca =
                    (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, aName);
                var aDelegate = Helper.DisableControlEvents(ca);
                ca.SelectedIndex = 0;
                Helper.EnableControlEvents(ca, aDelegate);
            }
        }

        /// <summary>
        /// Returns the channel labels for a device with i channels. Only 1, 2, 4 and 6 are
        /// recognised; any other count, such as 3 or 0, gives an empty array. Example: i = 4 gives
        /// four entries, CH1 to CH4, each passed through TranslateCH. CH1 lands at index 0, so a
        /// list built here is addressed with channel - 1.
        /// </summary>
        public object[] GetChanOption(int i)
        {
            object[] s;

            switch (i)
            {
                case 1:
                    s = new object[] { "CH1" };
                    break;
                case 2:
                    s = new object[] { "CH1", "CH2" };
                    break;
                case 4:
                    s = new object[] { "CH1", "CH2", "CH3", "CH4" };
                    break;
                case 6:
                    s = new object[] { "CH1", "CH2", "CH3", "CH4", "CH5", "CH6" };
                    break;
                default:
                    s = new object[] { };
                    break;
            }

            // Every entry here is a channel label, so all are translated; for the empty default
            // the loop does nothing.
            for (int i2 = 0; i2 < s.Length; i2++)
            {
                s[i2] = TranslateCH(s[i2].ToString());
            }

            // A new array is built on each call, so a caller can change the one it gets without
            // affecting later calls.
            return s;
        }

        /// <summary>
        /// Takes the same channel counts as GetChanOption, but each list starts with an empty
        /// entry, giving i + 1 items for a recognised count, with channel n at index n. Example: i
        /// = 2 gives blank, CH1, CH2. An unrecognised count still gives an empty array, with no
        /// blank entry.
        /// </summary>
        public object[] GetAoutChanOption(int i)
        {
            object[] s;

            switch (i)
            {
                case 1:
                    s = new object[] { "", "CH1" };
                    break;
                case 2:
                    s = new object[] { "", "CH1", "CH2" };
                    break;
                case 4:
                    s = new object[] { "", "CH1", "CH2", "CH3", "CH4" };
                    break;
                case 6:
                    s = new object[] { "", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6" };
                    break;
                default:
                    s = new object[] { };
                    break;
            }

            // Translate
            for (int i2 = 0; i2 < s.Length; i2++)
            {
                // The blank entry is skipped, so TranslateCH only sees channel labels and index 0
                // stays empty.
                if (s[i2].ToString() != "")
                    s[i2] = TranslateCH(s[i2].ToString());
            }

            return s;
        }

        /// <summary>
        /// Only writes the label: mode is cast to E_MEASUNITINDEX and used to look up a UnitBase in
        /// Units.array, and that entry's unitShow text becomes the label's text.
        /// </summary>
        public void LoadAoutSPUnitComboBoxItems(int mode, Label AUnit)
        {
            UnitBase aouttemp;

            aouttemp = Units.array[(E_MEASUNITINDEX)mode];
            AUnit.Text = aouttemp.unitShow;
        }

        /// <summary>
        /// Shows a stored pair of limits in their boxes and the unit of measurement mode mode on
        /// the unit label. count is the number of distinct boxes: 2 for a min/max pair, 1 when
        /// both arguments name the same box.
        /// </summary>
        public void UpdateValueTextBoxWithUnit(float value1, float value2, int mode, Label unit, TextBox textBox1, TextBox textBox2, int count)
        {
            // The unit label is set before any value, so it is shown whether one box or two are
            // written.
            LoadAoutSPUnitComboBoxItems(mode, unit);
            Helper.QuietInitControl(textBox1, value1);
            // Any count of 1 or less, including 0 or a negative number, writes textBox1 alone and
            // leaves value2 and textBox2 unused.
            if (count > 1)
            {
                Helper.QuietInitControl(textBox2, value2);
            }
        }
    }
}
