/*
 * Builds the HTML report sections for parameter, analog output, set point, relay, ISM setup,
 * cleaning and digital input settings, writing each one into the HtmlDocument it is given. Most
 * sections follow one pattern: row 0 of a string grid gets header text copied from form labels,
 * and each later row gets text fetched through Helper by a control name built from a 1-based
 * index, such as "sp3sig". The grid then goes to Html.ComposeTable with a caption taken from a tab
 * page or group box. The methods share the form fields of the class, so those forms must be
 * created before any section is written. Every method is virtual, so a derived model can replace
 * or drop a section.
 */
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        /// <summary>
        /// Writes a turbidity calibration table with one header row and one value row, followed by
        /// two empty lines that separate it from the next section.
        /// </summary>
        protected virtual void HtmlParameterSetting_Turbidity(HtmlDocument doc)
        {
            // Turbidity Calibration
            string[,] ss = new string[2, 2];
            // Header cells come from two labels on the parameter form, so the table uses the same
            // wording as the screen.
            ss[0, 0] = m_form_parameter.label342.Text.ToString(); ss[0, 1] = m_form_parameter.label378.Text.ToString();
            // Values are fetched by the control names "TurbidityCalSet" and "TurbidityName";
            // column order must match the header row above.
            ss[1, 0] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, "TurbidityCalSet"); ss[1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, "TurbidityName");
            // Caption joins the parameter tab text and the turbidity tab text, for example
            // "Parameter - Turbidity" if those are the tab texts.
            Html.ComposeTable(doc, ss, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPageTurbidity.Text.ToString()));
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes the 4 mA/20 mA calibration as a 2x3 table: unit, the 4 mA value and the 20 mA
        /// value.
        /// </summary>
        protected virtual void HtmlParameterSetting_4_20Am(HtmlDocument doc)
        {
            // 4mA/20mA Calibration
            string[,] f = new string[2, 3];
            f[0, 0] = m_form_parameter.label536.Text.ToString(); f[0, 1] = m_form_parameter.label538.Text.ToString(); f[0, 2] = m_form_parameter.label549.Text.ToString();
            // Row 1 holds the values of "customerUnit", "value4mA" and "value20mA", in the same
            // column order as the labels in row 0.
            f[1, 0] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, "customerUnit"); f[1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, "value4mA"); f[1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, "value20mA");
            // Caption is the parameter tab text and the 4-20 mA tab text joined with " - ".
            Html.ComposeTable(doc, f, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPage420mA.Text.ToString()));
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes the enabled analog outputs as two tables, like the set point section: channel,
        /// measurement and scaling first, then range, alarm, hold and relay under the same numbers.
        /// </summary>
        protected virtual void HtmlAnalogOutput(HtmlDocument doc)
        {
            // One header row plus one row per analog output; with MAX_AOUT = 4 the grid has 5
            // rows, and output i goes in row i + 1.
            string[,] s = new string[MAX_AOUT + 1, 10];
            // The header mixes shared strings (strChannel, strMeasurement, strUnit) with fixed
            // English words; its ten columns must stay in step with the ten values filled per row.
            s[0, 0] = "#"; s[0, 1] = strChannel; s[0, 2] = strMeasurement; s[0, 3] = "Type"; s[0, 4] = "Min";
            s[0, 5] = "Mid"; s[0, 6] = "Max"; s[0, 7] = "Max1"; s[0, 8] = "Decade"; s[0, 9] = strUnit;
            for (int i = 0; i < MAX_AOUT; i++)
            {
                // Column 0 numbers the rows from 1, so output index 0 shows as "1".
                s[i + 1, 0] = string.Format("{0}", i + 1);
                // Control names embed the 1-based output number; for i = 0 this asks for "a1sig",
                // then "a1Measure", "a1type" and so on.
                s[i + 1, 1] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}sig", i + 1));
                s[i + 1, 2] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}Measure", i + 1));
                s[i + 1, 3] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}type", i + 1));
                s[i + 1, 4] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}min", i + 1));
                s[i + 1, 5] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}mid", i + 1));
                s[i + 1, 6] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}max", i + 1));
                s[i + 1, 7] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}max1", i + 1));
                s[i + 1, 8] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}decade", i + 1));
                // The unit control is named with an underscore, "a1_unit", unlike the other names
                // in this row.
                s[i + 1, 9] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}_unit", i + 1));
            }
            // The caption of the first table is the analog output tab text.
            Html.ComposeTable(doc, s, form1.tabPage_aout.Text.ToString());

            // The second grid has the same number of rows, so row n in both tables describes the
            // same output.
            string[,] b = new string[MAX_AOUT + 1, 7];
            b[0, 0] = "#"; b[0, 1] = "Range"; b[0, 2] = "Alarm"; b[0, 3] = "Alarm Value";
            // The relay header comes from the set point/relay form, not the analog output form, so
            // both sections use the same relay wording.
            b[0, 4] = "Hold"; b[0, 5] = "Hold Value"; b[0, 6] = m_form_setpointrelay.relay.Text.ToString();
            for (int i = 0; i < MAX_AOUT; i++)
            {
                b[i + 1, 0] = string.Format("{0}", i + 1);
                b[i + 1, 1] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}range", i + 1));
                b[i + 1, 2] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}alarm", i + 1));
                b[i + 1, 3] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}alarmfixedvalue", i + 1));
                b[i + 1, 4] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}hold", i + 1));
                b[i + 1, 5] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}holdfixedvalue", i + 1));
                b[i + 1, 6] = Helper.GetEnabledControlText<FormAnalogOutput>(m_form_analogoutput, string.Format("a{0}Relay", i + 1));
            }
            // No caption, so this table reads as the second half of the analog output section.
            Html.ComposeTable(doc, b);
            // Two empty lines end the analog output section, as in the other sections.
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes set points 1 to 8 as two tables: signal, measurement, type, values and unit
        /// first, then the second group of set point columns, relay and hysteresis unit. Row
        /// numbers match across the two tables.
        /// </summary>
        protected virtual void HtmlSetpoint(HtmlDocument doc)
        {
            // Nine rows are one header plus eight set points; the row count and the loop bound of
            // 8 must change together.
            string[,] s = new string[9, 9];
            // Header cells are copied from labels on the set point/relay form, in the same order
            // as the columns filled in the loop.
            s[0, 0] = "#"; s[0, 1] = m_form_setpointrelay.signal.Text.ToString(); s[0, 2] = m_form_setpointrelay.label491.Text.ToString(); s[0, 3] = m_form_setpointrelay.type.Text.ToString(); s[0, 4] = m_form_setpointrelay.value.Text.ToString();
            s[0, 5] = m_form_setpointrelay.label167.Text.ToString(); s[0, 6] = m_form_setpointrelay.label523.Text.ToString(); s[0, 7] = m_form_setpointrelay.label487.Text.ToString(); s[0, 8] = m_form_setpointrelay.label168.Text.ToString();
            for (int i = 0; i < 8; i++)
            {
                s[i + 1, 0] = string.Format("{0}", i + 1); 
                // For i = 0 the names are "sp1sig", "sp1Meas", "sp1tp" and so on, up to "sp8..."
                // for i = 7.
                s[i + 1, 1] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}sig", i + 1)); 
                s[i + 1, 2] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}Meas", i + 1)); 
                s[i + 1, 3] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}tp", i + 1)); 
                s[i + 1, 4] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}v", i + 1));
                // Column 5 holds the second value ("sp{n}v2"), next to the first value in column
                // 4.
                s[i + 1, 5] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}v2", i + 1));
                s[i + 1, 6] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}BOutsideLow", i + 1)); 
                // The name is built exactly as written here, "sp{n}BOutsideHIgh".
                s[i + 1, 7] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}BOutsideHIgh", i + 1)); 
                s[i + 1, 8] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}_unit", i + 1));
            }

            // Only the first table gets a caption, the text of tabPage1.
            Html.ComposeTable(doc, s, m_form_setpointrelay.tabPage1.Text.ToString());


            // Second grid, again 9 rows for header plus set points 1-8, with six columns.
            string[,] b = new string[9, 6];
            // Column headers come from five labels on the set point/relay form, with "#" in column
            // 0.
            b[0, 0] = "#"; b[0, 1] = m_form_setpointrelay.label524.Text.ToString(); b[0, 2] = m_form_setpointrelay.OV.Text.ToString(); b[0, 3] = m_form_setpointrelay.relay.Text.ToString(); b[0, 4] = m_form_setpointrelay.label493.Text.ToString(); b[0, 5] = m_form_setpointrelay.label9.Text.ToString();

            for (int i = 0; i < 8; i++)
            {
                b[i + 1, 0] = string.Format("{0}", i + 1);
                // Values for set point n come from "sp{n}USP", "sp{n}error", "sp{n}r",
                // "sp{n}RelayH" and "sp{n}_hysteresis_unit", in header order.
                b[i + 1, 1] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}USP", i + 1));
                b[i + 1, 2] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}error", i + 1));
                b[i + 1, 3] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}r", i + 1));
                b[i + 1, 4] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}RelayH", i + 1));
                b[i + 1, 5] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("sp{0}_hysteresis_unit", i + 1));
            }

            // No caption, so this table reads as the second half of the set point section.
            Html.ComposeTable(doc, b);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes two relay tables: state, delay and hold for relays 1-8, then the hold relay
        /// chosen for channels 1-6.
        /// </summary>
        protected virtual void HtmlRelay(HtmlDocument doc)
        {
            // Nine rows cover the header and relays 1-8; column 0 of the header reuses the relay
            // group box text, which is also the caption below.
            string[,] f0 = new string[9, 4];
            f0[0, 0] = m_form_setpointrelay.groupBox74.Text.ToString();  f0[0, 1] = m_form_setpointrelay.label511.Text.ToString(); f0[0, 2] = m_form_setpointrelay.label513.Text.ToString(); f0[0, 3] = m_form_setpointrelay.label514.Text.ToString();
            for (int i = 0; i < 8; i++)
            {
                // Row labels carry a "#" prefix, so relay index 0 shows as "#1".
                f0[i + 1, 0] = string.Format("#{0}", i + 1);
                // For i = 0 the values come from "r1state", "r1delay" and "r1hold".
                f0[i + 1, 1] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("r{0}state", i + 1));
                f0[i + 1, 2] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("r{0}delay", i + 1));
                f0[i + 1, 3] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("r{0}hold", i + 1));
            }

            // Relay
            Html.ComposeTable(doc, f0, m_form_setpointrelay.groupBox74.Text.ToString());
            // Two empty lines separate the relay table from the channel hold relay table.
            Html.EmptyLine(doc); Html.EmptyLine(doc);

            // Seven rows are the header plus six channels, one more channel than the four used by
            // the ISM setup tables.
            string[,] f2 = new string[7, 2];
            f2[0, 0] = m_form_display.label95.Text.ToString(); f2[0, 1] = m_form_setpointrelay.groupBox74.Text.ToString();
            for (int ch = 0; ch < 6; ch++)
            {
                // Each row label is the channel word from label95 on the display form plus the
                // number; with "Channel" as that text, ch = 0 gives "Channel 1".
                f2[ch + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), ch + 1);
                // Value for channel n comes from "ch{n}HoldRelay" on the set point/relay form.
                f2[ch + 1, 1] = Helper.GetEnabledControlText<FormSetpointRelay>(m_form_setpointrelay, string.Format("ch{0}HoldRelay", ch + 1));
            }

            // Caption is the text of groupBox1 on the set point/relay form.
            Html.ComposeTable(doc, f2, m_form_setpointrelay.groupBox1.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes the ISM setup section as one table per sensor type, in a fixed order, with two
        /// empty lines after each call.
        /// </summary>
        protected virtual void HtmlISMSetup(HtmlDocument doc)
        {
            #region CH1-CH4 pH Settings
            // pH comes first.
            HtmlISMSetup_pH(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region CH1-CH4 Cond. 1W Clean
            HtmlISMSetup_Cond1W(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region CH1-CH4 Cond.
            HtmlISMSetup_Cond(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region CH1-CH4 O3
            HtmlISMSetup_O3(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region CH1-CH4 Opt O2
            HtmlISMSetup_OptO2(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region CH1-CH4 1W O2
            HtmlISMSetup_1WO2(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region CH1-CH4 CO2 (Hi)
            // HtmlISMSetup_CO2Hi writes nothing in this class, but the two empty lines after it
            // are still written.
            HtmlISMSetup_CO2Hi(doc);
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion
        }

        /// <summary>
        /// Writes the pH ISM settings for channels 1-4: cleaning and sterilizing limits and
        /// temperatures, autoclave limit, initial values, a further value and the two duration
        /// times.
        /// </summary>
        protected virtual void HtmlISMSetup_pH(HtmlDocument doc)
        {
            // Five rows are the header plus four channels; eleven columns are the channel label
            // plus ten settings.
            string[,] a = new string[5, 11];
            // Header texts are copied from labels on the ISM setup form, with the channel word
            // from the display form in column 0.
            a[0, 0] = m_form_display.label95.Text.ToString(); a[0, 1] = m_form_ISMSetup.label649.Text.ToString(); a[0, 2] = m_form_ISMSetup.label642.Text.ToString(); a[0, 3] = m_form_ISMSetup.label646.Text.ToString(); a[0, 4] = m_form_ISMSetup.label650.Text.ToString(); a[0, 5] = m_form_ISMSetup.label648.Text.ToString(); a[0, 6] = m_form_ISMSetup.label634.Text.ToString(); a[0, 7] = m_form_ISMSetup.label636.Text.ToString(); a[0, 8] = m_form_ISMSetup.label635.Text.ToString(); a[0, 9] = m_form_ISMSetup.label1.Text.ToString(); a[0, 10] = m_form_ISMSetup.label2.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                // Row label is the channel word plus the number, built the same way as in the
                // relay and digital input tables.
                a[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                // For i = 0 the names start with "ch1pH", for example "ch1pHCIPMax"; each name
                // gives one column in header order.
                a[i + 1, 1] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHCIPMax", i + 1));
                a[i + 1, 2] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHCIPTemp", i + 1));
                a[i + 1, 3] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHSIPMax", i + 1));
                a[i + 1, 4] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHSIPTemp", i + 1));
                a[i + 1, 5] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHClaveMax", i + 1));
                a[i + 1, 6] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHTTMInitial", i + 1));
                a[i + 1, 7] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHACTInitial", i + 1));
                a[i + 1, 8] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHDLI", i + 1));
                a[i + 1, 9] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHCIPDurationTime", i + 1));
                a[i + 1, 10] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}pHSIPDurationTime", i + 1));
            }

            // Caption joins the ISM setup tab text and the pH group box text with " - ".
            Html.ComposeTable(doc, a, string.Format("{0} - {1}", form1.tabPage_ismsetup.Text.ToString(), m_form_ISMSetup.groupBox15.Text.ToString()));
        }

        /// <summary>
        /// Writes the 1W conductivity ISM settings for channels 1-4: cleaning and sterilizing
        /// limits and temperatures, and the two duration times.
        /// </summary>
        protected virtual void HtmlISMSetup_Cond1W(HtmlDocument doc)
        {
            // Five rows for header plus four channels, seven columns for the label plus six
            // settings.
            string[,] a = new string[5, 7];
            a[0, 0] = m_form_display.label95.Text.ToString(); a[0, 1] = m_form_ISMSetup.label658.Text.ToString(); a[0, 2] = m_form_ISMSetup.label653.Text.ToString(); a[0, 3] = m_form_ISMSetup.label656.Text.ToString(); a[0, 4] = m_form_ISMSetup.label659.Text.ToString(); a[0, 5] = m_form_ISMSetup.label3.Text.ToString(); a[0, 6] = m_form_ISMSetup.label4.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                a[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                // Control names follow "ch{n}Cond1W...", for example "ch1Cond1WCIPMax" for channel
                // 1.
                a[i + 1, 1] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}Cond1WCIPMax", i + 1));
                a[i + 1, 2] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}Cond1WCIPTemp", i + 1));
                a[i + 1, 3] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}Cond1WSIPMax", i + 1));
                a[i + 1, 4] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}Cond1WSIPTemp", i + 1));
                a[i + 1, 5] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}Cond1WCIPDurationTime", i + 1));
                a[i + 1, 6] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}Cond1WSIPDurationTime", i + 1));
            }

            // Caption uses the ISM setup tab text and groupBox33.
            Html.ComposeTable(doc, a, string.Format("{0} - {1}", form1.tabPage_ismsetup.Text.ToString(), m_form_ISMSetup.groupBox33.Text.ToString()));
        }

        /// <summary>
        /// Writes the conductivity ISM settings for channels 1-4: four cleaning and sterilizing
        /// values and a calibration interval.
        /// </summary>
        protected virtual void HtmlISMSetup_Cond(HtmlDocument doc)
        {
            // Five rows by six columns: channel label, four limits and temperatures, and the
            // calibration interval.
            string[,] a = new string[5, 6];
            a[0, 0] = m_form_display.label95.Text.ToString(); a[0, 1] = m_form_ISMSetup.label738.Text.ToString(); a[0, 2] = m_form_ISMSetup.label679.Text.ToString(); a[0, 3] = m_form_ISMSetup.label725.Text.ToString(); a[0, 4] = m_form_ISMSetup.label739.Text.ToString(); a[0, 5] = m_form_ISMSetup.label663.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                a[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                // Names follow "ch{n}Cond...", for example "ch2CondCIPMax" for i = 1.
                a[i + 1, 1] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}CondCIPMax", i + 1));
                a[i + 1, 2] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}CondCIPTemp", i + 1));
                a[i + 1, 3] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}CondSIPMax", i + 1));
                a[i + 1, 4] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}CondSIPTemp", i + 1));
                // The calibration interval is the one column in these ISM tables fetched through
                // Helper.GetControlText instead of GetEnabledControlText.
                a[i + 1, 5] = Helper.GetControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}CondCalInterval", i + 1));
            }

            // Caption uses the ISM setup tab text and groupBox34.
            Html.ComposeTable(doc, a, string.Format("{0} - {1}", form1.tabPage_ismsetup.Text.ToString(), m_form_ISMSetup.groupBox34.Text.ToString()));
        }

        /// <summary>
        /// Writes the ozone ISM settings for channels 1-4: sanitization limit, initial values,
        /// concentration values and sanitization cycle.
        /// </summary>
        protected virtual void HtmlISMSetup_O3(HtmlDocument doc)
        {
            // Seven columns: the channel label plus six ozone settings.
            string[,] a = new string[5, 7];
            a[0, 0] = m_form_display.label95.Text.ToString(); a[0, 1] = m_form_ISMSetup.label685.Text.ToString(); a[0, 2] = m_form_ISMSetup.label680.Text.ToString(); a[0, 3] = m_form_ISMSetup.label637.Text.ToString(); a[0, 4] = m_form_ISMSetup.label633.Text.ToString(); a[0, 5] = m_form_ISMSetup.label632.Text.ToString(); a[0,6] = m_form_ISMSetup.label687.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                a[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                // For channel 1 the names run from "ch1O3SANMax" to "ch1O3SanCycle", matching the
                // header order.
                a[i + 1, 1] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O3SANMax", i + 1));
                a[i + 1, 2] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O3TTMInitial", i + 1));
                a[i + 1, 3] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O3ACTInitial", i + 1));
                a[i + 1, 4] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O3Conc", i + 1));
                a[i + 1, 5] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O3ConcMin", i + 1));
                a[i + 1, 6] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O3SanCycle", i + 1));
            }

            // Caption uses the ISM setup tab text and groupBox35.
            Html.ComposeTable(doc, a, string.Format("{0} - {1}", form1.tabPage_ismsetup.Text.ToString(), m_form_ISMSetup.groupBox35.Text.ToString()));
        }

        /// <summary>
        /// Writes the optical oxygen ISM settings for channels 1-4: cleaning and sterilizing limits
        /// and temperatures, autoclave limit and an initial value.
        /// </summary>
        protected virtual void HtmlISMSetup_OptO2(HtmlDocument doc)
        {
            // Seven columns: the channel label plus six settings.
            string[,] a = new string[5, 7];
            a[0, 0] = m_form_display.label95.Text.ToString(); a[0, 1] = m_form_ISMSetup.label736.Text.ToString(); a[0, 2] = m_form_ISMSetup.label731.Text.ToString(); a[0, 3] = m_form_ISMSetup.label734.Text.ToString(); a[0, 4] = m_form_ISMSetup.label737.Text.ToString(); a[0, 5] = m_form_ISMSetup.label735.Text.ToString(); a[0, 6] = m_form_ISMSetup.label726.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                a[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                // Names follow "ch{n}OptO2...", for example "ch1OptO2CIPMax".
                a[i + 1, 1] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}OptO2CIPMax", i + 1));
                a[i + 1, 2] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}OptO2CIPTemp", i + 1));
                a[i + 1, 3] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}OptO2SIPMax", i + 1));
                a[i + 1, 4] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}OptO2SIPTemp", i + 1));
                a[i + 1, 5] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}OptO2ClaveMax", i + 1));
                a[i + 1, 6] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}OptO2ACTInitial", i + 1));
            }

            // Caption uses the ISM setup tab text and groupBox40.
            Html.ComposeTable(doc, a, string.Format("{0} - {1}", form1.tabPage_ismsetup.Text.ToString(), m_form_ISMSetup.groupBox40.Text.ToString()));
        }

        /// <summary>
        /// Writes the 1W oxygen ISM settings for channels 1-4 in ten columns, including both
        /// initial values and both duration times.
        /// </summary>
        protected virtual void HtmlISMSetup_1WO2(HtmlDocument doc)
        {
            // Five rows by ten columns: the channel label plus nine settings.
            string[,] a = new string[5, 10];
            a[0, 0] = m_form_display.label95.Text.ToString(); a[0, 1] = m_form_ISMSetup.label723.Text.ToString(); a[0, 2] = m_form_ISMSetup.label718.Text.ToString(); a[0, 3] = m_form_ISMSetup.label721.Text.ToString(); a[0, 4] = m_form_ISMSetup.label724.Text.ToString(); a[0, 5] = m_form_ISMSetup.label722.Text.ToString(); a[0, 6] = m_form_ISMSetup.label690.Text.ToString(); a[0, 7] = m_form_ISMSetup.label700.Text.ToString(); a[0, 8] = m_form_ISMSetup.label5.Text.ToString(); a[0, 9] = m_form_ISMSetup.label6.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                // Row labels here are the literal "CH1" to "CH4", not the label95 channel word
                // used by the other ISM tables.
                a[i + 1, 0] = string.Format("CH{0}", i + 1);
                // Names follow "ch{n}O2...", for example "ch1O2CIPMax" up to
                // "ch1O2SIPDurationTime".
                a[i + 1, 1] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2CIPMax", i + 1));
                a[i + 1, 2] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2CIPTemp", i + 1));
                a[i + 1, 3] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2SIPMax", i + 1));
                a[i + 1, 4] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2SIPTemp", i + 1));
                a[i + 1, 5] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2ClaveMax", i + 1));
                a[i + 1, 6] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2TTMInitial", i + 1));
                a[i + 1, 7] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2ACTInitial", i + 1));
                a[i + 1, 8] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2CIPDurationTime", i + 1));
                a[i + 1, 9] = Helper.GetEnabledControlText<FormISMSetup>(m_form_ISMSetup, string.Format("ch{0}O2SIPDurationTime", i + 1));
            }

            // Caption uses the ISM setup tab text and groupBox38.
            Html.ComposeTable(doc, a, string.Format("{0} - {1}", form1.tabPage_ismsetup.Text.ToString(), m_form_ISMSetup.groupBox38.Text.ToString()));
        }

        /// <summary>
        /// Writes nothing in this class; HtmlISMSetup still calls it and adds two empty lines after
        /// it, and a derived class can override it to add a CO2 table.
        /// </summary>
        protected virtual void HtmlISMSetup_CO2Hi(HtmlDocument doc)
        {
            // nothing
        }

        /// <summary>
        /// Writes the cleaning settings as a one-row table, then a second table built by hand with
        /// two rows of two check cells each for cleaning channels 1-4.
        /// </summary>
        protected virtual void HtmlClean(HtmlDocument doc)
        {
            // Two rows by four columns: header labels, then interval, time, relay and hold time.
            string[,] q = new string[2, 4];
            q[0, 0] = m_form_alarmclean.cleanlabel.Text.ToString(); q[0, 1] = m_form_alarmclean.label191.Text.ToString(); q[0, 2] = m_form_alarmclean.label189.Text.ToString(); q[0, 3] = m_form_alarmclean.label1.Text.ToString();
            // Values come from "cleanInterval", "cleanTime", "cleanRelay" and "cleanholdtime", in
            // the same order as the header labels.
            q[1, 0] = Helper.GetEnabledControlText<FormAlarmClean>(m_form_alarmclean, "cleanInterval"); q[1, 1] = Helper.GetEnabledControlText<FormAlarmClean>(m_form_alarmclean, "cleanTime"); q[1, 2] = Helper.GetEnabledControlText<FormAlarmClean>(m_form_alarmclean, "cleanRelay"); q[1, 3] = Helper.GetEnabledControlText<FormAlarmClean>(m_form_alarmclean, "cleanholdtime");
            // Caption is the text of groupBox20 on the alarm/clean form.
            Html.ComposeTable(doc, q, m_form_alarmclean.groupBox20.Text.ToString());

            // The channel table is built element by element because its cells are check cells, not
            // text from a grid.
            HtmlElement table = Html.CreateTable(doc);

            // The tbody is attached to the table before any rows, and the rows are attached to the
            // tbody.
            HtmlElement tbody = doc.CreateElement("tbody");
            table.AppendChild(tbody);

            HtmlElement tr_1 = doc.CreateElement("tr");
            tbody.AppendChild(tr_1);

            // Channels 1 and 2 share the first row.
            Html.CreateCheckTD<FormAlarmClean>(doc, tr_1, "cleanCh1");
            Html.CreateCheckTD<FormAlarmClean>(doc, tr_1, "cleanCh2");

            // Channels 3 and 4 go in the second row, which gives a 2x2 layout.
            HtmlElement tr_2 = doc.CreateElement("tr");
            tbody.AppendChild(tr_2);
            Html.CreateCheckTD<FormAlarmClean>(doc, tr_2, "cleanCh3");
            Html.CreateCheckTD<FormAlarmClean>(doc, tr_2, "cleanCh4");

            // Two empty lines end the cleaning section.
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes two digital input tables: the state of each of six inputs, then the reset, hold
        /// and LED columns for channels 1-6 and calibration set A/B/C for channel 1 alone.
        /// </summary>
        protected virtual void HtmlDigitalInputs(HtmlDocument doc)
        {
            #region Holding Button Attribution
            // Seven rows by two columns: a blank corner cell, then one row per input with its
            // label in column 0.
            string[,] f = new string[7, 2];
            f[0, 0] = " "; f[0, 1] = m_form_digitalinputs.label270.Text.ToString();
            // Row labels come from six separate labels, not from a pattern, so each label must
            // match the input named in the loop below.
            f[1, 0] = m_form_digitalinputs.label162.Text.ToString();
            f[2, 0] = m_form_digitalinputs.label163.Text.ToString();
            f[3, 0] = m_form_digitalinputs.label166.Text.ToString();
            f[4, 0] = m_form_digitalinputs.label190.Text.ToString();
            f[5, 0] = m_form_digitalinputs.label178.Text.ToString();
            f[6, 0] = m_form_digitalinputs.label176.Text.ToString();
            for (int ch = 0; ch < 6; ch++)
            {
                // Input n's state goes in row n, column 1; for ch = 0 the name is "DI1State".
                f[ch + 1, 1] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, string.Format("DI{0}State", ch + 1));
            }
            // Caption joins the digital input tab text and groupBox47 with " - ".
            Html.ComposeTable(doc, f, form1.tabPage_din.Text.ToString() + " - " + m_form_digitalinputs.groupBox47.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion

            #region Reset and Holding Button Enable
            // Seven rows by eight columns: a blank corner cell, then one row per channel 1-6.
            string[,] f1 = new string[7, 8];
            f1[0, 0] = " "; f1[0, 1] = m_form_digitalinputs.label516.Text.ToString(); f1[0, 2] = m_form_digitalinputs.label522.Text.ToString(); f1[0, 3] = m_form_digitalinputs.label519.Text.ToString(); f1[0, 4] = m_form_digitalinputs.label520.Text.ToString(); f1[0, 5] = m_form_digitalinputs.label629.Text.ToString(); f1[0, 6] = m_form_digitalinputs.label630.Text.ToString(); f1[0, 7] = m_form_digitalinputs.label631.Text.ToString();
            for (int ch = 0; ch < 6; ch++)
            {
                // Row label is the channel word from label95 plus the channel number, as in the
                // relay table.
                f1[ch + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), ch + 1);
                // Hold, reset and the reset cell in column 4 are filled for all six channels.
                f1[ch + 1, 1] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, string.Format("ch{0}DinHold", ch + 1));
                
                // The LED column is filled only for channels 1-4, so rows 5 and 6 leave column 2
                // null.
                if(ch < 4)
                {
                    f1[ch + 1, 2] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, string.Format("ch{0}LEDCtrlDin", ch + 1));
                }
                
                f1[ch + 1, 3] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, string.Format("ch{0}ResetDin", ch + 1));
                f1[ch + 1, 4] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, string.Format("ch{0}ResetDinCap", ch + 1));
            }

            // Calibration set A, B and C are read only for channel 1, so columns 5-7 stay null in
            // rows 2-6.
            f1[1, 5] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, "ch1CalSetA");
            f1[1, 6] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, "ch1CalSetB");
            f1[1, 7] = Helper.GetEnabledControlText<FormDigitalInputs>(m_form_digitalinputs, "ch1CalSetC");


            // Caption joins the digital input tab text and groupBox21 with " - ".
            Html.ComposeTable(doc, f1, form1.tabPage_din.Text.ToString() + " - " + m_form_digitalinputs.groupBox21.Text.ToString());
            // Two empty lines end the digital input section.
            Html.EmptyLine(doc); Html.EmptyLine(doc);
            #endregion
        }
    }
}
