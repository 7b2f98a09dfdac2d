/*
 * Turns the values currently shown in the display and parameter forms into an HTML report. It
 * copies label captions and control texts into two-dimensional string arrays and passes each array
 * to Html.ComposeTable, with Html.EmptyLine calls for spacing. Row 0 of most arrays holds column
 * captions read from form labels. Data cells are filled by building control names such as
 * "Line{n}Ch" or "ch{n}phBuffer" at run time and looking them up through the Helper methods, so
 * those format strings must match the control names on the forms. The order of the ComposeTable
 * and EmptyLine calls is the order of the output, and every method is virtual so a derived model
 * can replace or fill a section.
 */
using System;
using System.Windows.Forms;


namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        #region output file

        protected virtual void HtmlDisplay(HtmlDocument doc)
        {
            // Five rows of caption/value pairs: column 0 is a label caption on the display form
            // and column 1 is the text of the named control, read through Helper.GetControlText,
            // so each row reads as one setting next to its current value.
            string[,] tableparam_instrumentid = new string[5, 2];
            tableparam_instrumentid[0, 0] = m_form_display.label169.Text.ToString();
            tableparam_instrumentid[0, 1] = Helper.GetControlText<FormDisplay>(m_form_display, "instrumentTag");

            tableparam_instrumentid[1, 0] = m_form_display.label174.Text.ToString();        //Max Intensity
            tableparam_instrumentid[1, 1] = Helper.GetControlText<FormDisplay>(m_form_display, "intensityMax");

            tableparam_instrumentid[2, 0] = m_form_display.label170.Text.ToString();
            tableparam_instrumentid[2, 1] = Helper.GetControlText<FormDisplay>(m_form_display, "backLight");

            tableparam_instrumentid[3, 0] = m_form_display.label171.Text.ToString();
            tableparam_instrumentid[3, 1] = Helper.GetControlText<FormDisplay>(m_form_display, "bkTime");


            tableparam_instrumentid[4, 0] = m_form_display.label175.Text.ToString();		//Min Intensity
            tableparam_instrumentid[4, 1] = Helper.GetControlText<FormDisplay>(m_form_display, "intensityMin");



            // The title joins the display tab caption and the group box caption with a bare
            // hyphen. The two EmptyLine calls that follow separate this table from the pulse-mode
            // table.
            Html.ComposeTable(doc, tableparam_instrumentid, form1.tabPage_display.Text.ToString() + "-" + m_form_display.groupBox17.Text.ToString());
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);

            // Laid out by column rather than by row: row 0 holds the captions of the four radio
            // buttons and row 1 holds each button's checked marker, so each column pairs one
            // option with its state.
            string[,] tableparam_pulseMode = new string[2, 4];
            tableparam_pulseMode[0, 0] = Helper.GetControlText<FormDisplay>(m_form_display, "radioBut1Channel");
            tableparam_pulseMode[0, 1] = Helper.GetControlText<FormDisplay>(m_form_display, "radioBut2Channel");
            tableparam_pulseMode[0, 2] = Helper.GetControlText<FormDisplay>(m_form_display, "radioBut4Meas");
            tableparam_pulseMode[0, 3] = Helper.GetControlText<FormDisplay>(m_form_display, "radioBut8Meas");

            // The markers come from Helper.GetCheckedSign for the same four control names used in
            // row 0, so a button added above must also be added here to keep the columns aligned.
            tableparam_pulseMode[1, 0] = Helper.GetCheckedSign<FormDisplay>(m_form_display, "radioBut1Channel");
            tableparam_pulseMode[1, 1] = Helper.GetCheckedSign<FormDisplay>(m_form_display, "radioBut2Channel");
            tableparam_pulseMode[1, 2] = Helper.GetCheckedSign<FormDisplay>(m_form_display, "radioBut4Meas");
            tableparam_pulseMode[1, 3] = Helper.GetCheckedSign<FormDisplay>(m_form_display, "radioBut8Meas");

            // Titled from the display tab caption and groupBox12's caption. The EmptyLine pair
            // closes the pulse-mode block whether or not the line tables follow.
            Html.ComposeTable(doc, tableparam_pulseMode, form1.tabPage_display.Text.ToString() + "-" + m_form_display.groupBox12.Text.ToString());
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);

            // At display mode 0 or 1 this block is skipped and the method goes straight from the
            // pulse-mode table to the final EmptyLine.
            if (form1.m_UpdatePrinter.bDisplayMode > 1)
            {
                UInt32 lineNO = 1;
                string[] lablename = { "label71", "label44", "label54", "label62", "label76", "label89", "label91", "label92" };

                string[,] tableparam_line1to8 = new string[9, 8];
                tableparam_line1to8[0, 0] = "#";
                tableparam_line1to8[0, 1] = m_form_display.label95.Text.ToString();
                tableparam_line1to8[0, 2] = m_form_display.label245.Text.ToString();
                tableparam_line1to8[0, 3] = m_form_display.label246.Text.ToString();
                tableparam_line1to8[0, 4] = "#";
                tableparam_line1to8[0, 5] = m_form_display.label95.Text.ToString();
                tableparam_line1to8[0, 6] = m_form_display.label245.Text.ToString();
                tableparam_line1to8[0, 7] = m_form_display.label246.Text.ToString();

                for (int i = 0; i < 8; i++)
                {
                    // Every line cell is read through Helper.GetEnabledControlText, whereas the
                    // instrument table above uses Helper.GetControlText.
                    tableparam_line1to8[i + 1, 0] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[(lineNO - 1) % 8]);
                    tableparam_line1to8[i + 1, 1] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line1to8[i + 1, 2] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line1to8[i + 1, 3] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }
                for (int i = 0; i < 8; i++)
                {
                    tableparam_line1to8[i + 1, 4] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[(lineNO - 1) % 8]);
                    tableparam_line1to8[i + 1, 5] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line1to8[i + 1, 6] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line1to8[i + 1, 7] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }
                // Titled from the display tab caption and tabPage27's caption, joined by " - ".
                // Only a single EmptyLine follows before the next line table.
                Html.ComposeTable(doc, tableparam_line1to8, form1.tabPage_display.Text.ToString() + " - " + m_form_display.tabPage27.Text.ToString());
                Html.EmptyLine(doc);



                string[,] tableparam_line9to16 = new string[9, 8];
                tableparam_line9to16[0, 0] = "#";
                tableparam_line9to16[0, 1] = m_form_display.label95.Text.ToString();
                tableparam_line9to16[0, 2] = m_form_display.label245.Text.ToString();
                tableparam_line9to16[0, 3] = m_form_display.label246.Text.ToString();
                tableparam_line9to16[0, 4] = "#";
                tableparam_line9to16[0, 5] = m_form_display.label95.Text.ToString();
                tableparam_line9to16[0, 6] = m_form_display.label245.Text.ToString();
                tableparam_line9to16[0, 7] = m_form_display.label246.Text.ToString();
                for (int i = 0; i < 8; i++)
                {
                    tableparam_line9to16[i + 1, 0] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[(lineNO - 1) % 8]);
                    tableparam_line9to16[i + 1, 1] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line9to16[i + 1, 2] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line9to16[i + 1, 3] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }

                for (int i = 0; i < 8; i++)
                {
                    tableparam_line9to16[i + 1, 4] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[(lineNO - 1) % 8]);
                    tableparam_line9to16[i + 1, 5] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line9to16[i + 1, 6] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line9to16[i + 1, 7] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }
                // Titled from tabPage26's caption.
                Html.ComposeTable(doc, tableparam_line9to16, form1.tabPage_display.Text.ToString() + " - " + m_form_display.tabPage26.Text.ToString());
                Html.EmptyLine(doc);

                string[,] tableparam_line17to20 = new string[5, 8];
                tableparam_line17to20[0, 0] = "#";
                tableparam_line17to20[0, 1] = m_form_display.label95.Text.ToString();
                tableparam_line17to20[0, 2] = m_form_display.label245.Text.ToString();
                tableparam_line17to20[0, 3] = m_form_display.label246.Text.ToString();
                tableparam_line17to20[0, 4] = "#";
                tableparam_line17to20[0, 5] = m_form_display.label95.Text.ToString();
                tableparam_line17to20[0, 6] = m_form_display.label245.Text.ToString();
                tableparam_line17to20[0, 7] = m_form_display.label246.Text.ToString();

                // From here on the label index is the loop counter i, so both halves use
                // lablename[0] to lablename[3]. As a result, the right-hand "#" cells show the
                // same four labels as the left-hand ones.
                for (int i = 0; i < 4; i++)
                {
                    tableparam_line17to20[i + 1, 0] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[i]);
                    tableparam_line17to20[i + 1, 1] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line17to20[i + 1, 2] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line17to20[i + 1, 3] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }

                // Continues with lineNO 37 to 40 in the right half of rows 1 to 4, leaving lineNO
                // at 41.
                for (int i = 0; i < 4; i++)
                {
                    tableparam_line17to20[i + 1, 4] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[i]);
                    tableparam_line17to20[i + 1, 5] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line17to20[i + 1, 6] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line17to20[i + 1, 7] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }
                // Titled from tabPage28's caption.
                Html.ComposeTable(doc, tableparam_line17to20, form1.tabPage_display.Text.ToString() + " - " + m_form_display.tabPage28.Text.ToString());
                Html.EmptyLine(doc);

                string[,] tableparam_line21to24 = new string[5, 8];
                tableparam_line21to24[0, 0] = "#";
                tableparam_line21to24[0, 1] = m_form_display.label95.Text.ToString();
                tableparam_line21to24[0, 2] = m_form_display.label245.Text.ToString();
                tableparam_line21to24[0, 3] = m_form_display.label246.Text.ToString();
                tableparam_line21to24[0, 4] = "#";
                tableparam_line21to24[0, 5] = m_form_display.label95.Text.ToString();
                tableparam_line21to24[0, 6] = m_form_display.label245.Text.ToString();
                tableparam_line21to24[0, 7] = m_form_display.label246.Text.ToString();
                for (int i = 0; i < 4; i++)
                {
                    tableparam_line21to24[i + 1, 0] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[i]);
                    tableparam_line21to24[i + 1, 1] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line21to24[i + 1, 2] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line21to24[i + 1, 3] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }
                for (int i = 0; i < 4; i++)
                {
                    tableparam_line21to24[i + 1, 4] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[i]);
                    tableparam_line21to24[i + 1, 5] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line21to24[i + 1, 6] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line21to24[i + 1, 7] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }
                // Titled from tabPage29's caption.
                Html.ComposeTable(doc, tableparam_line21to24, form1.tabPage_display.Text.ToString() + " - " + m_form_display.tabPage29.Text.ToString());
                Html.EmptyLine(doc);
                string[,] tableparam_line25to28 = new string[5, 4];
                tableparam_line25to28[0, 0] = "#";
                tableparam_line25to28[0, 1] = m_form_display.label95.Text.ToString();
                tableparam_line25to28[0, 2] = m_form_display.label245.Text.ToString();
                tableparam_line25to28[0, 3] = m_form_display.label246.Text.ToString();
                for (int i = 0; i < 4; i++)
                {
                    tableparam_line25to28[i + 1, 0] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, lablename[i]);
                    tableparam_line25to28[i + 1, 1] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Ch", lineNO));
                    tableparam_line25to28[i + 1, 2] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}M", lineNO));
                    tableparam_line25to28[i + 1, 3] = Helper.GetEnabledControlText<FormDisplay>(m_form_display, string.Format("Line{0}Name", lineNO));
                    lineNO++;
                }

                // Titled from tabPage30's caption, followed by one EmptyLine inside the
                // conditional block.
                Html.ComposeTable(doc, tableparam_line25to28, form1.tabPage_display.Text.ToString() + " - " + m_form_display.tabPage30.Text.ToString());
                Html.EmptyLine(doc);
            }



            // Runs in every display mode and closes the display section with one more blank line.
            Html.EmptyLine(doc);
        }

        /// <summary>
        /// Writes the parameter section by calling one method per measurement type in a fixed
        /// order, which is the order in which the sections appear in the document. Sections whose
        /// bodies are empty in this class add nothing unless a derived class overrides them.
        /// </summary>
        protected virtual void HtmlParameterSetting(HtmlDocument doc)
        {
            HtmlParameterSetting_Cond(doc);
            HtmlParameterSetting_pH(doc);
            HtmlParameterSetting_O2(doc);
            HtmlParameterSetting_OptO2(doc);
            HtmlParameterSetting_CO2Be(doc);
            HtmlParameterSetting_CO2Ph(doc);
            HtmlParameterSetting_Flow(doc);
            HtmlParameterSetting_Concentration(doc);
            HtmlParameterSetting_TOCsusp(doc);
            HtmlParameterSetting_TOCcomp(doc);
            HtmlParameterSetting_Turbidity(doc);
            HtmlParameterSetting_4_20Am(doc);

        }
        /// <summary>
        /// Builds one 13-by-10 conductivity table covering four channels with six M rows each. Two
        /// channels share each band of rows, one in the left five columns and one in the right
        /// five.
        /// </summary>
        protected virtual void HtmlParameterSetting_Cond(HtmlDocument doc)
        {
            // Row 0 repeats the same five captions for the left and right halves. Rows 1 to 6 form
            // the first band and rows 7 to 12 the second.
            string[,] tableparam = new string[13, 10];
            tableparam[0, 0] = m_form_display.label95.Text.ToString();
            tableparam[0, 1] = m_form_display.label245.Text.ToString();
            tableparam[0, 2] = m_form_parameter.label120.Text.ToString();
            tableparam[0, 3] = m_form_parameter.label119.Text.ToString();
            tableparam[0, 4] = m_form_parameter.label381.Text.ToString();

            tableparam[0, 5] = m_form_display.label95.Text.ToString();
            tableparam[0, 6] = m_form_display.label245.Text.ToString();
            tableparam[0, 7] = m_form_parameter.label120.Text.ToString();
            tableparam[0, 8] = m_form_parameter.label119.Text.ToString();
            tableparam[0, 9] = m_form_parameter.label381.Text.ToString();

            // nCond numbers the m{n}Comp, m{n}Linear and m{n}Linear25 controls and runs from 1 to
            // 24 across both bands. The controls are therefore read in blocks of six: m1 to m6 for
            // channel 1, m7 to m12 for channel 2, m13 to m18 for channel 3 and m19 to m24 for
            // channel 4.
            int nCh = 0, nCond = 1;
            for (; nCh < 2; nCh++)
            {
                // Left half: channel nCh * 2 + 1, which is channel 1 when nCh is 0 and channel 3
                // when nCh is 1, placed at rows 6 * nCh + i + 1.
                for (int i = 0; i < 6; i++)
                {
                    tableparam[6 * nCh + i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), nCh * 2 + 1);
                    tableparam[6 * nCh + i + 1, 1] = string.Format("M{0}", i + 1);
                    tableparam[6 * nCh + i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("m{0}Comp", nCond));
                    tableparam[6 * nCh + i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("m{0}Linear", nCond));
                    tableparam[6 * nCh + i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("m{0}Linear25", nCond));
                    nCond++;
                }
                // The right half uses the same rows with channel nCh * 2 + 2. For example, at nCh
                // = 1 and i = 1 the row index is 8: the right cells show channel 4, M2 and the m20
                // controls, while the left cells of row 8 hold channel 3, M2 and m14.
                for (int i = 0; i < 6; i++)
                {
                    tableparam[6 * nCh + i + 1, 5] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), nCh * 2 + 2);
                    tableparam[6 * nCh + i + 1, 6] = string.Format("M{0}", i + 1);
                    tableparam[6 * nCh + i + 1, 7] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("m{0}Comp", nCond));
                    tableparam[6 * nCh + i + 1, 8] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("m{0}Linear", nCond));
                    tableparam[6 * nCh + i + 1, 9] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("m{0}Linear25", nCond));
                    nCond++;
                }
            }
            // Titled from the parameter tab caption and the conductivity tab caption. Two
            // EmptyLine calls separate it from the pH section.
            Html.ComposeTable(doc, tableparam, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPageConductivity.Text.ToString()));
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }
        /// <summary>
        /// One row per channel 1 to 4 and six columns: the channel caption, then five controls
        /// named ch{n}... with n = i + 1.
        /// </summary>
        protected virtual void HtmlParameterSetting_pH(HtmlDocument doc)
        {
            string[,] tableparam = new string[5, 6];
            tableparam[0, 0] = m_form_display.label95.Text.ToString();
            tableparam[0, 1] = m_form_parameter.Label185.Text.ToString();
            tableparam[0, 2] = m_form_parameter.Label184.Text.ToString();
            tableparam[0, 3] = m_form_parameter.label_orpStability.Text.ToString();
            tableparam[0, 4] = m_form_parameter.Label181.Text.ToString();
            tableparam[0, 5] = m_form_parameter.label207.Text.ToString();
            for (int i = 0; i < 4; i++)
            {
                tableparam[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                tableparam[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}phBuffer", i + 1));
                tableparam[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}Stability", i + 1));

                tableparam[i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}orpStability", i + 1));
                tableparam[i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}STC", i + 1));
                tableparam[i + 1, 5] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}STCtemp", i + 1));
            }
            Html.ComposeTable(doc, tableparam, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPagepHpNa.Text.ToString()));
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }
        /// <summary>
        /// Writes two tables for channels 1 to 4: a titled ten-column table of pressure and input
        /// controls, and an untitled seven-column table. No blank line is placed between them, so
        /// the second table follows directly after the first.
        /// </summary>
        protected virtual void HtmlParameterSetting_O2(HtmlDocument doc)
        {
            // Pressure values and their unit controls sit in adjacent columns, and the header
            // captions in row 0 must stay in the same column order as the controls read below.
            string[,] displayO2table = new string[5, 10];
            displayO2table[0, 0] = m_form_display.label95.Text.ToString();
            displayO2table[0, 1] = m_form_parameter.Label182.Text.ToString();
            displayO2table[0, 2] = m_form_parameter.label395.Text.ToString();
            displayO2table[0, 3] = m_form_parameter.Label183.Text.ToString();
            displayO2table[0, 4] = m_form_parameter.Label172.Text.ToString();
            displayO2table[0, 5] = m_form_parameter.label394.Text.ToString();
            displayO2table[0, 6] = m_form_parameter.label84.Text.ToString();
            displayO2table[0, 7] = m_form_parameter.label1.Text.ToString();
            displayO2table[0, 8] = m_form_parameter.label396.Text.ToString();
            displayO2table[0, 9] = m_form_parameter.label208.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                displayO2table[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                displayO2table[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CalPressure", i + 1));
                displayO2table[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CalPressureUnit", i + 1));

                displayO2table[i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}ProcPressure", i + 1));
                displayO2table[i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}ProcEdit", i + 1));
                displayO2table[i + 1, 5] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}ProcPressureUnit", i + 1));

                displayO2table[i + 1, 6] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}Ain14", i + 1));
                displayO2table[i + 1, 7] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}Ain14unit", i + 1));

                displayO2table[i + 1, 8] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}Ain12", i + 1));
                displayO2table[i + 1, 9] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}Ain12unit", i + 1));
            }
            // Only the first table gets a title, built from the parameter tab caption and
            // tabPage2's caption.
            Html.ComposeTable(doc, displayO2table, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPage2.Text.ToString()));

            string[,] paramO2table = new string[5, 7];
            paramO2table[0, 0] = m_form_display.label95.Text.ToString();
            paramO2table[0, 1] = m_form_parameter.Label173.Text.ToString();
            paramO2table[0, 2] = m_form_parameter.label398.Text.ToString();
            paramO2table[0, 3] = m_form_parameter.label397.Text.ToString();
            paramO2table[0, 4] = m_form_parameter.label118.Text.ToString();
            paramO2table[0, 5] = m_form_parameter.label122.Text.ToString();
            paramO2table[0, 6] = m_form_parameter.label90.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                paramO2table[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                paramO2table[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}ProcCalPress", i + 1));
                paramO2table[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}DoStability", i + 1));

                paramO2table[i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}Salinity", i + 1));
                paramO2table[i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}DoHumidity", i + 1));
                paramO2table[i + 1, 5] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}UpoMeas", i + 1));

                paramO2table[i + 1, 6] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}UpoCal", i + 1));
            }
            // Uses the ComposeTable overload without a title. The two EmptyLine calls after it
            // close the whole O2 section.
            Html.ComposeTable(doc, paramO2table);


            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }

        /// <summary>
        /// Follows the same two-table pattern as HtmlParameterSetting_O2, reading Opt-prefixed
        /// control names and a different set of caption labels. Its second table has nine columns
        /// instead of seven.
        /// </summary>
        protected virtual void HtmlParameterSetting_OptO2(HtmlDocument doc)
        {
            string[,] displayO2table = new string[5, 10];
            displayO2table[0, 0] = m_form_display.label95.Text.ToString();
            displayO2table[0, 1] = m_form_parameter.label472.Text.ToString();
            displayO2table[0, 2] = m_form_parameter.label442.Text.ToString();
            displayO2table[0, 3] = m_form_parameter.label471.Text.ToString();
            displayO2table[0, 4] = m_form_parameter.label467.Text.ToString();
            displayO2table[0, 5] = m_form_parameter.label445.Text.ToString();
            displayO2table[0, 6] = m_form_parameter.label460.Text.ToString();
            displayO2table[0, 7] = m_form_parameter.label2.Text.ToString();
            displayO2table[0, 8] = m_form_parameter.label457.Text.ToString();
            displayO2table[0, 9] = m_form_parameter.label448.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                displayO2table[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                displayO2table[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptCalPressure", i + 1));
                displayO2table[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptCalPressureUnit", i + 1));

                displayO2table[i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptProcPressure", i + 1));
                displayO2table[i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptProcEdit", i + 1));
                displayO2table[i + 1, 5] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptProcPressureUnit", i + 1));

                displayO2table[i + 1, 6] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptAin14", i + 1));
                displayO2table[i + 1, 7] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptAin14unit", i + 1));

                displayO2table[i + 1, 8] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptAin12", i + 1));
                displayO2table[i + 1, 9] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptAin12unit", i + 1));
            }
            // Titled from tabPage3's caption. The second table again follows without a blank line
            // in between.
            Html.ComposeTable(doc, displayO2table, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPage3.Text.ToString()));

            // Nine columns: the channel caption plus eight ch{n}Opt... controls per channel.
            string[,] paramO2table = new string[5, 9];
            paramO2table[0, 0] = m_form_display.label95.Text.ToString();
            paramO2table[0, 1] = m_form_parameter.label468.Text.ToString();
            paramO2table[0, 2] = m_form_parameter.label454.Text.ToString();
            paramO2table[0, 3] = m_form_parameter.label451.Text.ToString();
            paramO2table[0, 4] = m_form_parameter.label462.Text.ToString();
            paramO2table[0, 5] = m_form_parameter.label461.Text.ToString();
            paramO2table[0, 6] = m_form_parameter.label466.Text.ToString();
            paramO2table[0, 7] = m_form_parameter.label478.Text.ToString();
            paramO2table[0, 8] = m_form_parameter.label481.Text.ToString();


            for (int i = 0; i < 4; i++)
            {
                paramO2table[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                paramO2table[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptProcCalPress", i + 1));
                paramO2table[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptDoStability", i + 1));

                paramO2table[i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptSalinity", i + 1));
                paramO2table[i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptDoHumidity", i + 1));
                paramO2table[i + 1, 5] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptToff", i + 1));

                paramO2table[i + 1, 6] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptSampleRate", i + 1));
                paramO2table[i + 1, 7] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptLED", i + 1));
                paramO2table[i + 1, 8] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}OptCalMode", i + 1));
            }
            // Untitled, so it reads as a continuation of the titled table above.
            Html.ComposeTable(doc, paramO2table);


            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }
        /// <summary>
        /// Empty in this class, so the call from HtmlParameterSetting adds nothing to the document
        /// unless a derived class overrides it.
        /// </summary>
        protected virtual void HtmlParameterSetting_CO2Be(HtmlDocument doc)
        {
        }
        /// <summary>
        /// Also empty here. An override is where this section's table would be written.
        /// </summary>
        protected virtual void HtmlParameterSetting_CO2Ph(HtmlDocument doc)
        {
        }
        /// <summary>
        /// Covers six channels rather than the four used by the other parameter tables: seven rows
        /// (header plus ch1 to ch6) and six columns.
        /// </summary>
        protected virtual void HtmlParameterSetting_Flow(HtmlDocument doc)
        {
            string[,] paramflowtable = new string[7, 6];
            paramflowtable[0, 0] = m_form_display.label95.Text.ToString();
            paramflowtable[0, 1] = m_form_parameter.label406.Text.ToString();
            paramflowtable[0, 2] = m_form_parameter.label3.Text.ToString();
            paramflowtable[0, 3] = m_form_parameter.label407.Text.ToString();
            paramflowtable[0, 4] = m_form_parameter.label132.Text.ToString();
            paramflowtable[0, 5] = m_form_parameter.label425.Text.ToString();

            // i runs to 6, so the form is expected to have ch1 to ch6 versions of each flow
            // control named below.
            for (int i = 0; i < 6; i++)
            {
                paramflowtable[i + 1, 0] = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), i + 1);
                paramflowtable[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}FlowPipeID", i + 1));
                paramflowtable[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}FlowPipeIDUnit", i + 1));
                paramflowtable[i + 1, 3] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CutoffFlow", i + 1));
                paramflowtable[i + 1, 4] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}FlowTDS", i + 1));
                paramflowtable[i + 1, 5] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}TDSChannel", i + 1));
            }
            Html.ComposeTable(doc, paramflowtable, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.tabPageFlow.Text.ToString()));
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }
        /// <summary>
        /// Writes the four concentration dialogs fm_cond1 to fm_cond4 in order. Each EmptyLine here
        /// adds to the two blank lines that the single-dialog method already ends with, giving
        /// three blank lines between dialogs.
        /// </summary>
        protected virtual void HtmlParameterSetting_Concentration(HtmlDocument doc)
        {
            HtmlParameterSetting_Concentration_single(doc, m_form_parameter.fm_cond1);
            Html.EmptyLine(doc);

            HtmlParameterSetting_Concentration_single(doc, m_form_parameter.fm_cond2);
            Html.EmptyLine(doc);

            HtmlParameterSetting_Concentration_single(doc, m_form_parameter.fm_cond3);
            Html.EmptyLine(doc);

            HtmlParameterSetting_Concentration_single(doc, m_form_parameter.fm_cond4);
            Html.EmptyLine(doc);
        }
        /// <summary>
        /// Writes one dialog as two tables: a one-row summary of three controls titled by the
        /// dialog's parent text, and an untitled 12-by-12 grid that reads controls val0 to val119.
        /// </summary>
        protected virtual void HtmlParameterSetting_Concentration_single(HtmlDocument doc, DlgConcentration dlg)
        {
            string[,] tableparam = new string[2, 3];
            tableparam[0, 0] = dlg.label135.Text.ToString();
            tableparam[0, 1] = dlg.label134.Text.ToString();
            tableparam[0, 2] = dlg.label133.Text.ToString();
            tableparam[1, 0] = Helper.GetControlText<DlgConcentration>(dlg, "concentrationTableName");
            tableparam[1, 1] = Helper.GetControlText<DlgConcentration>(dlg, "conTmepPoint");
            tableparam[1, 2] = Helper.GetControlText<DlgConcentration>(dlg, "concenCondPoint");

            // Reading dlg.Parent.Text throws NullReferenceException if the dialog has no parent
            // control.
            Html.ComposeTable(doc, tableparam, dlg.Parent.Text.ToString());

            Html.EmptyLine(doc);

            // Row 0 holds ten column captions from the dialog's labels in columns 2 to 11. Row 1
            // holds val0 to val9 in those same columns, and rows 2 to 11 are ten labelled data
            // rows.
            string[,] dataparam = new string[12, 12];
            // The corner cells are set to a single space rather than left empty, as are the first
            // two cells of row 1.
            dataparam[0, 0] = " ";
            dataparam[0, 1] = " ";
            dataparam[0, 2] = dlg.label438.Text.ToString();
            dataparam[0, 3] = dlg.label440.Text.ToString();
            dataparam[0, 4] = dlg.label439.Text.ToString();
            dataparam[0, 5] = dlg.label441.Text.ToString();
            dataparam[0, 6] = dlg.label437.Text.ToString();
            dataparam[0, 7] = dlg.label2.Text.ToString();
            dataparam[0, 8] = dlg.label4.Text.ToString();
            dataparam[0, 9] = dlg.label3.Text.ToString();
            dataparam[0, 10] = dlg.label5.Text.ToString();
            dataparam[0, 11] = dlg.label1.Text.ToString();

            dataparam[1, 0] = " ";
            dataparam[1, 1] = " ";
            for (int i = 0; i < 10; i++) // value
            {
                dataparam[1, i + 2] = Helper.GetControlText<DlgConcentration>(dlg, string.Format("val{0}", i));
            }

            int conditem = 10; // condtivity item

            // Each data row takes eleven consecutive controls in columns 1 to 11, so cell (i, j)
            // reads val{10 + (i - 2) * 11 + (j - 1)}. For example, row 2 gets val10 to val20, row
            // 4 column 1 gets val32, and row 11 ends at val119.
            for (int i = 2; i < 12; i++)
            {
                // Row labels run from T1 for row 2 to T10 for row 11. Column 0 is set here, and
                // the inner loop starts at column 1 so the label is not overwritten.
                dataparam[i, 0] = string.Format("T{0}", i - 1);
                for (int j = 1; j < 12; j++)
                {
                    dataparam[i, j] = Helper.GetControlText<DlgConcentration>(dlg, string.Format("val{0}", conditem));
                    conditem++;
                }
            }
            // The grid has no title and appears directly under the summary table's blank line.
            Html.ComposeTable(doc, dataparam);
            Html.EmptyLine(doc);

            Html.EmptyLine(doc);
        }
        /// <summary>
        /// Empty in this class, so this section contributes nothing unless overridden.
        /// </summary>
        protected virtual void HtmlParameterSetting_TOCsusp(HtmlDocument doc)
        {

        }
        /// <summary>
        /// Empty as well. HtmlParameterSetting still calls it in its fixed position, after the
        /// TOCsusp section.
        /// </summary>
        protected virtual void HtmlParameterSetting_TOCcomp(HtmlDocument doc)
        {
        }
        #endregion
    }
}
