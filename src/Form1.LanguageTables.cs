/*
 * Stages configuration values into EEPROM page buffers and recomputes each page's checksum after
 * its fields are written. It also builds the embedded tab sub-forms and registers them by class
 * name, and loads per-form translation tables from a spreadsheet-style XML file into nested
 * dictionaries. TabPageInit must run first, because BuildCtrlLinks, BuildCtrlTranslations,
 * InitCtrlsNotInXML, BuildToolTip and SaveDPParametersInSlaveBuffer all read the forms it creates.
 * ReadXMLTable swallows every failure and returns whatever it filled, so a missing sheet simply
 * leaves the dictionaries built from it empty. SetLanguage passes the old and new language index
 * to RefreshLanguage, then switches the thread cultures and records the new index in lastLangID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Reflection;
using System.Resources;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Globalization;

namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
        #region Save calculation

        #region MainBoardPage_39

        /// <summary>
        /// Stages one field for main board page 39, then recomputes that page's checksum. The
        /// checksum call comes after the write so that it sees the staged value. Each field is
        /// named by the string Helper.GetVarName builds from the lambda's member expression, so
        /// renaming a field in m_UpdatePrinter changes the string SaveDataToBuffer receives.
        /// </summary>
        public void SaveConcentrationSetupOnPage_39_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueB2));
            m_UpdateEeprom.CalculateMainBoardPageChecksum(39);
            return;
        }

        #endregion

        #region MainBoardPage_75

        /// <summary>
        /// Same write-then-checksum pattern for page 75, with four fields staged before the single
        /// checksum call for the page.
        /// </summary>
        public void SaveConcentrationSetupOnPage_75_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.sConcUnitDescrip3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTempPointNumber3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bConcPointNumber3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueA3));
            m_UpdateEeprom.CalculateMainBoardPageChecksum(75);
            return;
        }

        #endregion

        #region MainBoardPage_76

        /// <summary>
        /// Page 76 holds only the B grid values of the third concentration table, followed by that
        /// page's checksum.
        /// </summary>
        public void SaveConcentrationSetupOnPage_76_InBuffer()
        {
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueB3));
            m_UpdateEeprom.CalculateMainBoardPageChecksum(76);
            return;
        }

        #endregion

        #region SlaveBufferPage_13 & 14 & 15 & 16 & 17 & 18

        /// <summary>
        /// Writes six slave buffer pages in order, recomputing each page's checksum right after
        /// that page's own fields. Channel 1 uses pages 13 to 15 and channel 2 uses pages 16 to 18,
        /// with the same field layout per channel: five slope, offset and point values, then K1 to
        /// K6, then F1 to F6.
        /// </summary>
        public void SaveFlowParametersInSlaveBuffer()
        {
            #region SlaveBufferPage_13

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1FlowType1Slope));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1FlowType1Offset));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1FlowType2Slope));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1FlowType1Point1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1FlowType1Point2));
            m_UpdateEeprom.CalculateSlave2BufferPageChecksum(13);

            #endregion

            #region SlaveBufferPage_14

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2K1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2K2));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2K3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2K4));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2K5));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2K6));

            // Checksum for page 14 only. It is placed after the K fields and before the F fields,
            // which belong to page 15.
            m_UpdateEeprom.CalculateSlave2BufferPageChecksum(14);

            #endregion

            #region SlaveBufferPage_15

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2F1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2F2));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2F3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2F4));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2F5));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh1Type2F6));

            m_UpdateEeprom.CalculateSlave2BufferPageChecksum(15);

            #endregion

            #region SlaveBufferPage_16

            // Channel 2 repeats the channel 1 layout of pages 13 to 15 on pages 16 to 18.
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2FlowType1Slope));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2FlowType1Offset));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2FlowType2Slope));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2FlowType1Point1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2FlowType1Point2));

            m_UpdateEeprom.CalculateSlave2BufferPageChecksum(16);

            #endregion

            #region SlaveBufferPage_17

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2K1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2K2));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2K3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2K4));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2K5));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2K6));

            m_UpdateEeprom.CalculateSlave2BufferPageChecksum(17);

            #endregion

            #region SlaveBufferPage_18

            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2F1));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2F2));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2F3));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2F4));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2F5));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCh2Type2F6));

            m_UpdateEeprom.CalculateSlave2BufferPageChecksum(18);

            #endregion
        }

        #endregion

        #region SlaveBufferPage_32 DP

        /// <summary>
        /// Copies the address typed on the bus setting form into slave buffer 3 and refreshes that
        /// buffer's CRC. It needs m_form_bussetting, so it can only run after TabPageInit.
        /// </summary>
        public void SaveDPParametersInSlaveBuffer()
        {
            byte[] temp = new byte[256];
            Array.Clear(temp, 0, temp.Length);
            // byte.Parse throws on text that is not a whole number from 0 to 255, for example
            // "256" or an empty box. Nothing here catches it, so the exception goes to the caller,
            // and in that case neither DP_Addr nor the buffer changes.
            m_form_bussetting.DP_Addr = byte.Parse(m_form_bussetting.textBoxDPAddr.Text);
            temp[0] = m_form_bussetting.DP_Addr;

            // Only temp[0] is copied, so just offset 160 of EEPROMBuf[3] changes. The other bytes
            // of that buffer keep their values.
            Array.Copy(temp, 0, m_UpdateBuffer.EEPROMBuf[3], 160, 1);

            UInt16 init = 0xFFFF;
            // The CRC is recomputed on buffer 3 from offset 160, with the 0x1E argument and seed
            // 0xFFFF, the usual initial value for CRC-16/CCITT. The buffer is passed by ref, so
            // the result is written into it.
            CUpdateEeprom.CRC_SetCRC16_CCITT(ref m_UpdateBuffer.EEPROMBuf[3], 160, 0x1E, init);
        }

        #endregion

        #region SlaveBufferPage_19 & 20 & 21

        public void SaveProfiNetParametersInSlaveBuffer()
        {
        }

        #endregion

        #region SlaveBufferPage_22 & 23 & 24 & 25 & 26 & 27 & 28 & 29

        public void SaveEIPParametersInSlaveBuffer()
        {
        }

        #endregion
        #endregion


        #region TabPage management

        /// <summary>
        /// Builds every tab's sub-form, embeds each in its tab page, and registers it in m_TabList
        /// under its runtime class name. GetSubForm, TabPageReset and the Build methods find the
        /// forms through these keys.
        /// </summary>
        private void TabPageInit()
        {
            // Clearing first lets this run again without Dictionary.Add throwing on keys left from
            // an earlier run.
            m_TabList.Clear();

            #region System

            m_form_system = new FormSystem(this);
            // A Form must stop being top-level before it can be added to another control's
            // Controls collection; WinForms throws otherwise.
            m_form_system.TopLevel = false;
            tabPage_system.Controls.Add(m_form_system);
            m_form_system.Visible = true;
            // The key comes from GetType().Name, so two sub-forms of the same class would collide
            // and Add would throw.
            m_TabList.Add(m_form_system.GetType().Name, m_form_system);

            #endregion
            #region ChannelSetup

            m_form_channelsetup = new FormChannelSetup(this);
            m_form_channelsetup.TopLevel = false;
            tabPage_chan.Controls.Add(m_form_channelsetup);
            m_form_channelsetup.Visible = true;
            m_TabList.Add(m_form_channelsetup.GetType().Name, m_form_channelsetup);

            #endregion

            #region Display

            m_form_display = new FormDisplay(this);
            m_form_display.TopLevel = false;
            tabPage_display.Controls.Add(m_form_display);
            m_form_display.Visible = true;
            m_TabList.Add(m_form_display.GetType().Name, m_form_display);

            #endregion
            #region Parameter

            m_form_parameter = new FormParameter(this);
            m_form_parameter.TopLevel = false;
            tabPage_parameter.Controls.Add(m_form_parameter);
            m_form_parameter.Visible = true;
            m_TabList.Add(m_form_parameter.GetType().Name, m_form_parameter);

            #endregion
            #region Calibration Edit

            m_form_caledit = new FormCalEdit(this);
            m_form_caledit.TopLevel = false;
            tabPage_caledit.Controls.Add(m_form_caledit);
            m_form_caledit.Visible = true;
            m_TabList.Add(m_form_caledit.GetType().Name, m_form_caledit);

            #endregion
            #region Analog output

            m_form_analogoutput = new FormAnalogOutput(this);
            m_form_analogoutput.TopLevel = false;
            tabPage_aout.Controls.Add(m_form_analogoutput);
            m_form_analogoutput.Visible = true;
            m_TabList.Add(m_form_analogoutput.GetType().Name, m_form_analogoutput);

            #endregion
            #region Setpoint relay

            m_form_setpointrelay = new FormSetpointRelay(this);
            m_form_setpointrelay.TopLevel = false;
            tabPage_setpoint.Controls.Add(m_form_setpointrelay);
            m_form_setpointrelay.Visible = true;
            m_TabList.Add(m_form_setpointrelay.GetType().Name, m_form_setpointrelay);

            #endregion
            #region Alarm clean

            m_form_alarmclean = new FormAlarmClean(this);
            m_form_alarmclean.TopLevel = false;
            tabPage_clean.Controls.Add(m_form_alarmclean);
            m_form_alarmclean.Visible = true;
            m_TabList.Add(m_form_alarmclean.GetType().Name, m_form_alarmclean);

            #endregion
            #region Sensor alarm setup

            m_form_sensoralarm = new FormSensorAlarm(this);
            m_form_sensoralarm.TopLevel = false;
            tabPage_sensoralarm.Controls.Add(m_form_sensoralarm);
            m_form_sensoralarm.Visible = true;
            m_TabList.Add(m_form_sensoralarm.GetType().Name, m_form_sensoralarm);

            #endregion
            #region ISM setup

            m_form_ISMSetup = new FormISMSetup(this);
            m_form_ISMSetup.TopLevel = false;
            tabPage_ismsetup.Controls.Add(m_form_ISMSetup);
            m_form_ISMSetup.Visible = true;
            m_TabList.Add(m_form_ISMSetup.GetType().Name, m_form_ISMSetup);

            #endregion
            #region PID controller

            m_form_PIDcontroller = new FormPIDController(this);
            m_form_PIDcontroller.TopLevel = false;
            tabPage_pid.Controls.Add(m_form_PIDcontroller);
            m_form_PIDcontroller.Visible = true;
            m_TabList.Add(m_form_PIDcontroller.GetType().Name, m_form_PIDcontroller);

            #endregion
            #region User management

            m_form_usermanagement = new FormUserManagement(this);
            m_form_usermanagement.TopLevel = false;
            tabPage_user.Controls.Add(m_form_usermanagement);
            m_form_usermanagement.Visible = true;
            m_TabList.Add(m_form_usermanagement.GetType().Name, m_form_usermanagement);

            #endregion
            #region Digital inputs

            m_form_digitalinputs = new FormDigitalInputs(this);
            m_form_digitalinputs.TopLevel = false;
            tabPage_din.Controls.Add(m_form_digitalinputs);
            m_form_digitalinputs.Visible = true;
            m_TabList.Add(m_form_digitalinputs.GetType().Name, m_form_digitalinputs);

            #endregion
            #region RS 485

            m_form_RS485 = new FormRS485(this);
            m_form_RS485.TopLevel = false;
            tabPage_rs485.Controls.Add(m_form_RS485);
            m_form_RS485.Visible = true;
            m_TabList.Add(m_form_RS485.GetType().Name, m_form_RS485);

            #endregion
            #region Datalog

            m_form_datalog = new FormDatalog(this);
            m_form_datalog.TopLevel = false;
            tabPage_datalog.Controls.Add(m_form_datalog);
            m_form_datalog.Visible = true;
            m_TabList.Add(m_form_datalog.GetType().Name, m_form_datalog);

            #endregion
            #region Bus Setting

            // SaveDPParametersInSlaveBuffer reads its address from this form.
            m_form_bussetting = new FormBusSetting(this);
            m_form_bussetting.TopLevel = false;
            tabPage_bus.Controls.Add(m_form_bussetting);
            m_form_bussetting.Visible = true;
            m_TabList.Add(m_form_bussetting.GetType().Name, m_form_bussetting);

            #endregion
            #region TOC Output

            m_form_TOCoutput = new FormTOCOutput(this);
            m_form_TOCoutput.TopLevel = false;
            tabPage_tocoutput.Controls.Add(m_form_TOCoutput);
            m_form_TOCoutput.Visible = true;
            m_TabList.Add(m_form_TOCoutput.GetType().Name, m_form_TOCoutput);

            #endregion

            // Reapplies the current language, passing 0 as the previous index so that the freshly
            // created forms are treated as being in language 0. When lastLangID is 0, nothing is
            // redone.
            if (lastLangID > 0)
            {
                RefreshLanguage(0, lastLangID);
            }
        }
        /// <summary>
        /// Calls Reset on every registered sub-form, then reapplies the current language the same
        /// way TabPageInit does, again from index 0.
        /// </summary>
        public void TabPageReset()
        {
            foreach (var frm in m_TabList.Values)
            {
                frm.Reset();
            }

            if (lastLangID > 0)
            {
                RefreshLanguage(0, lastLangID);
            }
        }
        internal ISubForm GetSubForm<T>()
        {
            // For a type such as M800_Configuration_Tool.FormDisplay, ToString gives the
            // namespace-qualified name. Cutting after the last '.' leaves "FormDisplay", which
            // matches the GetType().Name keys. With no dot, LastIndexOf returns -1 and the whole
            // string is kept.
            string typeName = typeof(T).ToString();
            int indexAfterDot = typeName.LastIndexOf('.');
            typeName = typeName.Substring(indexAfterDot + 1);
            if (m_TabList.ContainsKey(typeName) == true)
            {
                return m_TabList[typeName];
            }
            // Null when T was never registered, for example before TabPageInit has run. A nested
            // type keeps its "Outer+" prefix here, which never equals Type.Name, so it also
            // returns null.
            return null;
        }

        #endregion

        #region Helpers

        public static Control GetControlWithName(object obj, string name)
        {
            // Looks up an instance field, public or not, whose name matches exactly.
            // Designer-created controls are such fields, so a control can be found by its designer
            // name. Static fields are not searched.
            FieldInfo fieldInfo = obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (fieldInfo == null)
                return null;
            // Returns null when the field holds null. The cast throws InvalidCastException when
            // the field holds something that is not a Control.
            return (Control)fieldInfo.GetValue(obj);
        }

        /// <summary>
        /// Scans LanguageCulture for the first entry whose columnInLang equals index and returns
        /// that entry's uiFont.
        /// </summary>
        private static string GetFontName(int index)
        {
            foreach (var lang in LanguageCulture)
            {
                if (lang.Value.columnInLang == index)
                {
                    return lang.Value.uiFont;
                }
            }
            // Fallback when no language uses this column.
            return "Arial";
        }

        private static void SetCtrlFont(Control ctrl)
        {
            // Skips controls already using LangFont, so translating the same control again does
            // not create another Font.
            if (ctrl.Font.Name == LangFont)
            {
                return;
            }

            // Changes only the family name. Size, style, unit and GDI charset are copied from the
            // current font, so the layout keeps its sizes.
            Font newFont = new Font(LangFont, ctrl.Font.Size, ctrl.Font.Style, ctrl.Font.Unit, ctrl.Font.GdiCharSet);
            ctrl.Font = newFont;
        }

        /// <summary>
        /// Turns one control's rows (key to a list of texts per language) into a map from column
        /// pre to column post. For example, the list ["Off", "Aus"] with pre 0 and post 1 gives
        /// "Off" -&gt; "Aus". The lists come from BuildCtrlTranslations, so within one sheet they
        /// all have the same length.
        /// </summary>
        private static Dictionary<string, string> MakeDict(Dictionary<string, List<string>> input, int pre, int post)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (var pair in input)
            {
                // When two rows share the same pre text, the first one wins and later rows are
                // ignored.
                if (!dict.ContainsKey(pair.Value[pre]))
                {
                    dict.Add(pair.Value[pre], pair.Value[post]);
                }
            }

            return dict;
        }

        /// <summary>
        /// Translates a combo box's item texts using a source-to-target map. An empty list or an
        /// empty map returns at once.
        /// </summary>
        private static void translateCombobox(ComboBox ctrl, Dictionary<string, string> dict, int postLang)
        {
            if (ctrl.Items.Count == 0 || dict.Count == 0)
            {
                return;
            }
            try
            {
                SetCtrlFont(ctrl);

                // The first item decides the mode. A ComboBoxItemBase list records a language per
                // item; any other list is treated as plain items.
                if (ctrl.Items[0] is ComboBoxItemBase)
                {
                    ComboBoxItemBase item;
                    item = ctrl.Items[0] as ComboBoxItemBase;

                    object[] objs = new object[ctrl.Items.Count];
                    ctrl.Items.CopyTo(objs, 0);
                    // The selection is saved so it can be restored after the items are cleared and
                    // added back.
                    int index = ctrl.SelectedIndex;

                    for (int i = 0; i < objs.Length; i++)
                    {
                        item = objs[i] as ComboBoxItemBase;
                        // Items already tagged with postLang are skipped. This stops a second
                        // translation into the same language from looking up text that is already
                        // translated.
                        if (item.LangID != postLang)
                        {
                            string strItem = item.ToString();
                            // Each item is looked up by its ToString() text. Items without an
                            // entry keep their text and their old LangID.
                            if (dict.ContainsKey(strItem))
                            {
                                item.Display = dict[strItem];
                                item.LangID = postLang;
                            }
                        }
                    }

                    // Changing Display on an item object does not change the text the combo box
                    // already shows. Clearing and re-adding the same objects makes the box read
                    // every item's text again.
                    ctrl.Items.Clear();
                    ctrl.Items.AddRange(objs);

                    // Restores the saved index. A saved -1 (no selection) stays unselected.
                    ctrl.SelectedIndex = index;
                }
                else
                {
                    // Plain items are replaced in place through the indexer, which updates the
                    // shown text directly.
                    for (int i = 0; i < ctrl.Items.Count; i++)
                    {
                        string strItem = ctrl.Items[i].ToString();
                        if (dict.ContainsKey(strItem))
                        {
                            ctrl.Items[i] = dict[strItem];
                        }
                    }
                }
            }
            catch (System.Exception)
            {

            }
        }
        /// <summary>
        /// Renames each child page whose current caption is a key in the map, and sets the language
        /// font only on pages that actually change.
        /// </summary>
        private static void translateTabControl(TabControl ctrl, Dictionary<string, string> dict)
        {
            for (int i = 0; i < ctrl.Controls.Count; ++i)
            {
                string str = ctrl.Controls[i].Text.ToString();
                if (dict.ContainsKey(str))
                {
                    SetCtrlFont(ctrl.Controls[i]);
                    ctrl.Controls[i].Text = dict[str];
                }
            }
        }
        /// <summary>
        /// Applies one control's translation rows: texts maps the text in the first language column
        /// to that row's full list, and pre and post are column indexes into each list. Controls of
        /// other types are left untouched.
        /// </summary>
        private static void translateCtrl(Control ctrl, Dictionary<string, List<string>> texts, int pre, int post)
        {
            if (ctrl == null)
            {
                return;
            }

            // Any change is wrapped between Helper.DisableControlEvents and EnableControlEvents.
            // The object returned by the first call is handed back to the second.
            object obj = Helper.DisableControlEvents(ctrl);

            // For these simple controls, only the first row in texts is used, because the loop
            // breaks after one pass. Text is set from its post column, and an empty texts map
            // leaves Text unchanged.
            if (ctrl is Label || ctrl is GroupBox || ctrl is CheckBox || ctrl is RadioButton || ctrl is Button)
            {
                SetCtrlFont(ctrl);
                foreach (var pair in texts)
                {
                    ctrl.Text = pair.Value[post];
                    break;
                }
            }
            else if (ctrl is TabPage)
            {
                // The font is set on the parent TabControl rather than on the page, because tab
                // captions are drawn with the TabControl's font.
                SetCtrlFont(ctrl.Parent);
                foreach (var pair in texts)
                {
                    ctrl.Text = pair.Value[post];
                    break;
                }
            }
            else if (ctrl is ComboBox)
            {
                // Combo boxes can carry many rows, one per item, so all rows are turned into a map
                // from pre text to post text.
                Dictionary<string, string> dict = MakeDict(texts, pre, post);

                translateCombobox(ctrl as ComboBox, dict, post);
            }
            else
            {
            }

            Helper.EnableControlEvents(ctrl, obj);
        }
        /// <summary>
        /// Reads one worksheet, found by name, from the spreadsheet-XML language file into a
        /// DataTable of string columns. Missing sheets, bad attributes and unreadable files are all
        /// swallowed, and the method returns what was read up to that point: often an empty table.
        /// </summary>
        private static DataTable ReadXMLTable(string tablename)
        {
            DataTable returnTable = new DataTable();
            try
            {
                returnTable.Clear();

                // The file is parsed again on every call. The Build methods call this once per
                // sheet they need.
                XElement xmlFile = XElement.Load(gLangExcelPath);
                // Element and attribute names are looked up in the root's default namespace, which
                // the sheet's Name and Index attributes must also use.
                string nameSpace = xmlFile.GetDefaultNamespace().NamespaceName;
                var sheets = xmlFile.Elements("{" + nameSpace + "}Worksheet");
                foreach (XElement sheet in sheets)
                {
                    if (sheet.Attribute("{" + nameSpace + "}Name").Value == tablename)
                    {
                        XElement table = sheet.Element("{" + nameSpace + "}Table");
                        // ExpandedColumnCount fixes the number of columns. A cell Index beyond it
                        // throws, which ends the read with the rows added so far.
                        int count = Convert.ToInt32(table.Attribute("{" + nameSpace + "}ExpandedColumnCount").Value);
                        for (int i = 0; i < count; i++)
                        {
                            returnTable.Columns.Add("", typeof(string));
                        }
                        var rows = table.Elements("{" + nameSpace + "}Row");
                        int index = 0;
                        foreach (XElement row in rows)
                        {
                            // The column position restarts at 0 for each row.
                            index = 0;
                            DataRow rowData = returnTable.NewRow();
                            var cells = row.Elements("{" + nameSpace + "}Cell");
                            foreach (XElement cell in cells)
                            {
                                if (cell.Attribute("{" + nameSpace + "}Index") != null)
                                {
                                    // Index is 1-based and lets cells be skipped. For example, a
                                    // row holding "A" and then a cell with Index 4 holding "B"
                                    // puts A in column 0 and B in column 3, while columns 1 and 2
                                    // stay DBNull, whose ToString() is "".
                                    index = Convert.ToInt32(cell.Attribute("{" + nameSpace + "}Index").Value) - 1;
                                }

                                // A Cell without Data leaves index unchanged, so the next cell
                                // fills that column unless it carries its own Index.
                                if (cell.Element("{" + nameSpace + "}Data") != null)
                                {
                                    rowData[index++] = cell.Element("{" + nameSpace + "}Data").Value.Trim();
                                }
                            }
                            returnTable.Rows.Add(rowData);
                        }

                        // Only the first worksheet with a matching name is read.
                        break;
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return returnTable;
        }

        /// <summary>
        /// Builds ctrl_links, keyed by each sub-form's Name. For each form it maps a control name
        /// to the other names listed on that control's rows of the form's "&lt;Name&gt;_link"
        /// sheet.
        /// </summary>
        private void BuildCtrlLinks()
        {
            try
            {
                ctrl_links.Clear();
                foreach (var frm in m_TabList)
                {
                    // The sheet name uses the sub-form's Name property, not the class-name key
                    // from m_TabList.
                    DataTable returnTable = ReadXMLTable(string.Format("{0}_link", frm.Value.Name));

                    Dictionary<string, List<string>> dict = new Dictionary<string, List<string>>();
                    foreach (DataRow row in returnTable.Rows)
                    {
                        object[] objs = row.ItemArray;
                        // The control name sits in the third column. Rows where it is blank are
                        // skipped, and blank cells read as "" because DBNull converts to an empty
                        // string.
                        string ctrlName = objs[2].ToString();
                        if (ctrlName.Length == 0)
                        {
                            continue;
                        }
                        List<string> links = new List<string>();
                        // Every non-empty cell from the fourth column onward is a linked name. For
                        // example, cells "comboA", "", "comboB" give the list [comboA, comboB].
                        if (objs.Length > 3)
                        {
                            for (int i = 3; i < objs.Length; ++i)
                            {
                                string tmp = objs[i].ToString();
                                if (tmp.Length > 0)
                                {
                                    links.Add(tmp);
                                }
                            }
                        }
                        // Rows that repeat a control name add their names to the existing list
                        // instead of replacing it.
                        if (dict.ContainsKey(ctrlName))
                        {
                            dict[ctrlName].AddRange(links);
                        }
                        else
                        {
                            dict.Add(ctrlName, links);
                        }
                    }

                    ctrl_links.Add(frm.Value.Name, dict);
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Builds ctrl_translations as form Name -&gt; control name -&gt; first-language text -&gt;
        /// that row's texts in every language. translateCtrl and MakeDict index these lists with
        /// language column numbers. One exception, such as a duplicate form Name, ends the whole
        /// build and leaves the forms done so far.
        /// </summary>
        private void BuildCtrlTranslations()
        {
            try
            {
                ctrl_translations.Clear();
                foreach (var frm in m_TabList)
                {
                    DataTable returnTable = ReadXMLTable(string.Format("{0}_lang", frm.Value.Name));

                    Dictionary<string, Dictionary<string, List<string>>> dict = new Dictionary<string, Dictionary<string, List<string>>>();
                    foreach (DataRow row in returnTable.Rows)
                    {
                        object[] objs = row.ItemArray;
                        // The control name is in the second column; the language texts start in
                        // the third.
                        string ctrlName = objs[1].ToString();
                        if (ctrlName.Length == 0)
                        {
                            continue;
                        }
                        Dictionary<string, List<string>> dictLines;
                        if (dict.ContainsKey(ctrlName))
                        {
                            dictLines = dict[ctrlName];
                        }
                        else
                        {
                            dictLines = new Dictionary<string, List<string>>();
                            dict.Add(ctrlName, dictLines);
                        }
                        List<string> lines = new List<string>();
                        for (int i = 2; i < objs.Length; i++)
                        {
                            lines.Add(objs[i].ToString());
                        }

                        // lines[0] is the first-language text and is also the lookup key, so a
                        // combo box with several rows gets one entry per item. If two rows share
                        // that text, the first row wins. A sheet with fewer than three columns
                        // leaves lines empty, and lines[0] then throws.
                        if (!dictLines.ContainsKey(lines[0]))
                        {
                            dictLines.Add(lines[0], lines);
                        }
                    }
                    ctrl_translations.Add(frm.Value.Name, dict);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Builds message_translations from the "Message" sheet for one language only. It must be
        /// rebuilt whenever the language changes, and BuildToolTip reads from it.
        /// </summary>
        private void BuildMessages(int index)
        {
            try
            {
                message_translations.Clear();
                DataTable returnTable = ReadXMLTable("Message");
                foreach (DataRow row in returnTable.Rows)
                {
                    Object[] obj = row.ItemArray;
                    string key = obj[1].ToString();
                    if (key.Length == 0)
                    {
                        continue;
                    }

                    if (!message_translations.ContainsKey(key))
                    {
                        // The texts start in the third column, so index 0 reads column 2. If the
                        // index goes past the last column, it throws, and the catch leaves the map
                        // only partly filled.
                        message_translations.Add(key, obj[2 + index].ToString());
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Builds mainform_translations from the single "MainForm" sheet, with the same control
        /// name -&gt; first-language text -&gt; row layout that BuildCtrlTranslations uses per
        /// form.
        /// </summary>
        private void BuildMainForm()
        {
            try
            {
                mainform_translations.Clear();
                DataTable returnTable = ReadXMLTable("MainForm");

                foreach (DataRow row in returnTable.Rows)
                {
                    Object[] obj = row.ItemArray;
                    string ctrlName = obj[1].ToString();
                    if (ctrlName.Length == 0)
                    {
                        continue;
                    }
                    Dictionary<string, List<string>> dictLines;
                    if (mainform_translations.ContainsKey(ctrlName))
                    {
                        dictLines = mainform_translations[ctrlName];
                    }
                    else
                    {
                        dictLines = new Dictionary<string, List<string>>();
                        mainform_translations.Add(ctrlName, dictLines);
                    }

                    List<string> lines = new List<string>();
                    for (int i = 2; i < obj.Length; i++)
                    {
                        lines.Add(obj[i].ToString());
                    }

                    // The first row per first-language text wins, as in BuildCtrlTranslations.
                    if (!dictLines.ContainsKey(lines[0]))
                    {
                        dictLines.Add(lines[0], lines);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        private void BuildToolTip()
        {
            // The tooltips come from message_translations, so BuildMessages must run first for the
            // current language. The sync-time tooltip also needs m_form_system to exist.
            toolTip1.SetToolTip(button_LoadFile, GetMessageTranslation("String35"));//"Load from File
            toolTip1.SetToolTip(button_SaveFile, GetMessageTranslation("String36"));//"Save to File
            toolTip1.SetToolTip(button_Download, GetMessageTranslation("String37"));//"Download from Device
            toolTip1.SetToolTip(button_Upload, GetMessageTranslation("String38"));//"Upload to Device
            toolTip1.SetToolTip(button_about, GetMessageTranslation("String39"));//About
            toolTip1.SetToolTip(button_exit, GetMessageTranslation("String40"));//Exit
            toolTip1.SetToolTip(m_form_system.button_sync_time, GetMessageTranslation("String41"));//Sync to PC time
            toolTip1.SetToolTip(button_Print, GetMessageTranslation("String49"));//Print 

        }

        /// <summary>
        /// Clears the items and adds the same objects back, so the box reads each item's text
        /// again, for instance after Display values have changed. The selection is restored and the
        /// control's events are switched off during the change.
        /// </summary>
        private void RefreshComboBoxItems(ComboBox ctrl)
        {
            Object obj = Helper.DisableControlEvents(ctrl);
            object[] objs = new object[ctrl.Items.Count];
            ctrl.Items.CopyTo(objs, 0);
            int index = ctrl.SelectedIndex;

            ctrl.Items.Clear();
            ctrl.Items.AddRange(objs);

            ctrl.SelectedIndex = index;
            Helper.EnableControlEvents(ctrl, obj);
        }

        private void RefreshComboBoxTranslation()
        {
            // Each entry is used as is, so every name that InitCtrlsNotInXML resolved must have
            // produced a control; a null entry throws here.
            foreach (ComboBox ctrl in CtrlsNotInXML)
            {
                RefreshComboBoxItems(ctrl);
            }
        }

        /// <summary>
        /// Collects by name the combo boxes that RefreshComboBoxTranslation refreshes. The names
        /// are 1-based, so with i starting at 0 the first is Line1M. It must run after TabPageInit
        /// because it reads the sub-forms.
        /// </summary>
        public void InitCtrlsNotInXML()
        {
            CtrlsNotInXML.Clear();

            // Gives 52 display line selectors, Line1M to Line52M. The full count is 52 + 2 ×
            // MAX_CONF_AOUT + MAX_CONF_SP + 36 + 4 + 2.
            for (int i = 0; i < 52; i++)
            {
                string name = string.Format("Line{0}M", i + 1);
                ComboBox ctrl = (ComboBox)Helper.GetControl<FormDisplay>(m_form_display, name);
                CtrlsNotInXML.Add(ctrl);
            }

            // The cast throws InvalidCastException if the control found under this name is not a
            // ComboBox.
            for (int i = 0; i < CUpdateEeprom.MAX_CONF_AOUT; i++)
            {
                string name = string.Format("a{0}Measure", i + 1);
                ComboBox ctrl = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, name);

                CtrlsNotInXML.Add(ctrl);
            }

            for (int i = 0; i < CUpdateEeprom.MAX_CONF_AOUT; i++)
            {
                string name = string.Format("a{0}Relay", i + 1);
                ComboBox ctrl = (ComboBox)Helper.GetControl<FormAnalogOutput>(m_form_analogoutput, name);

                CtrlsNotInXML.Add(ctrl);
            }

            for (int i = 0; i < CUpdateEeprom.MAX_CONF_SP; i++)
            {
                string name = string.Format("sp{0}Meas", i + 1);
                ComboBox ctrl = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, name);

                CtrlsNotInXML.Add(ctrl);
            }

            for (int i = 0; i < 36; i++)
            {
                string name = string.Format("RS485Line{0}M", i + 1);
                ComboBox ctrl = (ComboBox)Helper.GetControl<FormRS485>(m_form_RS485, name);

                CtrlsNotInXML.Add(ctrl);
            }

            for (int i = 0; i < 4; i++)
            {
                string name = string.Format("alarmCh{0}Relay", i + 1);
                ComboBox ctrl = (ComboBox)Helper.GetControl<FormSensorAlarm>(m_form_sensoralarm, name);

                CtrlsNotInXML.Add(ctrl);
            }

            // The two PID measurement boxes are added directly instead of being looked up by name.
            CtrlsNotInXML.Add(m_form_PIDcontroller.pid1Meas);
            CtrlsNotInXML.Add(m_form_PIDcontroller.pid2Meas);
        }
        #endregion

        #region Language

        /// <summary>
        /// Switches the UI to language index. When the index equals lastLangID, it does nothing, so
        /// the same language is never applied twice.
        /// </summary>
        public void SetLanguage(int index)
        {
            if (index == lastLangID)
            {
                return;
            }

            // refresh ctrl name.
            RefreshLanguage(lastLangID, index);

            // update current UI thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(LanguageCulture[comboBox_language.SelectedItem.ToString()].culture, false);
            // The culture name is looked up by the language combo box's selected text, not by
            // index, so that selection must match index. A null selection or a name missing from
            // LanguageCulture throws here, leaving lastLangID at the old value. Only the current
            // thread changes, and useUserOverride false ignores the user's regional overrides.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(LanguageCulture[comboBox_language.SelectedItem.ToString()].culture, false);
            // refresh refference var index.
            lastLangID = index;
        }

        #endregion
    }
}
