/*
 * Fills the flow, optical DO and DO parameter controls of two forms from the values held in
 * form1.m_UpdatePrinter, one channel at a time. For each control, a method builds a name from the
 * one-based channel number plus a suffix and looks the control up by that name on m_form_caledit
 * or m_form_parameter. It then enables the control from a per-channel boolean array and either
 * writes that channel's value into it or clears it. The three methods do not call each other, so a
 * caller can refresh any group on its own. None of the enable arrays or form references is
 * assigned here, so they must be set before any update method runs. Each printer array indexed
 * inside a loop must be at least as long as the enable array bounding that loop.
 */
using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        /// <summary>
        /// Owner of m_UpdatePrinter, the object every value shown by these methods is read from; it
        /// is dereferenced for each enabled channel, so it must not be null by then.
        /// </summary>
        protected Form1 form1;
        /// <summary>
        /// Per-channel enable flags for UpdateDoParametersUI; its length sets how many channels
        /// that method visits.
        /// </summary>
        protected bool[] EnableISMChannel;
        /// <summary>
        /// Per-channel enable flags for UpdateOpticalDOParameterUI; its length sets the loop count
        /// there, and a false entry disables the channel's controls.
        /// </summary>
        protected bool[] EnableISMChannel_OptO2;
        /// <summary>
        /// Enable flags for every flow channel. Its length bounds the last three loops of
        /// UpdateFlowParametersUI, and a true entry enables that channel's pipe, cutoff and TDS
        /// controls.
        /// </summary>
        protected internal bool[] EnableChannel_Flow;
        /// <summary>
        /// Flags for flow channels whose calibration values come from the fISMFlow arrays. A
        /// channel that is true in EnableChannel_Flow but false here is filled from the numbered
        /// fCh fields instead.
        /// </summary>
        protected internal bool[] EnableISMChannel_Flow;
        /// <summary>
        /// Form searched by control name for the pipe, cutoff, TDS, optical DO and DO controls.
        /// </summary>
        public FormParameter m_form_parameter;
        /// <summary>
        /// Form searched by control name for the flow calibration text boxes: slope, offset,
        /// points, T2 slope and the K and F coefficients.
        /// </summary>
        public FormCalEdit m_form_caledit;
        /// <summary>
        /// Refreshes the flow controls in four passes whose order matters. The first pass fills or
        /// clears the calibration boxes from the ISM arrays, and the second re-enables and refills
        /// those boxes for enabled non-ISM channels. The last two passes fill the pipe, cutoff and
        /// TDS controls on m_form_parameter. Running pass two before pass one would leave the
        /// non-ISM channels disabled and blank.
        /// </summary>
        public virtual void UpdateFlowParametersUI()
        {
            // Pass one visits every channel in EnableISMChannel_Flow. Each of the 17 text boxes
            // per channel follows the same pattern: take its enabled state from the ISM flag, then
            // load the value at index i of the matching fISMFlow array or clear the box.
            for (int i = 0; i < EnableISMChannel_Flow.Length; i++)
            {
                // Control names use one-based channel numbers, so index 0 maps to the prefix "ch1"
                // and index 3 to "ch4".
                string control_ch = "ch" + (i + 1).ToString();
                //Slope
                string Text_FlowSlope = control_ch + "FlowSlope";
                // A direct cast: if the named control is not a TextBox this throws
                // InvalidCastException, and if the lookup yields null the next line throws
                // NullReferenceException.
                TextBox anTextBox1 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowSlope);
                anTextBox1.Enabled = EnableISMChannel_Flow[i];
                // Only an ISM channel reads fISMFlowType1Slope[i]; for any other channel that
                // array element is never touched in this pass.
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox1, form1.m_UpdatePrinter.fISMFlowType1Slope[i]);
                }
                else
                {
                    // A non-ISM channel is cleared and disabled here even when pass two below will
                    // refill and re-enable it.
                    Helper.QuietClearControl(anTextBox1);
                }
                //Offset
                string Text_FlowOffset = control_ch + "FlowOffset";
                TextBox anTextBox2 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowOffset);
                anTextBox2.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox2, form1.m_UpdatePrinter.fISMFlowType1Offset[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox2);
                }
                //FlowType1Point1
                string Text_FlowType1Point1 = control_ch + "FlowPoint1";
                TextBox anTextBox3 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1Point1);
                anTextBox3.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox3, form1.m_UpdatePrinter.fISMFlowType1Point1[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox3);
                }
                //FlowType1Point2
                string Text_FlowType1Point2 = control_ch + "FlowPoint2";
                TextBox anTextBox4 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1Point2);
                anTextBox4.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox4, form1.m_UpdatePrinter.fISMFlowType1Point2[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox4);
                }

                //FlowType1T2Slope
                string Text_FlowType1T2Slope = control_ch + "FlowT2Slope";
                // The control suffix is "FlowT2Slope", but its value comes from
                // fISMFlowType2Slope, the first of the Type2 values loaded for the channel.
                TextBox anTextBox5 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1T2Slope);
                anTextBox5.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox5, form1.m_UpdatePrinter.fISMFlowType2Slope[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox5);
                }

                //FlowType1K1
                string Text_FlowType1K1 = control_ch + "K1";
                // The K and F boxes below alternate K1, F1, K2, F2 up to K6, F6, and each takes
                // its value from the fISMFlowType2 array with the same letter and number.
                TextBox anTextBox6 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K1);
                anTextBox6.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox6, form1.m_UpdatePrinter.fISMFlowType2K1[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox6);
                }

                //FlowType1F1
                string Text_FlowType1F1 = control_ch + "F1";
                TextBox anTextBox7 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F1);
                anTextBox7.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox7, form1.m_UpdatePrinter.fISMFlowType2F1[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox7);
                }

                //FlowType1K2
                string Text_FlowType1K2 = control_ch + "K2";
                TextBox anTextBox8 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K2);
                anTextBox8.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox8, form1.m_UpdatePrinter.fISMFlowType2K2[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox8);
                }

                //FlowType1F2
                string Text_FlowType1F2 = control_ch + "F2";
                TextBox anTextBox9 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F2);
                anTextBox9.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox9, form1.m_UpdatePrinter.fISMFlowType2F2[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox9);
                }

                //FlowType1K3
                string Text_FlowType1K3 = control_ch + "K3";
                TextBox anTextBox10 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K3);
                anTextBox10.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox10, form1.m_UpdatePrinter.fISMFlowType2K3[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox10);
                }

                //FlowType1F3
                string Text_FlowType1F3 = control_ch + "F3";
                TextBox anTextBox11 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F3);
                anTextBox11.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox11, form1.m_UpdatePrinter.fISMFlowType2F3[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox11);
                }

                //FlowType1K4
                string Text_FlowType1K4 = control_ch + "K4";
                TextBox anTextBox12 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K4);
                anTextBox12.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox12, form1.m_UpdatePrinter.fISMFlowType2K4[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox12);
                }

                //FlowType1F4
                string Text_FlowType1F4 = control_ch + "F4";
                // As with every box in this pass, the flag read is EnableISMChannel_Flow[i], not
                // EnableChannel_Flow[i], so a flow channel without the ISM flag ends this pass
                // cleared.
                TextBox anTextBox13 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F4);
                anTextBox13.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox13, form1.m_UpdatePrinter.fISMFlowType2F4[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox13);
                }

                //FlowType1K5
                string Text_FlowType1K5 = control_ch + "K5";
                TextBox anTextBox14 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K5);
                anTextBox14.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox14, form1.m_UpdatePrinter.fISMFlowType2K5[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox14);
                }

                //FlowType1F5
                string Text_FlowType1F5 = control_ch + "F5";
                TextBox anTextBox15 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F5);
                anTextBox15.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox15, form1.m_UpdatePrinter.fISMFlowType2F5[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox15);
                }

                //FlowType1K6
                string Text_FlowType1K6 = control_ch + "K6";
                TextBox anTextBox16 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K6);
                anTextBox16.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox16, form1.m_UpdatePrinter.fISMFlowType2K6[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox16);
                }

                //FlowType1F6
                string Text_FlowType1F6 = control_ch + "F6";
                TextBox anTextBox17 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F6);
                anTextBox17.Enabled = EnableISMChannel_Flow[i];
                if (EnableISMChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox17, form1.m_UpdatePrinter.fISMFlowType2F6[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox17);
                }

            }
            // Index counts only the channels handled by this pass and starts at 1. The fCh fields
            // are therefore numbered by position among the enabled non-ISM channels, not by
            // channel number.
            uint Index = 1;
            // The loop is bounded by EnableChannel_Flow but also reads EnableISMChannel_Flow[i],
            // so that array must be at least as long.
            for (int i = 0; i < EnableChannel_Flow.Length; i++)
            {
                // Only enabled channels without the ISM flag are handled. Example: with
                // EnableChannel_Flow = {true, true, true} and EnableISMChannel_Flow = {true,
                // false, false}, ch1 is skipped, ch2 reads the fCh1 fields and ch3 reads the fCh2
                // fields.
                if (!EnableISMChannel_Flow[i] && EnableChannel_Flow[i])
                {
                    string control_ch = String.Format("ch{0}", i + 1);
                    // Prefix of the field names read from m_UpdatePrinter through
                    // Helper.GetVariable, for example "fCh1" for the first channel handled here.
                    string get_var_ch = String.Format("fCh{0}", Index);
                    //Slope
                    string Text_FlowSlope = control_ch + "FlowSlope";
                    TextBox anTextBox1 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowSlope);
                    // Enabling without a condition undoes the disable that pass one applied to
                    // this box, because pass one saw a false ISM flag for this channel.
                    anTextBox1.Enabled = true;
                    string get_var_FlowSlope = get_var_ch + "FlowType1Slope";
                    // The name comes out as, for example, "fCh1FlowType1Slope". The returned
                    // object is unboxed with a float cast, which throws InvalidCastException if
                    // the value is boxed as any other type.
                    float value_FlowSlope = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowSlope);
                    Helper.QuietInitControl(anTextBox1, value_FlowSlope);
                    //Offset
                    string Text_FlowOffset = control_ch + "FlowOffset";
                    TextBox anTextBox2 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowOffset);
                    anTextBox2.Enabled = true;
                    string get_var_FlowOffset = get_var_ch + "FlowType1Offset";
                    float value_FlowOffset = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowOffset);
                    Helper.QuietInitControl(anTextBox2, value_FlowOffset);
                    //FlowType1Point1
                    string Text_FlowType1Point1 = control_ch + "FlowPoint1";
                    TextBox anTextBox3 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1Point1);
                    anTextBox3.Enabled = true;
                    string get_var_FlowType1Point1 = get_var_ch + "FlowType1Point1";
                    float value_FlowType1Point1 = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowType1Point1);
                    Helper.QuietInitControl(anTextBox3, value_FlowType1Point1);
                    //FlowType1Point2
                    string Text_FlowType1Point2 = control_ch + "FlowPoint2";
                    TextBox anTextBox4 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1Point2);
                    anTextBox4.Enabled = true;
                    string get_var_FlowType1Point2 = get_var_ch + "FlowType1Point2";
                    float value_FlowType1Point2 = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowType1Point2);
                    Helper.QuietInitControl(anTextBox4, value_FlowType1Point2);

                    //FlowType1T2Slope
                    string Text_FlowType1T2Slope = control_ch + "FlowT2Slope";
                    TextBox anTextBox5 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1T2Slope);
                    anTextBox5.Enabled = true;
                    string get_var_FlowType1T2Slope = get_var_ch + "FlowType2Slope";
                    float value_FlowType1T2Slope = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowType1T2Slope);
                    Helper.QuietInitControl(anTextBox5, value_FlowType1T2Slope);

                    //Coef K 1-6 & F1-F6
                    for (int k = 0; k < 6; k++)
                    {
                        //K
                        //FlowType1K1
                        string Text_FlowType1K1 = control_ch + "K" + (k + 1).ToString();
                        // The inner loop runs k from 0 to 5 and fills K1..K6 and F1..F6 in pairs.
                        // For channel ch2 with k = 2, it targets "ch2K3" and "ch2F3".
                        TextBox anTextBox6 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1K1);
                        anTextBox6.Enabled = true;
                        // Unlike the Type1 names above, the coefficient field names have no "Flow"
                        // part: with prefix "fCh1" and k = 2 the names are "fCh1Type2K3" and,
                        // below, "fCh1Type2F3".
                        string get_var_FlowType1K1 = get_var_ch + "Type2K" + (k + 1).ToString();
                        float value_FlowType1K1 = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowType1K1);
                        Helper.QuietInitControl(anTextBox6, value_FlowType1K1);
                        //F
                        //FlowType1F1
                        string Text_FlowType1F1 = control_ch + "F" + (k + 1).ToString();
                        TextBox anTextBox7 = (TextBox)Helper.GetControl(m_form_caledit, Text_FlowType1F1);
                        anTextBox7.Enabled = true;
                        string get_var_FlowType1F1 = get_var_ch + "Type2F" + (k + 1).ToString();
                        float value_FlowType1F1 = (float)Helper.GetVariable(form1.m_UpdatePrinter, get_var_FlowType1F1);
                        Helper.QuietInitControl(anTextBox7, value_FlowType1F1);
                    }
                    // Advanced only after a handled channel, which keeps the fCh numbering without
                    // gaps.
                    Index++;
                }
            }
            
            // 索引从零开始的 ->2017/08/08/13:55
            for (int i = 0; i < EnableChannel_Flow.Length; i++)
            {
                // Pass three covers every flow channel, ISM or not, and fills controls on
                // m_form_parameter rather than m_form_caledit.
                string control_ch = "ch" + (i + 1).ToString();
                // 管道直径
                string FlowPipeID = control_ch + "FlowPipeID";
                TextBox anTextBox = (TextBox)Helper.GetControl(m_form_parameter, FlowPipeID);
                anTextBox.Enabled = EnableChannel_Flow[i];
                if (EnableChannel_Flow[i])
                {
                    float rate = 1.0f;
                        //inch转换为其他
                    rate = FormParameter.inch2otherRatio(form1.m_UpdatePrinter.bPipeIDUnit[i]);
                    // The shown diameter is fPipeID[i] multiplied by the ratio that
                    // FormParameter.inch2otherRatio returns for the channel's bPipeIDUnit. The
                    // 1.0f first given to rate is always replaced by that call, so the text
                    // matches the unit combo filled just below.
                    Helper.QuietInitControl(anTextBox, form1.m_UpdatePrinter.fPipeID[i] * rate);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox);
                }
                // 管道直径单位
                string FlowPipeIDUnit = control_ch + "FlowPipeIDUnit";
                // A direct cast to ComboBox. The combo is loaded with the raw bPipeIDUnit[i] byte,
                // the same byte used above to choose the display ratio.
                ComboBox pipeIdUnitCombo = (ComboBox)Helper.GetControl(m_form_parameter, FlowPipeIDUnit);
                pipeIdUnitCombo.Enabled = EnableChannel_Flow[i];
                if (EnableChannel_Flow[i])
                {
                    Helper.QuietInitControl(pipeIdUnitCombo, form1.m_UpdatePrinter.bPipeIDUnit[i]);
                }
                else
                {
                    Helper.QuietClearControl(pipeIdUnitCombo);
                }
                // 最小值
                string CutoffFlow = control_ch + "CutoffFlow";
                // The cutoff value from fCutFlow[i] is loaded as stored, with no unit ratio
                // applied.
                TextBox anTextBox1 = (TextBox)Helper.GetControl(m_form_parameter, CutoffFlow);
                anTextBox1.Enabled = EnableChannel_Flow[i];
                if (EnableChannel_Flow[i])
                {
                    Helper.QuietInitControl(anTextBox1, form1.m_UpdatePrinter.fCutFlow[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox1);
                }
  
            }

            // Pass four handles the TDS factor box and TDS channel combo for each flow channel,
            // gated by EnableChannel_Flow[i] like pass three.
            for (int i = 0; i < EnableChannel_Flow.Length; i++)
            {
                string control_ch = "ch" + (i + 1).ToString();
                // TDS系数
                string FlowTDS = control_ch + "FlowTDS";
                TextBox anTextBox = (TextBox)Helper.GetControl(m_form_parameter, FlowTDS);
                anTextBox.Enabled = EnableChannel_Flow[i];
                if (EnableChannel_Flow[i])
                {
                    // The factor from fTDSFactor[i] is loaded as stored, without scaling.
                    Helper.QuietInitControl(anTextBox, form1.m_UpdatePrinter.fTDSFactor[i]);
                }
                else
                {
                    Helper.QuietClearControl(anTextBox);
                }
                // TDS通道
                string TDSChannel = control_ch + "TDSChannel";
                ComboBox tdsChannelCombo = (ComboBox)Helper.GetControl(m_form_parameter, TDSChannel);
                tdsChannelCombo.Enabled = EnableChannel_Flow[i];
                if (EnableChannel_Flow[i])
                {
                    // The combo reserves entry 0 for a stored 255 and shifts every other stored
                    // value up by one, so a stored 0 selects entry 1 and a stored 3 selects entry
                    // 4.
                    if (form1.m_UpdatePrinter.bFlowTDSChannel[i] == 255)
                    {
                        Helper.QuietInitControl(tdsChannelCombo, 0);
                    }
                    else
                    {
                        Helper.QuietInitControl(tdsChannelCombo, form1.m_UpdatePrinter.bFlowTDSChannel[i] + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the optical DO controls on m_form_parameter for each channel in
        /// EnableISMChannel_OptO2. Unlike the other two methods, it writes Text and SelectedIndex
        /// directly instead of going through Helper.QuietInitControl. It has no try block, so a
        /// missing control or a bad index ends the refresh with an exception.
        /// </summary>
        public virtual void UpdateOpticalDOParameterUI()
        {
            // An alias of the same array, not a copy; both names read the same flags.
            bool[] EnableOptDOChannel = EnableISMChannel_OptO2;
            // Every array read below is indexed by i up to the length of EnableISMChannel_OptO2,
            // so each must be at least that long.
            for (int i = 0; i < EnableISMChannel_OptO2.Length; i++)
            {
                string control_ch = "ch" + (i + 1).ToString();
                //OptCalPressure
                string TextOptCalPressure = control_ch + "OptCalPressure";
                TextBox anTextBox0 = (TextBox)Helper.GetControl(m_form_parameter, TextOptCalPressure);
                anTextBox0.Enabled = false;
                if (anTextBox0.Enabled)
                {
                    float rate = 1.0f;
                    //mbar转换为其他单位
                    rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOCalPressureUnit[i]);
                    anTextBox0.Text = (form1.m_UpdatePrinter.fOptDOCalPressure[i] * rate).ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox0);
                }

                //OptCalPressureUnit
                string ComboOptCalPressureUnit = control_ch + "OptCalPressureUnit";
                ComboBox anComboBox1 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptCalPressureUnit);
                anComboBox1.Enabled = false;
                if (anComboBox1.Enabled)
                {
                    anComboBox1.SelectedIndex = form1.m_UpdatePrinter.bOptDOCalPressureUnit[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox1);
                }
                //OptProcPressure
                string ComboOptProcPressure = control_ch + "OptProcPressure";
                ComboBox anComboBox2 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptProcPressure);
                anComboBox2.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    // Assigning SelectedIndex directly throws ArgumentOutOfRangeException when
                    // bOptDOProcPressSel[i] is not below the combo's item count.
                    anComboBox2.SelectedIndex = form1.m_UpdatePrinter.bOptDOProcPressSel[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox2);
                }
                //OptProcEdit
                string TextOptProcEdit = control_ch + "OptProcEdit";
                TextBox anTextBox1 = (TextBox)Helper.GetControl(m_form_parameter, TextOptProcEdit);
                anTextBox1.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    float rate = 1.0f;
                    //mbar转换为其他单位
                    rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOProcPressureUnit[i]);
                    // The process pressure is scaled by the ratio for bOptDOProcPressureUnit[i],
                    // the same byte that selects the unit combo just below. ToString formats it
                    // with the current culture's decimal separator.
                    anTextBox1.Text = (form1.m_UpdatePrinter.fOptDOProcPressure[i] * rate).ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox1);
                }
                
                //OptProcPressureUnit
                string ComboOptProcPressureUnit = control_ch + "OptProcPressureUnit";
                ComboBox anComboBox3 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptProcPressureUnit);
                anComboBox3.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    anComboBox3.SelectedIndex = form1.m_UpdatePrinter.bOptDOProcPressureUnit[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox3);
                }

                //OptAin14
                string TextOptAin14 = control_ch + "OptAin14";
                // The OptAin14 box shows fOptDOPressure4mA and OptAin12 shows fOptDOPressure20mA.
                // Each is scaled by its own unit byte, which also selects its own unit combo, so
                // the two values can be shown in different units.
                TextBox anTextBox2 = (TextBox)Helper.GetControl(m_form_parameter, TextOptAin14);
                anTextBox2.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    float rate = 1.0f;
                    //mbar转换为其他单位
                    rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOPressure4mAUnit[i]);
                    anTextBox2.Text = (form1.m_UpdatePrinter.fOptDOPressure4mA[i] * rate).ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox2);
                }
                //OptAin14unit
                string ComboOptAin14unit = control_ch + "OptAin14unit";
                ComboBox anComboBox4 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptAin14unit);
                anComboBox4.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    // Same unit byte as the ratio above, used as a zero-based item index with no
                    // offset.
                    anComboBox4.SelectedIndex = form1.m_UpdatePrinter.bOptDOPressure4mAUnit[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox4);
                }
                //OptAin12
                string TextOptAin12 = control_ch + "OptAin12";
                TextBox anTextBox3 = (TextBox)Helper.GetControl(m_form_parameter, TextOptAin12);
                anTextBox3.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    float rate = 1.0f;
                    //mbar转换为其他单位
                    rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bOptDOPressure20mAUnit[i]);
                    anTextBox3.Text = (form1.m_UpdatePrinter.fOptDOPressure20mA[i] * rate).ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox3);
                }
                //OptAin12unit
                string ComboOptAin12unit = control_ch + "OptAin12unit";
                ComboBox anComboBox5 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptAin12unit);
                anComboBox5.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    anComboBox5.SelectedIndex = form1.m_UpdatePrinter.bOptDOPressure20mAUnit[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox5);
                }
                //OptProcCalPress
                string ComboOptProcCalPress = control_ch + "OptProcCalPress";
                // This combo, like the stability, LED and calibration mode combos below, takes the
                // stored byte directly as the item index with no offset.
                ComboBox anComboBox6 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptProcCalPress);
                anComboBox6.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    anComboBox6.SelectedIndex = form1.m_UpdatePrinter.bOptDOProcCalPressFlag[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox6);
                }
                //OptDoStability
                string ComboOptDoStability = control_ch + "OptDoStability";
                ComboBox anComboBox7 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptDoStability);
                anComboBox7.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    anComboBox7.SelectedIndex = form1.m_UpdatePrinter.bOptDOStability[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox7);
                }
                //OptSalinity
                string TextOptSalinity = control_ch + "OptSalinity";
                TextBox anTextBox4 = (TextBox)Helper.GetControl(m_form_parameter, TextOptSalinity);
                anTextBox4.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    // Salinity is written unscaled.
                    anTextBox4.Text = form1.m_UpdatePrinter.fOptDOSalinity[i].ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox4);
                }

                //OptDoHumidity
                string TextOptDoHumidity = control_ch + "OptDoHumidity";
                TextBox anTextBox5 = (TextBox)Helper.GetControl(m_form_parameter, TextOptDoHumidity);
                anTextBox5.Enabled = false;
                if (anTextBox5.Enabled)
                {
                    anTextBox5.Text = (form1.m_UpdatePrinter.fOptDOCalHumidity[i] * 100.0f).ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox5);
                }
                //OptToff
                string TextOptToff = control_ch + "OptToff";
                TextBox anTextBox6 = (TextBox)Helper.GetControl(m_form_parameter, TextOptToff);
                anTextBox6.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    // fOptDOToff and the sample rate below are written with ToString and no
                    // scaling.
                    anTextBox6.Text = form1.m_UpdatePrinter.fOptDOToff[i].ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox6);
                }
                //OptSampleRate
                string TextOptSampleRate = control_ch + "OptSampleRate";
                TextBox anTextBox7 = (TextBox)Helper.GetControl(m_form_parameter, TextOptSampleRate);
                anTextBox7.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    anTextBox7.Text = form1.m_UpdatePrinter.bOpDOSamplRate[i].ToString();
                }
                else
                {
                    Helper.QuietClearControl(anTextBox7);
                }
                //OptLED
                string ComboOptLED = control_ch + "OptLED";
                ComboBox anComboBox8 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptLED);
                anComboBox8.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    // The LED byte picks the item index directly, so the combo's items must be in
                    // the order of the stored values.
                    anComboBox8.SelectedIndex = form1.m_UpdatePrinter.bOptDOLED[i];
                }
                else
                {
                    Helper.QuietClearControl(anComboBox8);
                }


                //OptCalMode
                string ComboOptCalMode = control_ch + "OptCalMode";
                ComboBox anComboBox9 = (ComboBox)Helper.GetControl(m_form_parameter, ComboOptCalMode);
                anComboBox9.Enabled = EnableOptDOChannel[i];
                if (EnableOptDOChannel[i])
                {
                    anComboBox9.SelectedIndex = form1.m_UpdatePrinter.bOptCalMode[i];
                }

            }
        }

        /// <summary>
        /// Refreshes the DO controls on m_form_parameter for each channel in EnableISMChannel. Each
        /// enabled channel gets its values through Helper.QuietInitControl, and each disabled one
        /// is disabled and passed to Helper.QuietClearControl.
        /// </summary>
        public virtual void UpdateDoParametersUI()
        {
            // The whole loop sits in one try block. An exception on one channel stops the refresh
            // for that channel and all later ones, leaving the earlier channels filled.
            try
            {
                // The same array as EnableISMChannel, referenced under a second name.
                bool[] EnableDOChannel = EnableISMChannel;
                for (int i = 0; i < EnableISMChannel.Length; i++)
                {
                    // String.Format gives the same "ch1", "ch2" prefixes as the concatenation used
                    // in the other two methods.
                    string control_ch = String.Format("ch{0}", (i + 1));
                    //mboxDOCalPress
                    string TextBoxDOCalPressName = control_ch + "CalPressure";
                    // These control names match the optical ones without the "Opt" part, for
                    // example "ch1CalPressure" against "ch1OptCalPressure".
                    TextBox anTextBox0 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOCalPressName);
                    anTextBox0.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        float rate = 1.0f;
                        //mbar转换为其他单位
                        rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOCalPressureUnit[i]);
                        // The calibration pressure is scaled by the ratio for
                        // bDOCalPressureUnit[i], and the unit combo below is loaded from that same
                        // byte, so the value and its unit stay paired.
                        Helper.QuietInitControl(anTextBox0, form1.m_UpdatePrinter.fDOCalPressure[i] * rate);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox0);
                    }
                    //mboxDOProcPress
                    string TextBoxDOProcPressName = control_ch + "CalPressureUnit";
                    // Despite the variable name, this looks up the calibration pressure unit
                    // combo, "CalPressureUnit".
                    ComboBox anComboBox0 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOProcPressName);
                    anComboBox0.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox0, form1.m_UpdatePrinter.bDOCalPressureUnit[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox0);
                    }
                    //mCombPressChn2
                    string TextBoxDOProcPressSelName = control_ch + "ProcPressure";
                    // Loads the process pressure selection byte through Helper.QuietInitControl,
                    // where the optical method assigns SelectedIndex directly.
                    ComboBox anComboBox1 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOProcPressSelName);
                    anComboBox1.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox1, form1.m_UpdatePrinter.bDOProcPressSel[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox1);
                    }
                    //mbox4_2n2DOProcEdit
                    string TextBoxDOProcEditName = control_ch + "ProcEdit";
                    TextBox anTextBox1 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOProcEditName);
                    anTextBox1.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        float rate = 1.0f;
                        //mbar转换为其他单位
                        rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOProcPressureUnit[i]);
                        // The process pressure uses bDOProcPressureUnit[i] both for its ratio and
                        // for the ProcPressureUnit combo that follows.
                        Helper.QuietInitControl(anTextBox1, form1.m_UpdatePrinter.fDOProcPressure[i] * rate);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox1);
                    }
                    //mCombDOProcPressureUnit2
                    string TextBoxDOProcPressureUnitName = control_ch + "ProcPressureUnit";
                    ComboBox anComboBox2 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOProcPressureUnitName);
                    anComboBox2.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox2, form1.m_UpdatePrinter.bDOProcPressureUnit[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox2);
                    }
                    //mbox4_2n2DOPress4mA
                    string TextBoxDOPress4mAName = control_ch + "Ain14";
                    // The Ain14 box shows fDOPressure4mA and the Ain12 box below shows
                    // fDOPressure20mA. Each is scaled by its own unit byte, which also fills the
                    // matching unit combo.
                    TextBox anTextBox2 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOPress4mAName);
                    anTextBox2.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        float rate = 1.0f;
                        //mbar转换为其他单位
                        rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOPressure4mAUnit[i]);
                        Helper.QuietInitControl(anTextBox2, form1.m_UpdatePrinter.fDOPressure4mA[i] * rate);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox2);
                    }
                    //mCombDOPress4mAUnit2
                    string TextBoxDOPress4mAUnitName = control_ch + "Ain14unit";
                    ComboBox anComboBox3 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOPress4mAUnitName);
                    anComboBox3.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox3, form1.m_UpdatePrinter.bDOPressure4mAUnit[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox3);
                    }
                    //mbox4_2n2DOPress20mA
                    string TextBoxDOPress20mAName = control_ch + "Ain12";
                    TextBox anTextBox3 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOPress20mAName);
                    anTextBox3.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        float rate = 1.0f;
                        //mbar转换为其他单位
                        rate = FormParameter.mbar2otherRatio(form1.m_UpdatePrinter.bDOPressure20mAUnit[i]);
                        Helper.QuietInitControl(anTextBox3, form1.m_UpdatePrinter.fDOPressure20mA[i] * rate);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox3);
                    }
                    //mCombDOPress20mAUnit2
                    string TextBoxDOPress20mAUnitName = control_ch + "Ain12unit";
                    ComboBox anComboBox4 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOPress20mAUnitName);
                    anComboBox4.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox4, form1.m_UpdatePrinter.bDOPressure20mAUnit[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox4);
                    }
                    //mCombDOCalMode2
                    string TextBoxDOCalModeName = control_ch + "ProcCalPress";
                    // The variable name mentions a cal mode, but the control filled is
                    // "ProcCalPress", loaded from bDOProcCalPressFlag[i].
                    ComboBox anComboBox5 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOCalModeName);
                    anComboBox5.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox5, form1.m_UpdatePrinter.bDOProcCalPressFlag[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox5);
                    }
                    //mCombDOStability2
                    string TextBoxDOStabilityName = control_ch + "DoStability";
                    ComboBox anComboBox6 = (ComboBox)Helper.GetControl(m_form_parameter, TextBoxDOStabilityName);
                    anComboBox6.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anComboBox6, form1.m_UpdatePrinter.bDOStability[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anComboBox6);
                    }
                    //mboxDOSalinity
                    string TextBoxDOSalinityName = control_ch + "Salinity";
                    // Salinity, like both Upo values below, is passed as stored with no scaling.
                    TextBox anTextBox4 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOSalinityName);
                    anTextBox4.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anTextBox4, form1.m_UpdatePrinter.fDOSalinity[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox4);
                    }
                    //mboxDOHumidity
                    string TextBoxDOHumidityName = control_ch + "DoHumidity";
                    TextBox anTextBox5 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOHumidityName);
                    anTextBox5.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        // Humidity is multiplied by 100 before display, so a stored 0.85 is passed
                        // as about 85.
                        Helper.QuietInitControl(anTextBox5, form1.m_UpdatePrinter.fDOCalHumidity[i] * 100.0f);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox5);
                    }
                    //mboxDOUpolMeas
                    string TextBoxDOUpolMeasName = control_ch + "UpoMeas";
                    // The control suffixes are "UpoMeas" and "UpoCal", while the fields read are
                    // fDOUpolMeas and fDOUpolCal.
                    TextBox anTextBox6 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOUpolMeasName);
                    anTextBox6.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anTextBox6, form1.m_UpdatePrinter.fDOUpolMeas[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox6);
                    }
                    //mboxDOUpolCal
                    string TextBoxDOUpolCalName = control_ch + "UpoCal";
                    TextBox anTextBox7 = (TextBox)Helper.GetControl(m_form_parameter, TextBoxDOUpolCalName);
                    anTextBox7.Enabled = EnableDOChannel[i];
                    if (EnableDOChannel[i])
                    {
                        Helper.QuietInitControl(anTextBox7, form1.m_UpdatePrinter.fDOUpolCal[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(anTextBox7);
                    }
                }
            }
            catch(Exception e)
            {
                
            }
        }   
    }
}
