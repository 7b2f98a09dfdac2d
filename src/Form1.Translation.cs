/*
 * Switches the interface language and fills the PID and bus setting screens from values read from
 * the meter. RefreshLanguage first rebuilds the static lookup tables (messages, channels, units)
 * from XML tables. It then walks ctrl_translations and ctrl_links to retranslate controls on the
 * main form and on each tab form held in m_TabList. The static helpers later read those same
 * tables, and lastLangID, to translate single strings and combo boxes. A diagnostic dump writes
 * one comma-separated line per visible text so translations can be checked. The update methods
 * copy arrays held by m_UpdatePrinter into named controls, and they also record relay and
 * analog-output usage in static flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;                //debug
using System.Collections.Generic;
using System.IO.Ports;                  //scan for available ports
using System.IO;
using System.Reflection;
using System.Linq;
using System.Xml.XPath;

namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
        #region Private_Data_Members

        /// <summary>
        /// pre and post are language IDs handed on to translateCtrl; post also selects the font and
        /// the tables to rebuild. The whole body sits in one try with an empty catch, so an
        /// exception at any step ends the refresh there without notice, and any control not yet
        /// reached keeps its old text.
        /// </summary>
        public void RefreshLanguage(int pre, int post)
        {
            try
            {
                LangFont = GetFontName(post);
                // Messages are rebuilt before anything else because the last step reads Message84
                // and Message85 through GetMessageTranslation.
                BuildMessages(post);
                // These builders refill the static tables that TranslateCH and TranslateUnit read
                // (ch_translations, unit_translations), so those helpers follow the new language
                // only after this point. The same FormChannelSetup_lang table is read once for
                // each builder.
                Channels.BuildChTranslations(post, ReadXMLTable("FormChannelSetup_lang"), ch_translations);
                Sensors.BuildSensorTranslations(post, ReadXMLTable("FormChannelSetup_lang"));
                Units.BuildUnitTranslations(post, ReadXMLTable("FormChannelSetup_lang"), unit_translations);
                Ranges.BuildRangeTranslations(post, ReadXMLTable("FormChannelSetup_lang"));
                AoutAlarms.BuildAoutAlarmTranslations(post, ReadXMLTable("FormAnalogOutput_lang"));
                Aouts.BuildAoutRelayDinsTranslations(post, ReadXMLTable("FormSetpointRelay_lang"));
                Compensations.BuildCompensationTranslations(post, ReadXMLTable("FormParameter_lang"));
                SPTypes.BuildSetpointTranslations(post, ReadXMLTable("FormSetpointRelay_lang"));

                // Keys in mainform_translations are control names looked up on this form itself.
                foreach (var main in mainform_translations)
                {
                    translateCtrl((GetControlWithName(this, main.Key)), main.Value, pre, post);
                }

                // ctrl_translations is keyed by form name and then by control name. m_TabList must
                // hold a form under the same key, otherwise the indexer throws and the outer catch
                // ends the refresh.
                foreach(var form in ctrl_translations)
                {
                    var form_name = form.Key;
                    var form_instance = m_TabList[form_name];
                    foreach(var ctrl in form.Value)
                    {
                        var ctrl_name = ctrl.Key;
                        var ctrl_translation = ctrl.Value;
                        // ctrl_links lists extra controls that reuse one control's translation
                        // entry. Each of them is translated with that entry before the keyed
                        // control itself.
                        if(ctrl_links[form_name].ContainsKey(ctrl_name))
                        {
                            foreach(var inner_name in ctrl_links[form_name][ctrl_name])
                            {
                                translateCtrl((GetControlWithName(form_instance, inner_name)), ctrl_translation, pre, post);
                            }
                        }
                        translateCtrl((GetControlWithName(form_instance, ctrl_name)), ctrl_translation, pre, post);
                    }
                }

                // The four concentration sub-forms reuse the FormParameter entries for label133 to
                // label135. Here they are addressed directly through their fields.
                TranslateDlgConcentration(pre, post);

                // Tooltips and combo box contents are rebuilt only after the control texts.
                BuildToolTip();
                RefreshComboBoxTranslation();
                Helper.RefreshComboBox(m_form_system.transMitterModel);
                // The datalog button shows Message85 while logging is running and Message84
                // otherwise.
                m_form_datalog.butDataLog.Text = m_form_datalog.IsDatalogWorking ? GetMessageTranslation("Message85") : GetMessageTranslation("Message84");
            }
            catch (Exception)
            {
            }
        }

        private void TranslateDlgConcentration(int pre, int post)
        {
            // Throws KeyNotFoundException if FormParameter or any of the three label keys is
            // missing; RefreshLanguage's catch then absorbs it.
            var param_ctrl_translations = ctrl_translations["FormParameter"];

            translateCtrl(m_form_parameter.fm_cond1.label135, param_ctrl_translations["label135"], pre, post);
            translateCtrl(m_form_parameter.fm_cond1.label134, param_ctrl_translations["label134"], pre, post);
            translateCtrl(m_form_parameter.fm_cond1.label133, param_ctrl_translations["label133"], pre, post);

            translateCtrl(m_form_parameter.fm_cond2.label135, param_ctrl_translations["label135"], pre, post);
            translateCtrl(m_form_parameter.fm_cond2.label134, param_ctrl_translations["label134"], pre, post);
            translateCtrl(m_form_parameter.fm_cond2.label133, param_ctrl_translations["label133"], pre, post);

            translateCtrl(m_form_parameter.fm_cond3.label135, param_ctrl_translations["label135"], pre, post);
            translateCtrl(m_form_parameter.fm_cond3.label134, param_ctrl_translations["label134"], pre, post);
            translateCtrl(m_form_parameter.fm_cond3.label133, param_ctrl_translations["label133"], pre, post);

            translateCtrl(m_form_parameter.fm_cond4.label135, param_ctrl_translations["label135"], pre, post);
            translateCtrl(m_form_parameter.fm_cond4.label134, param_ctrl_translations["label134"], pre, post);
            translateCtrl(m_form_parameter.fm_cond4.label133, param_ctrl_translations["label133"], pre, post);
        }

        /// <summary>
        /// An unknown id does not throw. It shows a message box naming the id and returns an empty
        /// string, so callers always get a string back.
        /// </summary>
        public static string GetMessageTranslation(string id)
        {
            if(!message_translations.ContainsKey(id)) { MessageBox.Show("Message does not exist: " + id); return ""; }
            return message_translations[id];
        }

        /// <summary>
        /// Replaces the combo's items with data. When lastLangID is above 0 it also translates them
        /// through the entry that ctrl_links ties to this combo. At language 0 the items stay as
        /// given.
        /// </summary>
        public static void ComboBoxAddRange(ComboBox cb, params object[] data)
        {
            cb.Items.Clear();
            cb.Items.AddRange(data);

            if (Form1.GetInstance().lastLangID > 0)
            {
                var name = cb.Name;
                var translation_key = "";
                Control parent = null;
                var cur = (Control) cb;
                // Walks up the parent chain for at most ten levels and stops at the first Form.
                // That form's Name is the key into ctrl_links and ctrl_translations.
                for(int i = 0; i < 10; ++i)
                {
                    parent = cur.Parent;
                    if(parent is Form) { break; }
                    cur = parent;
                }
                if (parent != null)
                {
                    // Takes the first link entry whose key is the combo's own name or whose list
                    // contains it. A linked combo therefore uses its master's translation entry.
                    foreach (var linked in ctrl_links[parent.Name])
                    {
                        if(linked.Key == name || linked.Value.Contains(name))
                        {
                            translation_key = linked.Key;
                            break;
                        }
                    }
                    if(translation_key.Length > 0)
                    {
                        // Builds the lookup from the entry's language 0 column and its lastLangID
                        // column, then translateCombobox applies it to the items just added.
                        var translation_dict = MakeDict(ctrl_translations[parent.Name][translation_key], 0, Form1.GetInstance().lastLangID);
                        translateCombobox(cb, translation_dict, Form1.GetInstance().lastLangID);
                    }
                }

            }
        }

       /// <summary>
       /// Uses the same parent walk and link search as ComboBoxAddRange, but returns the lookup
       /// instead of applying it, and it does so even when lastLangID is 0. Returns null when no
       /// parent is found or no link entry names the combo.
       /// </summary>
       public static Dictionary<string, string> GetDict(ComboBox cb)
        {
            string name = cb.Name;
            string translation_key = "";
            Control parent = null;
            var cur = (Control)cb;
            for (int i = 0; i < 10; ++i)
            {
                parent = cur.Parent;
                if (parent is Form) { break; }
                cur = parent;
            }
            if (parent != null)
            {
                foreach (var linked in ctrl_links[parent.Name])
                {
                    if (linked.Key == name || linked.Value.Contains(name))
                    {
                        translation_key = linked.Key;
                        break;
                    }
                }
                if (translation_key.Length > 0)
                {
                    var actual_dict = ctrl_translations[parent.Name][translation_key];
                    var translation_dict = MakeDict(actual_dict, 0, Form1.GetInstance().lastLangID);
                    return translation_dict;
                }
            }
            return null;
        }

        public static string TranslateCH(string input)
        {
            // An empty table means channel translations have not been built yet, so the input is
            // passed through unchanged.
            if (ch_translations.Count == 0) { return input;  }
            // A channel missing from a built table shows a message box and yields an empty string
            // rather than the input.
            if(!ch_translations.ContainsKey(input)) { MessageBox.Show("CH does not exist: "+input); return ""; }
            return ch_translations[input];
        }

        /// <summary>
        /// Reverse lookup by linear scan over the values. If two channels share one translated
        /// text, the first key met in enumeration order is returned.
        /// </summary>
        public static string InvertTranslateCH(string input)
        {
            if (ch_translations.Count == 0) { return input; }
            foreach (var kvp in ch_translations)
            {
                if(kvp.Value == input)
                {
                    return kvp.Key;
                }
            }
            MessageBox.Show("CH does not exist: " + input);
            return "";
        }

        /// <summary>
        /// Unlike TranslateCH, an unknown unit is returned as is and no message is shown.
        /// </summary>
        public static string TranslateUnit(string input)
        {
            if (unit_translations.ContainsKey(input)) { return unit_translations[input]; }
            return input;
        }

        #endregion

        #region Public_Functions

        /// <summary>
        /// Writes lines of the form "form, control, text, width, height", for example "FormSystem,
        /// label1, Address, 80, 13". A separate dictionary is used for each tab form, so a control
        /// name is written at most once per form. Main form controls are written last, and only
        /// their top level, because PrintTranslation does not recurse.
        /// </summary>
        public static void PrintCurrentTranslations(StreamWriter outputFile)
        {
            foreach (var ctrl_list in Form1.GetInstance().m_TabList)
            {
                var formName = ctrl_list.Value.Name;
                var parsedXMLInformation = new Dictionary<string, string>();
                foreach (Control ctrl in ctrl_list.Value.Controls)
                {
                    PrintTranslationIterator(parsedXMLInformation, ctrl, formName);
                }
                foreach (var xmlInfo in parsedXMLInformation.Values)
                {
                    outputFile.WriteLine(xmlInfo);
                }
            }
            { // for mainform
                var parsedXMLInformation = new Dictionary<string, string>();
                foreach (Control ctrl in Form1.GetInstance().Controls)
                {
                    PrintTranslation(parsedXMLInformation, ctrl, "mainform");
                }
                foreach (var xmlInfo in parsedXMLInformation.Values)
                {
                    outputFile.WriteLine(xmlInfo);
                }
            }
        }

        /// <summary>
        /// Records labels, check boxes, radio buttons, buttons, combo box items and the text of
        /// group boxes and tab pages. It then always recurses into children, so controls inside
        /// other containers such as panels are reached as well.
        /// </summary>
        static void PrintTranslationIterator(Dictionary<string, string> output, Control ctrl, string formName)
        {
            if (!(output.ContainsKey(ctrl.Name)))
            {
                if (ctrl is Label || ctrl is CheckBox || ctrl is RadioButton)
                {
                    output.Add(ctrl.Name, 
                        String.Format("{0}, {1}, {2}, {3}, {4}", 
                        formName, ctrl.Name, ctrl.Text, 
                        ctrl.Size.Width, ctrl.Size.Height));
                }
                else if (ctrl is Button)
                {
                    // A button with blank text is recorded by its tooltip text. This branch writes
                    // the literal form name "mainform" rather than formName.
                    if ((ctrl as Button).Text.Trim() == "")
                    {
                        var tt = Form1.GetInstance().toolTip1;
                        output.Add(ctrl.Name,
                            String.Format("{0}, {1}, {2}, {3}, {4}",
                            "mainform", ctrl.Name, tt.GetToolTip(ctrl), 
                            ctrl.Size.Width, ctrl.Size.Height));
                    }
                    else
                    {
                        output.Add(ctrl.Name,
                            String.Format("{0}, {1}, {2}, {3}, {4}",
                            formName, ctrl.Name, ctrl.Text, 
                            ctrl.Size.Width, ctrl.Size.Height));
                    }
                }
                else if (ctrl is ComboBox)
                {
                    // A combo is never stored under its bare name, so the check at the top always
                    // passes for it. This guard on its "::0" key keeps a second visit from adding
                    // the items again.
                    if (!(output.ContainsKey(ctrl.Name + "::0")))
                    {
                        int i = 0;
                        foreach (var item in ((ctrl as ComboBox)).Items)
                        {
                            if (!(output.ContainsKey(ctrl.Name + "::" + i.ToString())))
                            {
                                // Each item gets its own key and line, for example item 2 of
                                // cbUnit becomes key "cbUnit::2" and the line "FormX, cbUnit::2,
                                // mg/l, 120, 21".
                                output.Add(ctrl.Name + "::" + i.ToString(),
                                    String.Format("{0}, {1}::{5}, {2}, {3}, {4}",
                                    formName, ctrl.Name, item.ToString(), 
                                    ctrl.Size.Width, ctrl.Size.Height, i));
                                ++i;
                            }
                        }
                    }
                }
                else if(ctrl is GroupBox || ctrl is TabPage || ctrl is TabControl)
                {
                    output.Add(ctrl.Name, 
                        String.Format("{0}, {1}, {2}, {3}, {4}", 
                        formName, ctrl.Name, ctrl.Text,
                        ctrl.Size.Width, ctrl.Size.Height));

                    // Container children are visited here and again by the loop below. On the
                    // second visit their names are already present, so only the recursion into
                    // their own children repeats.
                    foreach(Control inner in ctrl.Controls)
                    {
                        PrintTranslationIterator(output, inner, formName);
                    }
                }
            }
            foreach (Control inner in ctrl.Controls)
            {
                PrintTranslationIterator(output, inner, formName);
            }
        }


        /// <summary>
        /// Handles only labels, check boxes, radio buttons and buttons, with the same line format,
        /// and does not descend into child controls.
        /// </summary>
        static void PrintTranslation(Dictionary<string, string> output, Control ctrl, string formName)
        {
            if (!(output.ContainsKey(ctrl.Name)))
            {
                if (ctrl is Label || ctrl is CheckBox || ctrl is RadioButton)
                {
                    output.Add(ctrl.Name, String.Format("{0}, {1}, {2}, {3}, {4}", formName, ctrl.Name, ctrl.Text, ctrl.Size.Width, ctrl.Size.Height));
                }
                else if (ctrl is Button)
                {
                    if ((ctrl as Button).Text.Trim() == "")
                    {
                        var tt = Form1.GetInstance().toolTip1;
                        output.Add(ctrl.Name, String.Format("{0}, {1}, {2}, {3}, {4}", "mainform", ctrl.Name, tt.GetToolTip(ctrl), ctrl.Size.Width, ctrl.Size.Height));
                    }
                    else
                    {
                        output.Add(ctrl.Name, String.Format("{0}, {1}, {2}, {3}, {4}", formName, ctrl.Name, ctrl.Text, ctrl.Size.Width, ctrl.Size.Height));
                    }
                }
            }

        }

        /// <summary>
        /// Reads the meter parameters, then resets and refills the relay, analog output and input
        /// usage flags before the model refreshes its screens; any exception is reported and
        /// hasLoaded stays unchanged.
        /// </summary>
        public void UpdateUserInterface()
        {
            try
            {
                m_UpdatePrinter.GetMeterParameters();
                Relays.ResetFlag();
                // For each setpoint i, a static field of Relays named by index (i = 0 gives
                // "sp1UsedRelay") is set through reflection. The value is the relay byte read from
                // the meter, or 0 as an int when bSPRelay has fewer entries than MAX_CONF_SP.
                for (int i = 0; i < CUpdateEeprom.MAX_CONF_SP; ++i)
                {
                    string stringTmp = string.Format("sp{0}UsedRelay",(i+1));
                    if (m_UpdatePrinter.bSPRelay.Length > i)
                        Helper.SetStaticVariable<Relays, byte>(stringTmp, m_UpdatePrinter.bSPRelay[i]);
                    else
                        Helper.SetStaticVariable<Relays, int>(stringTmp, 0);
                }

                Aouts.ResetFlag();
                Dins.ResetFlag();

                // The model refreshes its screens only after all three flag sets have been reset,
                // and after the setpoint relay flags have been refilled.
                m_modelOP.UpdateUserInterface();
                m_form_alarmclean.EnableClean((m_modelOP.MAX_RELAY > 0 ));
                // Reached only if every step above succeeded, so a failed load leaves hasLoaded as
                // it was.
                hasLoaded = true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                MessageBox.Show(ex.Message);
            }
        }
        
        public void UpdateParameterUIFor1Chan()
        {
            m_modelOP.UpdateParameterSetupUI();
            m_modelOP.UpdateDoParametersUI();
            m_modelOP.UpdateOpticalDOParameterUI();
            UpdateConcentrationUI();
            UpdateTurbidityUI();
            // Only the first of the four channel slots is marked as present for the pH ISM setup.
            bool[] bDiffExist = { true, false, false, false };
            m_modelOP.UpdatepHISMSetupUI(bDiffExist);
            m_modelOP.UpdateCondISMSetupUI();
            m_modelOP.UpdateDOISMParametersUI();
        }

        public void UpdatePIDSetupUI()
        {
            // Arrays with two entries hold one value per PID loop. Arrays with four entries hold a
            // low and high pair per loop at index pid*2 and pid*2+1, so fPIDCornerValue[2] is
            // PID2's low limit.
            m_modelOP.UpdatePIDSetupUI_Chan();
            m_form_PIDcontroller.pid1Display.SelectedIndex = m_UpdatePrinter.bPIDAssignDisplay[0];
            m_form_PIDcontroller.pid2Display.SelectedIndex = m_UpdatePrinter.bPIDAssignDisplay[1];
            m_form_PIDcontroller.pid1Hold.SelectedIndex = m_UpdatePrinter.bPIDHold[0];
            m_form_PIDcontroller.pid2Hold.SelectedIndex = m_UpdatePrinter.bPIDHold[1];
            m_form_PIDcontroller.pid1AM.SelectedIndex = m_UpdatePrinter.bPIDAutoOrManual[0];
            m_form_PIDcontroller.pid2AM.SelectedIndex = m_UpdatePrinter.bPIDAutoOrManual[1];

            m_form_PIDcontroller.pid1CornerLimitLow.Text = (m_UpdatePrinter.fPIDCornerValue[0]).ToString();
            m_form_PIDcontroller.pid1CornerLimitHigh.Text = (m_UpdatePrinter.fPIDCornerValue[1]).ToString();
            m_form_PIDcontroller.pid2CornerLimitLow.Text = (m_UpdatePrinter.fPIDCornerValue[2]).ToString();
            m_form_PIDcontroller.pid2CornerLimitHigh.Text = (m_UpdatePrinter.fPIDCornerValue[3]).ToString();
            m_form_PIDcontroller.pid1CornerLimitLowInPercent.Text = (m_UpdatePrinter.fPIDCornerPercent[0]).ToString();
            m_form_PIDcontroller.pid1CornerLimitHighInPercent.Text = (m_UpdatePrinter.fPIDCornerPercent[1]).ToString();
            m_form_PIDcontroller.pid2CornerLimitLowInPercent.Text = (m_UpdatePrinter.fPIDCornerPercent[2]).ToString();
            m_form_PIDcontroller.pid2CornerLimitHighInPercent.Text = (m_UpdatePrinter.fPIDCornerPercent[3]).ToString();
            m_form_PIDcontroller.pid1SP.Text = (m_UpdatePrinter.fPIDSP[0]).ToString();
            m_form_PIDcontroller.pid2SP.Text = (m_UpdatePrinter.fPIDSP[1]).ToString();
            m_form_PIDcontroller.pid1DeadBand.Text = (m_UpdatePrinter.fPIDDeadBand[0]).ToString();
            m_form_PIDcontroller.pid2DeadBand.Text = (m_UpdatePrinter.fPIDDeadBand[1]).ToString();
            m_form_PIDcontroller.pid1PropLow.Text = (m_UpdatePrinter.fPIDPropLimit[0]).ToString();
            m_form_PIDcontroller.pid1PropHigh.Text = (m_UpdatePrinter.fPIDPropLimit[1]).ToString();
            m_form_PIDcontroller.pid2PropLow.Text = (m_UpdatePrinter.fPIDPropLimit[2]).ToString();
            m_form_PIDcontroller.pid2PropHigh.Text = (m_UpdatePrinter.fPIDPropLimit[3]).ToString();

            // Relay slots are indexed as nPID*2 + relay, with control names built from the 1-based
            // numbers. For PID2 relay 2 that gives index 1*2+1 = 3 and the name "pid2RPLR2".
            int nPID = 0, nPLRelay = 0;
            int nPFRelay = 0;
            //PID1 Pos Prop Relay 1
            nPID = 0; nPLRelay = 0;
            string namePLR = String.Format("pid{0}RPLR{1}", nPID + 1, nPLRelay + 1);
            // GetControl's result is cast with as, so a missing control name gives null and the
            // Items call then throws.
            ComboBox cmbPLR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePLR) as ComboBox;
            cmbPLR.Items.Clear();
            // The item list is reloaded before a selection is restored, because the stored relay
            // value is applied against the fresh list.
            cmbPLR.Items.AddRange(m_modelOP.GetPIDPLRelay(nPLRelay + 1));
            // Mode 0 fills the RPLR combos and mode 1 fills the RPFR combos; the combo that does
            // not match the mode is cleared. The Relays usage field is passed by ref so the helper
            // can update it.
            if (m_UpdatePrinter.bPIDMode[0] == 0)
                Helper.QuietInitRelay(cmbPLR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPLRelay], ref Relays.pid1UsedPLRelay1);
            else
                Helper.QuietClearControl(cmbPLR);

            //PID1 Pos Freq Relay 1
            nPID = 0; nPFRelay = 0;
            string namePFR = String.Format("pid{0}RPFR{1}", nPID + 1, nPFRelay + 1);
            ComboBox cmbPFR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePFR) as ComboBox;
            cmbPFR.Items.Clear();
            cmbPFR.Items.AddRange(m_modelOP.GetPIDPFRelay(nPFRelay + 1));
            if (m_UpdatePrinter.bPIDMode[0] == 1)
                Helper.QuietInitRelay(cmbPFR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPFRelay], ref Relays.pid1UsedPFRelay1);
            else
                Helper.QuietClearControl(cmbPFR);

            //PID1 Prop Pulse Length
            nPID = 0;
            string namePL = String.Format("pid{0}PulseLength", nPID + 1);
            TextBox tbPL = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePL) as TextBox;
            Helper.QuietInitControl(tbPL, m_UpdatePrinter.bPIDPulseLength[nPID]);

            //PID1 Pos Prop Relay 2
            nPID = 0; nPLRelay = 1;
            namePLR = String.Format("pid{0}RPLR{1}", nPID + 1, nPLRelay + 1);
            cmbPLR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePLR) as ComboBox;
            cmbPLR.Items.Clear();
            cmbPLR.Items.AddRange(m_modelOP.GetPIDPLRelay(nPLRelay + 1));
            if (m_UpdatePrinter.bPIDMode[0] == 0)
                Helper.QuietInitRelay(cmbPLR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPLRelay], ref Relays.pid1UsedPLRelay2);
            else
                Helper.QuietClearControl(cmbPLR);

            //PID1 Pos Freq Relay 2
            nPID = 0; nPFRelay = 1;
            namePFR = String.Format("pid{0}RPFR{1}", nPID + 1, nPFRelay + 1);
            cmbPFR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePFR) as ComboBox;
            cmbPFR.Items.Clear();
            cmbPFR.Items.AddRange(m_modelOP.GetPIDPFRelay(nPFRelay + 1));
            if (m_UpdatePrinter.bPIDMode[0] == 1)
                Helper.QuietInitRelay(cmbPFR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPFRelay], ref Relays.pid1UsedPFRelay2);
            else
                Helper.QuietClearControl(cmbPFR);

            //PID1 Prop Pulse Freq
            nPID = 0;
            string namePF = String.Format("pid{0}PulseFreq", nPID + 1);
            TextBox tbPF = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePF) as TextBox;
            // Pulse length and pulse frequency text boxes are filled whatever the mode, from the
            // per-loop entries of bPIDPulseLength and bPIDPulseFreq.
            Helper.QuietInitControl(tbPF, m_UpdatePrinter.bPIDPulseFreq[nPID]);

            //PID2 Pos Prop Relay 1
            nPID = 1; nPLRelay = 0;
            namePLR = String.Format("pid{0}RPLR{1}", nPID + 1, nPLRelay + 1);
            cmbPLR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePLR) as ComboBox;
            cmbPLR.Items.Clear();
            cmbPLR.Items.AddRange(m_modelOP.GetPIDPLRelay(nPLRelay + 1));
            if (m_UpdatePrinter.bPIDMode[1] == 0)
                Helper.QuietInitRelay(cmbPLR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPLRelay], ref Relays.pid2UsedPLRelay1);
            else
                Helper.QuietClearControl(cmbPLR);

            //PID2 Pos Freq Relay 1
            nPID = 1; nPFRelay = 0;
            namePFR = String.Format("pid{0}RPFR{1}", nPID + 1, nPFRelay + 1);
            cmbPFR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePFR) as ComboBox;
            cmbPFR.Items.Clear();
            cmbPFR.Items.AddRange(m_modelOP.GetPIDPFRelay(nPFRelay + 1));
            if (m_UpdatePrinter.bPIDMode[1] == 1)
                Helper.QuietInitRelay(cmbPFR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPFRelay], ref Relays.pid2UsedPFRelay1);
            else
                Helper.QuietClearControl(cmbPFR);

            //PID2 Prop Pulse Length
            nPID = 1;
            namePL = String.Format("pid{0}PulseLength", nPID + 1);
            tbPL = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePL) as TextBox;
            Helper.QuietInitControl(tbPL, m_UpdatePrinter.bPIDPulseLength[nPID]);

            //PID2 Pos Prop Relay 2
            nPID = 1; nPLRelay = 1;
            namePLR = String.Format("pid{0}RPLR{1}", nPID + 1, nPLRelay + 1);
            cmbPLR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePLR) as ComboBox;
            cmbPLR.Items.Clear();
            cmbPLR.Items.AddRange(m_modelOP.GetPIDPLRelay(nPLRelay + 1));
            if (m_UpdatePrinter.bPIDMode[1] == 0)
                Helper.QuietInitRelay(cmbPLR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPLRelay], ref Relays.pid2UsedPLRelay2);
            else
                Helper.QuietClearControl(cmbPLR);

            //PID2 Pos Freq Relay 2
            nPID = 1; nPFRelay = 1;
            namePFR = String.Format("pid{0}RPFR{1}", nPID + 1, nPFRelay + 1);
            cmbPFR = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePFR) as ComboBox;
            cmbPFR.Items.Clear();
            cmbPFR.Items.AddRange(m_modelOP.GetPIDPFRelay(nPFRelay + 1));
            if (m_UpdatePrinter.bPIDMode[1] == 1)
                Helper.QuietInitRelay(cmbPFR, m_UpdatePrinter.bPIDRelay[nPID * 2 + nPFRelay], ref Relays.pid2UsedPFRelay2);
            else
                Helper.QuietClearControl(cmbPFR);

            //PID2 Prop Pulse Freq
            nPID = 1;
            namePF = String.Format("pid{0}PulseFreq", nPID + 1);
            tbPF = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, namePF) as TextBox;
            Helper.QuietInitControl(tbPF, m_UpdatePrinter.bPIDPulseFreq[nPID]);

            //PID Analog Output Setting
            if (m_modelOP.MAX_PIDAOUT > 0)
            {
                //PID1 AO1
                int nPIDx = 0, nPIDy = 0;
                // Analog output combos exist only when the model reports at least one PID analog
                // output. bPIDAoutXY uses the same x*2+y layout, so PID2 output 1 is index 2, and
                // each Aouts usage flag is passed by ref.
                string nameAO = String.Format("pid{0}Aout{1}", nPIDx + 1, nPIDy + 1);
                ComboBox cmbAO = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameAO) as ComboBox;
                cmbAO.Items.Clear();
                cmbAO.Items.AddRange(m_modelOP.PIDAoutOP);
                Helper.QuietInitAout(cmbAO, m_UpdatePrinter.bPIDAoutXY[nPIDx * 2 + nPIDy], ref Aouts.pid1A1Used);
                //PID1 AO2
                nPIDx = 0; nPIDy = 1;
                nameAO = String.Format("pid{0}Aout{1}", nPIDx + 1, nPIDy + 1);
                cmbAO = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameAO) as ComboBox;
                cmbAO.Items.Clear();
                cmbAO.Items.AddRange(m_modelOP.PIDAoutOP);
                Helper.QuietInitAout(cmbAO, m_UpdatePrinter.bPIDAoutXY[nPIDx * 2 + nPIDy], ref Aouts.pid1A2Used);
                //PID2 AO1
                nPIDx = 1; nPIDy = 0;
                nameAO = String.Format("pid{0}Aout{1}", nPIDx + 1, nPIDy + 1);
                cmbAO = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameAO) as ComboBox;
                cmbAO.Items.Clear();
                cmbAO.Items.AddRange(m_modelOP.PIDAoutOP);
                Helper.QuietInitAout(cmbAO, m_UpdatePrinter.bPIDAoutXY[nPIDx * 2 + nPIDy], ref Aouts.pid2A1Used);
                //PID2 AO2
                nPIDx = 1; nPIDy = 1;
                nameAO = String.Format("pid{0}Aout{1}", nPIDx + 1, nPIDy + 1);
                cmbAO = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameAO) as ComboBox;
                cmbAO.Items.Clear();
                cmbAO.Items.AddRange(m_modelOP.PIDAoutOP);
                Helper.QuietInitAout(cmbAO, m_UpdatePrinter.bPIDAoutXY[nPIDx * 2 + nPIDy], ref Aouts.pid2A2Used);
            }

            //PID1 and PID2 AO setting
            for (int i = 0; i < 2; ++i)
            {
                for (int j = 0; j < 2; ++j)
                {
                    // Output type combos are refilled for both loops and both outputs, for example
                    // i=1, j=0 gives "pid2AoutType1" and bPIDAoutType[2].
                    string nameTemp = String.Format("pid{0}AoutType{1}", i + 1, j + 1);
                    ComboBox cmbTemp = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameTemp) as ComboBox;
                    cmbTemp.Items.Clear();
                    cmbTemp.Items.AddRange(AoutTypes.PIDAoutType);
                    AoutTypes.SetSelectedAoutType(cmbTemp, m_UpdatePrinter.bPIDAoutType[i * 2 + j]);
                }

                //Enable ran/norm switch
                string nameCmbAout1 = String.Format("pid{0}Aout1",i+1);
                ComboBox cmbAout1 = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameCmbAout1) as ComboBox;
                string nameCmbAout2 = String.Format("pid{0}Aout2", i+1);
                ComboBox cmbAout2 = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameCmbAout2) as ComboBox;
                string nameCmbSideSwitch = String.Format("pid{0}AoutSide", i + 1);
                ComboBox cmbSideSwitch = Helper.GetControl<FormPIDController>(m_form_PIDcontroller, nameCmbSideSwitch) as ComboBox;
                // The side switch is enabled only when exactly one of the loop's two output combos
                // has a nonzero selection, and then its stored choice is restored. Otherwise it is
                // disabled and its selection is left as it was. When MAX_PIDAOUT is 0 those two
                // combos keep their earlier selections, which still decide this test.
                if ((cmbAout1.SelectedIndex != 0 && cmbAout2.SelectedIndex == 0) || (cmbAout1.SelectedIndex == 0 && cmbAout2.SelectedIndex != 0))
                {
                    cmbSideSwitch.Enabled = true;
                    cmbSideSwitch.SelectedIndex = m_UpdatePrinter.bPIDAoutSide[i];
                }
                else
                    cmbSideSwitch.Enabled = false;
            }

            // The mode combos are set after the relay combos, whose filling above already followed
            // the same bPIDMode values.
            m_form_PIDcontroller.pid1Mode.SelectedIndex = m_UpdatePrinter.bPIDMode[0];
            m_form_PIDcontroller.pid2Mode.SelectedIndex = m_UpdatePrinter.bPIDMode[1];

            // Float values are turned into text with the current culture's number format.
            m_form_PIDcontroller.pid1Gain.Text = (m_UpdatePrinter.fPIDGain[0]).ToString();
            m_form_PIDcontroller.pid1Tr.Text = (m_UpdatePrinter.fPIDTr[0]).ToString();
            m_form_PIDcontroller.pid1Td.Text = (m_UpdatePrinter.fPIDTd[0]).ToString();
            m_form_PIDcontroller.pid2Gain.Text = (m_UpdatePrinter.fPIDGain[1]).ToString();
            m_form_PIDcontroller.pid2Tr.Text = (m_UpdatePrinter.fPIDTr[1]).ToString();
            m_form_PIDcontroller.pid2Td.Text = (m_UpdatePrinter.fPIDTd[1]).ToString();
        }

        /// <summary>
        /// Through reflection, finds the nested type of CUpdateConfigData whose name matches the
        /// runtime type of DPMainWorking, and reads each of its public fields as a CfgData.
        /// </summary>
        public void UpdateDPSetupUI()
        {

            //Bus Hold
            FieldInfo[] DPholdFieldTypes = typeof(CUpdateConfigData).GetNestedType(CUpdateConfigData.DPMainWorking.GetType().Name).GetFields();
            foreach (var dphField in DPholdFieldTypes)
            {
                CUpdateConfigData.CfgData dpCfgField = (CUpdateConfigData.CfgData)dphField.GetValue(CUpdateConfigData.DPMainWorking);
                // Every field writes to the same combo, so with several fields the last one
                // enumerated decides the selection. int.Parse throws on non-numeric text, and
                // nothing in this method catches it.
                m_form_bussetting.comboBoxDPAIHold.SelectedIndex = int.Parse(dpCfgField.value.ToString());
            }

            //Bus Address
            FieldInfo[] DPaddrFieldTypes = typeof(CUpdateConfigData).GetNestedType(CUpdateConfigData.DPSlaveWorking.GetType().Name).GetFields();
            // Same reflection pattern for the slave address, which is shown as plain text rather
            // than parsed.
            foreach (var dpaField in DPaddrFieldTypes)
            {
                CUpdateConfigData.CfgData profAddrCfgField = (CUpdateConfigData.CfgData)dpaField.GetValue(CUpdateConfigData.DPSlaveWorking);
                m_form_bussetting.textBoxDPAddr.Text = profAddrCfgField.value.ToString();
            }
        }
        #endregion

    }
}
