/*
 * Drives the main window of a device configuration tool: loading and saving configuration folders,
 * uploading from and downloading to a connected device through a background processor, printing a
 * report, and a timer-driven datalog. The buffer-based handlers first check that no datalog is
 * running and that the shared update buffer holds content. They then copy UI values into that
 * buffer, refresh the config data, and start the processor in a mode. Datalogging runs in two
 * halves: datalogTimer_Tick starts a read of the first checked channel, and UpdateDatalogFile
 * records the reply and then starts the next checked channel or closes the cycle. Settings such as
 * the language are kept in an INI file.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Security.Principal;




namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
        #region form events
        /// <summary>
        /// Paints one tab header. The rectangle is filled WhiteSmoke when the state equals Selected
        /// exactly, otherwise LightSkyBlue, and the caption is drawn in black 6 pixels from the
        /// left edge and centred vertically. For example, with bounds top 10, height 24 and a
        /// measured text height of 14, y = 10 + (24 - 14) / 2 = 15.
        /// </summary>
        private void OwnerDraw(object sender, DrawItemEventArgs e)
        {
            string tabName;
            int x, y;
            SizeF strSize;
            TabControl tabCtrl;
            Rectangle r = tabControl1.GetTabRect(e.Index);

            tabCtrl = (TabControl)sender;       
            Graphics g = e.Graphics;  
            tabName = tabCtrl.TabPages[e.Index].Text;    

            

            // This is an equality test, not a flag test, so a state that combines Selected with
            // another flag takes the else branch.
            if (e.State == DrawItemState.Selected)
            {
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, r);    
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.LightSkyBlue, r);  
            }
            strSize = g.MeasureString(tabName, tabCtrl.Font);    
            x = e.Bounds.Left + 6;    
            // The cast to int truncates the centred position, so a half-pixel offset such as 15.5
            // draws at 15.
            y = (int)(e.Bounds.Top + (e.Bounds.Height - strSize.Height) / 2); 
            g.DrawString(tabName, tabCtrl.Font, Brushes.Black, x, y);
        }
        /// <summary>
        /// Fills the sensor-type lists for the six channels. Channels 1 and 3 get the 12 V water
        /// list and channels 2 and 4 the 24 V list, each starting at its first entry. Channels 5
        /// and 6 get the two flow lists with no selection. Each list is cleared first so the ranges
        /// are not appended twice. The form is then made fully opaque and brought to the front.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            m_form_datalog.checkDatalogCh1.Checked = true;
            // An index of -1 leaves the transmitter model list with nothing selected until a
            // configuration is loaded.
            m_form_system.transMitterModel.SelectedIndex = -1;

            m_form_channelsetup.comboCh1SensorType.Items.Clear();
            ComboBoxAddRange(m_form_channelsetup.comboCh1SensorType, Sensors.WaterSensors_12V);
            m_form_channelsetup.comboCh1SensorType.SelectedIndex = 0;

            m_form_channelsetup.comboCh2SensorType.Items.Clear();
            ComboBoxAddRange(m_form_channelsetup.comboCh2SensorType, Sensors.WaterSensors_24V);
            m_form_channelsetup.comboCh2SensorType.SelectedIndex = 0;

            m_form_channelsetup.comboCh3SensorType.Items.Clear();
            ComboBoxAddRange(m_form_channelsetup.comboCh3SensorType, Sensors.WaterSensors_12V);
            m_form_channelsetup.comboCh3SensorType.SelectedIndex = 0;

            m_form_channelsetup.comboCh4SensorType.Items.Clear();
            ComboBoxAddRange(m_form_channelsetup.comboCh4SensorType, Sensors.WaterSensors_24V);
            m_form_channelsetup.comboCh4SensorType.SelectedIndex = 0;

            m_form_channelsetup.comboCh5SensorType.Items.Clear();
            ComboBoxAddRange(m_form_channelsetup.comboCh5SensorType, Sensors.WaterFlowSensors_1);

            m_form_channelsetup.comboCh6SensorType.Items.Clear();
            ComboBoxAddRange(m_form_channelsetup.comboCh6SensorType, Sensors.WaterFlowSensors_2);

            SplashScreen.g_IsShowingSlash = false;
            Opacity = 1;
            this.BringToFront();
            // The datalog timer starts off; checkUSBTimer_Tick polls the device only while this
            // timer is disabled.
            datalogTimer.Enabled = false;
        }
        /// <summary>
        /// Asks for confirmation before the window closes; a "Cancel" answer keeps the window open.
        /// Otherwise the processor's thread is stopped before the form goes away. button_exit_Click
        /// also ends up here through Close.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ShowMessageBox(STRTINGLIST.Question2).ToString() == "Cancel")
            {
                e.Cancel = true;
                return;
            }
            m_UpdateProcessor.StopThread();
        }
        /// <summary>
        /// Writes the buffered configuration to the device. The guards run in order: no running
        /// datalog, config data ready, and a non-empty buffer; the last two show the same Error6
        /// message. The model boards are then chosen, the current UI values are pushed into the
        /// buffer, the config data is refreshed, and the download is started only when a device is
        /// found.
        /// </summary>
        private void button_Download_Click(object sender, EventArgs e)
        {
            if (m_form_datalog.IsDatalogWorking)
            {
                return;
            }
            if (!m_UpdateConfigData.IsConfigDataReady)
            {
                ShowMessageBox(STRTINGLIST.Error6);
                return;
            }
            if (m_UpdateBuffer.BufferContent == CUpdateBuffer.BUFFER_CONTENT.BUFFER_EMPTY)
            {
                ShowMessageBox(STRTINGLIST.Error6);
                return;
            }
            // A buffer filled by an upload takes its part number from the remote (device) header;
            // any other content uses the local header read from files.
            if (m_UpdateBuffer.BufferContent == CUpdateBuffer.BUFFER_CONTENT.REMOTE_CFG)
            {
                m_UpdateProcessor.m_ModelBoards = CUpdateBasic.GetModelBoards(m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN);

            }
            else
            {
                m_UpdateProcessor.m_ModelBoards = CUpdateBasic.GetModelBoards(m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN);

            }
            // The UI edits must reach the buffer before Cfg_GetConfigData runs, or the download
            // would carry the values from the last load. This runs before the device check, so the
            // buffer is updated even when no device is found.
            CheckUIParametersAndSaveThemInBuffer();
            m_UpdateConfigData.Cfg_GetConfigData();
            if (m_UpdateProcessor.Device.FindDevice())
            {
                // The temporary page count is cleared before Start so the download counts pages
                // from zero.
                m_UpdateBuffer.ClearTempPageCount();
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_DOWNLOAD);
                ShowProgressBar();
            }
            else
            {
                ShowMessageBox(STRTINGLIST.Error7);
            }
        }
        /// <summary>
        /// The hover and press handlers only swap images. Enter and MouseUp show the pressed
        /// picture, and Leave and MouseDown restore the normal one, so the image flips back while
        /// the button is held down.
        /// </summary>
        private void button_Download_MouseEnter(object sender, EventArgs e)
        {
            button_Download.Image = M800_Configuration_Tool.Properties.Resources.C700_IN_pressed;
        }
        private void button_Download_MouseLeave(object sender, EventArgs e)
        {
            button_Download.Image = M800_Configuration_Tool.Properties.Resources.C700_IN;
        }
        private void button_Download_MouseDown(object sender, MouseEventArgs e)
        {
            button_Download.Image = M800_Configuration_Tool.Properties.Resources.C700_IN;
        }
        private void button_Download_MouseUp(object sender, MouseEventArgs e)
        {
            button_Download.Image = M800_Configuration_Tool.Properties.Resources.C700_IN_pressed;
        }
        private void linkLabel1_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address hands it to the shell, which opens it in the
            // default browser.
            Process.Start("http://www.vendor.example/PRO");
        }
        /// <summary>
        /// Loads a configuration from a folder the user picks. The buffer is reset, hasLoaded is
        /// cleared and the first tab is selected before any file is read, so these happen even if a
        /// later step fails. The steps then run as a chain, and each failure shows its own message:
        /// the model is read from the files, the files are read, the local header is validated, and
        /// the memory layout is checked for support. Only when all succeed is the config data
        /// loaded and the UI refreshed.
        /// </summary>
        private void button_LoadFile_Click(object sender, EventArgs e)
        {
            string model = null;
            if (m_form_datalog.IsDatalogWorking)
            {
                return;
            }
            folderBrowserDialog1.SelectedPath = Environment.CurrentDirectory;
            folderBrowserDialog1.ShowNewFolderButton = false;
            folderBrowserDialog1.Description = GetMessageTranslation(STRTINGLIST.String26.ToString());

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                m_UpdateBuffer.ResetBuffer();
                hasLoaded = false;
                tabControl1.SelectedIndex = 0;
                m_UpdateFileOperator.FolderPath = folderBrowserDialog1.SelectedPath;
                if (m_UpdateFileOperator.GetModelFromFile())
                {

                    // The part number is read from the local header after GetModelFromFile
                    // succeeds, and it must be set on the file operator before ReadFiles.
                    model = m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN;
                    m_UpdateFileOperator.ModelNo = model;

                    if (m_UpdateFileOperator.ReadFiles())
                    {
                        if (m_UpdateEeprom.CheckLocalHeaderInfoValidity())
                        {
                            TabPageReset();
                            UpdateLocalHeaderInfo();
                            string errorMessage;
                            if (m_UpdateEeprom.NVMem_IsCurrentNvMemSupportedFromLocalInfo(out errorMessage))
                            {
                                // isOnLoading is true only while the config data and UI are
                                // refreshed, and it is cleared on both the GEMobileMode path and
                                // the normal path.
                                isOnLoading = true;
                                m_UpdateConfigData.Cfg_GetConfigData();
                                CheckModelFlags();
                                // In GEMobileMode the UI is not refreshed; only Error11 is shown.
                                if (m_UpdateConfigData.GEMobileMode)
                                {
                                    ShowMessageBox(STRTINGLIST.Error11);
                                }
                                else
                                {
                                    UpdateUserInterface();
                                    ShowMessageBox(STRTINGLIST.String24);
                                }
                                isOnLoading = false;

                            }
                            else
                            {

                                // A null errorMessage means no version text is available, so only
                                // Error19 is shown.
                                if (errorMessage == null)
                                {
                                    ShowMessageBox(STRTINGLIST.Error19);
                                    return;
                                }
                                else
                                {
                                    // The version text is kept for
                                    // tabControl1_SelectedIndexChanged, which repeats the same
                                    // comparison while hasLoaded is false.
                                    m_strTCTVerForOldTransmitter = errorMessage;
                                    // String.Compare orders the tool's EEPROM version against the
                                    // transmitter's. A greater tool version shows Error20 with the
                                    // stored text, a lesser one shows Error19, and equal strings
                                    // show nothing and fall through.
                                    if (String.Compare(CUpdateEeprom.GetInstance().m_strCurrentTCTEepromVer, CUpdateEeprom.GetInstance().m_strTransmitterEepromVer) > 0)
                                    {
                                        ShowMessageBox(STRTINGLIST.Error20, m_strTCTVerForOldTransmitter);
                                        return;
                                    }
                                    else if (String.Compare(CUpdateEeprom.GetInstance().m_strCurrentTCTEepromVer, CUpdateEeprom.GetInstance().m_strTransmitterEepromVer) < 0)
                                    {
                                        ShowMessageBox(STRTINGLIST.Error19);
                                        return;
                                    }

                                }
                            }
                        }
                        else
                        {
                            ShowMessageBox(STRTINGLIST.Error5);
                            return;
                        }
                    }
                    else
                    {
                        ShowMessageBox(STRTINGLIST.Error4);
                        return;
                    }
                }
                else
                {
                    ShowMessageBox(STRTINGLIST.Error8);
                }
            }
        }
        private void button_LoadFile_MouseLeave(object sender, EventArgs e)
        {
            button_LoadFile.Image = M800_Configuration_Tool.Properties.Resources.File_OUT;
        }
        private void button_LoadFile_MouseEnter(object sender, EventArgs e)
        {
            button_LoadFile.Image = M800_Configuration_Tool.Properties.Resources.File_OUT_pressed;
        }
        private void button_LoadFile_MouseDown(object sender, MouseEventArgs e)
        {
            button_LoadFile.Image = M800_Configuration_Tool.Properties.Resources.File_OUT;
        }
        /// <summary>
        /// Reads the configuration from the device. Tabs, relays, the buffer and the UI controls
        /// are reset, and hasLoaded is cleared, before the upload starts. isOnLoading is set to
        /// true here and is not cleared in this method. Without a device, nothing is reset and only
        /// Error7 is shown.
        /// </summary>
        private void button_Upload_Click(object sender, EventArgs e)
        {
            if (m_form_datalog.IsDatalogWorking)
            {
                return;
            }
            if (m_UpdateProcessor.Device.FindDevice())
            {
                isOnLoading = true;
                TabPageReset();
                tabControl1.SelectedIndex = 0;
                RelayInitForDownload();
                m_UpdateBuffer.ResetBuffer();
                ClearUIControls();
                hasLoaded = false;
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_UPLOAD);
                ShowProgressBar();
            }
            else
            {
                ShowMessageBox(STRTINGLIST.Error7);
            }
        }
        private void button_Upload_MouseEnter(object sender, EventArgs e)
        {
            button_Upload.Image = M800_Configuration_Tool.Properties.Resources.C700_OUT_pressed;
        }
        private void button_Upload_MouseLeave(object sender, EventArgs e)
        {
            button_Upload.Image = M800_Configuration_Tool.Properties.Resources.C700_OUT;
        }
        private void button_Upload_MouseDown(object sender, MouseEventArgs e)
        {
            button_Upload.Image = M800_Configuration_Tool.Properties.Resources.C700_OUT;
        }
        private void button_Upload_MouseUp(object sender, MouseEventArgs e)
        {
            button_Upload.Image = M800_Configuration_Tool.Properties.Resources.C700_OUT_pressed;
        }
        /// <summary>
        /// Saves the buffered configuration to a folder. It uses the same datalog, readiness and
        /// empty-buffer guards as the download. It takes the part number from the local header for
        /// file-loaded content and from the remote header for uploaded content, and any other
        /// content leaves the model null. The UI values are pushed into the buffer before the files
        /// are written.
        /// </summary>
        private void button_SaveFile_Click(object sender, EventArgs e)
        {
            string model = null;
            DialogResult result;
            string htmFile = null;
            if (m_form_datalog.IsDatalogWorking)
            {
                return;
            }
            if (!m_UpdateConfigData.IsConfigDataReady)
            {
                ShowMessageBox(STRTINGLIST.Error6);
                return;
            }
            if (m_UpdateBuffer.BufferContent == CUpdateBuffer.BUFFER_CONTENT.BUFFER_EMPTY)
            {
                ShowMessageBox(STRTINGLIST.Error6);
                return;
            }
            if (m_UpdateBuffer.BufferContent == CUpdateBuffer.BUFFER_CONTENT.LOCAL_CFG)
            {
                model = m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN;
            }
            else if (m_UpdateBuffer.BufferContent == CUpdateBuffer.BUFFER_CONTENT.REMOTE_CFG)
            {
                model = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN;
            }
            
            folderBrowserDialog1.SelectedPath = Environment.CurrentDirectory;
            folderBrowserDialog1.Description = GetMessageTranslation(STRTINGLIST.String27.ToString());
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // A folder without WriteData permission brings up an error box before the save
                // goes on.
                if (!Helper.CheckFolderPermissions(folderBrowserDialog1.SelectedPath, System.Security.AccessControl.FileSystemRights.WriteData))
                {
                    result = MessageBox.Show(GetMessageTranslation("Message7"), GetMessageTranslation("String50"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (result.ToString() != "OK")
                    {
                        return;
                    }

                }
                CheckUIParametersAndSaveThemInBuffer();
                m_UpdateConfigData.Cfg_GetConfigData();
                // The report name is built from the folder and the model type. For example, folder
                // C:\cfg and type MODEL7_TYPE3 give C:\cfg\C700_ConfigData_MODEL7_TYPE3_.htm.
                htmFile = folderBrowserDialog1.SelectedPath + "\\C700_ConfigData_" + m_UpdateConfigData.m_ModelType + "_.htm";
                // If either the simulator .bin or the report .htm already exists, the user must
                // answer OK to overwrite; any other answer stops before SaveFiles.
                if (File.Exists(folderBrowserDialog1.SelectedPath + "\\C700_EEPROM_Simulator.bin") || File.Exists(htmFile))
                {
                    result = ShowMessageBox(STRTINGLIST.Question1);
                    if (result.ToString() != "OK")
                    {
                        return;
                    }

                }
                m_UpdateFileOperator.ModelNo = model;
                m_UpdateFileOperator.FolderPath = folderBrowserDialog1.SelectedPath;
                if (m_UpdateFileOperator.SaveFiles())
                {
                    // The printer object receives this form only after a successful save.
                    m_UpdatePrinter.SetForm1Instance(this);
                    ShowMessageBox(STRTINGLIST.String25);
                }
                else
                {
                    ShowMessageBox(STRTINGLIST.Error12);
                }
            }
        }
        private void button_SaveFile_MouseEnter(object sender, EventArgs e)
        {
            button_SaveFile.Image = M800_Configuration_Tool.Properties.Resources.File_IN_pressed;
        }
        private void button_SaveFile_MouseLeave(object sender, EventArgs e)
        {
            button_SaveFile.Image = M800_Configuration_Tool.Properties.Resources.File_IN;
        }
        private void button_SaveFile_MouseDown(object sender, MouseEventArgs e)
        {
            button_SaveFile.Image = M800_Configuration_Tool.Properties.Resources.File_IN;
        }
        /// <summary>
        /// Shows a print preview of the configuration report. It needs a loaded configuration and
        /// no running datalog. It saves lastLangID, switches the UI to language 0 while the report
        /// is built, and restores the saved language afterwards. Exceptions inside the try are
        /// swallowed, so the restore still runs when report building fails.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {

            if (!hasLoaded)
            {
                ShowMessageBox(STRTINGLIST.Error6);
                return;
            }
            if (m_form_datalog.IsDatalogWorking)
            {
                return;
            }
            int language = lastLangID;
            SetLanguage(0);
            try
            {
                // The print font comes from the language entry of the saved language (lastLangID
                // is 0 by now), with English as the fallback when none matches.
                LanguageItem languageItem = LanguageCulture["English"];
                // When more than one entry has the saved column, the last match wins.
                foreach (LanguageItem item in LanguageCulture.Values)
                {
                    if (item.columnInLang == language)
                    {
                        languageItem = item;
                    }
                }

                // The doubled quotes in the verbatim string become plain quotes. {0} puts the
                // print font into the body's CSS font-family, so the report text uses the font for
                // the saved language.
                string html = string.Format(@"<!DOCTYPE html><html><body style=""font-family:'{0}';text-align: center;""></body></html>", languageItem.printFont);
                webBrowser1.ScriptErrorsSuppressed = true;
                webBrowser1.DocumentText = html;
                // The document is reopened and the same HTML is written into it, so ReportHtml
                // gets a document object that already has the styled body.
                webBrowser1.Document.OpenNew(true);
                webBrowser1.Document.Write(html);
                webBrowser1.Refresh();
                HtmlDocument document = webBrowser1.Document;
                m_modelOP.ReportHtml(document);
                webBrowser1.ShowPrintPreviewDialog();  //Produce printer view
            }
            catch (Exception)
            {
            }
            this.SetLanguage(language);
        }
        private void button_Print_Click_test(object sender, EventArgs e)
        {

        }
        private void button_Print_MouseEnter(object sender, EventArgs e)
        {
            button_Print.Image = M800_Configuration_Tool.Properties.Resources.Printer_pressed;
        }
        private void button_Print_MouseLeave(object sender, EventArgs e)
        {
            button_Print.Image = M800_Configuration_Tool.Properties.Resources.Printer;
        }
        private void button_Print_MouseDown(object sender, MouseEventArgs e)
        {
            button_Print.Image = M800_Configuration_Tool.Properties.Resources.Printer;
        }
        private void button_Print_MouseUp(object sender, MouseEventArgs e)
        {
            button_Print.Image = M800_Configuration_Tool.Properties.Resources.Printer_pressed;
        }
        /// <summary>
        /// Shows the About window modally, which blocks this form until it closes.
        /// </summary>
        private void button_about_Click(object sender, EventArgs e)
        {
            AboutWindow aboutWindow = new AboutWindow();
            aboutWindow.ShowDialog();
        }
        private void button_about_MouseEnter(object sender, EventArgs e)
        {
            button_about.Image = M800_Configuration_Tool.Properties.Resources.INFO_pressed;
        }
        private void button_about_MouseLeave(object sender, EventArgs e)
        {
            button_about.Image = M800_Configuration_Tool.Properties.Resources.INFO;
        }
        private void button_about_MouseDown(object sender, MouseEventArgs e)
        {
            button_about.Image = M800_Configuration_Tool.Properties.Resources.INFO;
        }
        private void button_about_MouseUp(object sender, MouseEventArgs e)
        {
            button_about.Image = M800_Configuration_Tool.Properties.Resources.INFO_pressed;
        }
        private void button_exit_MouseDown(object sender, MouseEventArgs e)
        {
            button_exit.Image = M800_Configuration_Tool.Properties.Resources.Exit;
        }
        private void button_exit_MouseUp(object sender, MouseEventArgs e)
        {
            button_exit.Image = M800_Configuration_Tool.Properties.Resources.Exit_pressed;
        }
        private void button_exit_MouseLeave(object sender, EventArgs e)
        {
            button_exit.Image = M800_Configuration_Tool.Properties.Resources.Exit;
        }
        private void button_exit_MouseEnter(object sender, EventArgs e)
        {
            button_exit.Image = M800_Configuration_Tool.Properties.Resources.Exit_pressed;
        }
        private void button_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Shows the connection state in the status bar. It polls only while the processor is idle
        /// and no datalog is running, so the device is not probed during a transfer. The text is
        /// translated only once translations are loaded, but the colour always changes: green when
        /// a device is found and white when none is.
        /// </summary>
        private void checkUSBTimer_Tick(object sender, EventArgs e)
        {
            if (m_UpdateProcessor.m_UpdateStatus == CUpdateProcessor.UpdateStatus.STAT_IDLE && !datalogTimer.Enabled)
            {
                if (m_UpdateProcessor.Device.FindDevice())
                {
                    if (message_translations.Count > 0)
                    {
                        toolStripStatusLabel3.Text = GetMessageTranslation("Message82");
                    }
                    toolStripStatusLabel3.BackColor = Color.LightGreen;

                }
                else
                {
                    if (message_translations.Count > 0)
                    {
                        toolStripStatusLabel3.Text = GetMessageTranslation("Message83");
                    }
                    toolStripStatusLabel3.BackColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Converts one 8-byte reading starting at pos into a 10-character field. The bytes are
        /// copied into a 10-byte buffer whose last two bytes stay zero. Text containing "***",
        /// "---" or "___" becomes ten of that character. Anything else is decoded as an ASCII-hex
        /// float and right-aligned to width 10 with four decimals, so 3.5 becomes "    3.5000".
        /// Array.Copy throws if input has fewer than pos + 8 bytes.
        /// </summary>
        private string ParseDataLogValue(byte[] input, int pos)
        {
            string sToModel;
            byte[] temp = new byte[10];
            Array.Copy(input, pos, temp, 0, 8);
            String strToDecode = Encoding.Default.GetString(temp);

            if (strToDecode.Contains("***"))
            {
                sToModel = "**********";
            }
            else if (strToDecode.Contains("---"))
            {
                sToModel = "----------";
            }
            else if (strToDecode.Contains("___"))
            {
                sToModel = "__________";
            }
            else
            {
                float TmpResult = Helper.DecodeFloatingPointNumberFromASCIIHexArray(temp, 0);
                sToModel = String.Format("{0, 10:F4}", TmpResult);
            }

            return sToModel;
        }
        /// <summary>
        /// Records one channel reply from m_ReadBuf_public and then moves the datalog cycle
        /// forward. The reply holds four 15-byte groups. Each group has an 8-byte number at offsets
        /// 0, 15, 30 and 45 and a 6-byte text at offsets 8, 23, 38 and 53, and the text is trimmed.
        /// One comma-separated row goes to the datalog file and a spaced line goes to the on-screen
        /// log.
        /// </summary>
        private void UpdateDatalogFile()
        {
            string timeData;
            string textDatalog = "";
            string value1 = null, value2 = null, value3 = null, value4 = null, value5 = null, value6 = null, value7 = null, value8 = null;
            string time = System.DateTime.Now.ToString("HH:mm:ss");
            string date = System.DateTime.Now.ToString("yyyy/MM/dd");

            // The status is set to write while this reply is handled, which also keeps
            // checkUSBTimer_Tick from polling.
            m_UpdateProcessor.m_UpdateStatus = CUpdateProcessor.UpdateStatus.STAT_WRITE;
            timeData = date + "," + time;
            string ch = "";
            // Read flags build up during a cycle, so each later test overwrites ch. Because
            // channels are read in ascending order, the highest set flag is the channel that was
            // just read.
            if (bChannel1Read)
            {
                ch = "CH1:";
            }
            if (bChannel2Read)
            {
                ch = "CH2:";
            }
            if (bChannel3Read)
            {
                ch = "CH3:";
            }
            if (bChannel4Read)
            {
                ch = "CH4:";
            }
            if (bChannel5Read)
            {
                ch = "CH5:";
            }
            if (bChannel6Read)
            {
                ch = "CH6:";
            }

            value2 = System.Text.Encoding.ASCII.GetString(m_UpdateProcessor.m_ReadBuf_public, 8, 6).Trim();
            value4 = System.Text.Encoding.ASCII.GetString(m_UpdateProcessor.m_ReadBuf_public, 23, 6).Trim();
            value6 = System.Text.Encoding.ASCII.GetString(m_UpdateProcessor.m_ReadBuf_public, 38, 6).Trim();
            value8 = System.Text.Encoding.ASCII.GetString(m_UpdateProcessor.m_ReadBuf_public, 53, 6).Trim();

            value1 = ParseDataLogValue(m_UpdateProcessor.m_ReadBuf_public, 0);
            value3 = ParseDataLogValue(m_UpdateProcessor.m_ReadBuf_public, 15);
            value5 = ParseDataLogValue(m_UpdateProcessor.m_ReadBuf_public, 30);
            value7 = ParseDataLogValue(m_UpdateProcessor.m_ReadBuf_public, 45);
            //all values
            timeData += "," + value1 + "," + value2 + "," + value3 + "," + value4 + "," + value5 + "," + value6 + "," + value7 + "," + value8;

            //textbox value                                                            
            textDatalog = date + " " + time + " " + ch + "  " + value1 + " " + value2 + " " + value3 + " " + value4 + " " + value5 + " " + value6 + " " + value7 + " " + value8 + "\r\n";
            // After 1000 lines the text box is emptied and the count restarts, so the box stays
            // bounded; the file still receives every row.
            if (m_form_datalog.DataLogLinesCount >= 1000)
            {
                m_form_datalog.DataLogLinesCount = 0;
                m_form_datalog.receivedData.Text = "";
            }
            m_form_datalog.receivedData.Text += textDatalog;
            // Moving the caret to the end and scrolling keeps the newest line in view.
            m_form_datalog.receivedData.Select(m_form_datalog.receivedData.TextLength, 0);
            m_form_datalog.receivedData.ScrollToCaret();
            m_form_datalog.DataLogLinesCount++;
            m_form_datalog.AddStringDataToFile(timeData);

            // Starts the lowest-numbered checked channel that has not been read yet. When none is
            // left, all flags and currentDatalogChannel are reset so the next timer tick starts a
            // new cycle, and the saved-record count goes up by one. For example, with channels 1
            // and 3 checked, the tick reads CH1, this call starts CH3, and the call after that
            // closes the cycle.
            if (m_form_datalog.checkDatalogCh2.Checked && !bChannel2Read)
            {
                currentDatalogChannel = 2;
                bChannel2Read = true;
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH2);
            }
            else if (m_form_datalog.checkDatalogCh3.Checked && !bChannel3Read)
            {
                currentDatalogChannel = 3;
                bChannel3Read = true;
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH3);
            }
            else if (m_form_datalog.checkDatalogCh4.Checked && !bChannel4Read)
            {
                currentDatalogChannel = 4;
                bChannel4Read = true;
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH4);
            }
            else if (m_form_datalog.checkDatalogCh5.Checked && !bChannel5Read)
            {
                currentDatalogChannel = 5;
                bChannel5Read = true;
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH5);
            }
            else if (m_form_datalog.checkDatalogCh6.Checked && !bChannel6Read)
            {
                currentDatalogChannel = 6;
                bChannel6Read = true;
                m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH6);
            }
            else
            {
                bChannel1Read = false;
                bChannel2Read = false;
                bChannel3Read = false;
                bChannel4Read = false;
                bChannel5Read = false;
                bChannel6Read = false;
                currentDatalogChannel = 0;
                m_form_datalog.iDataSaved++;
                m_form_datalog.datalogDateSaved.Text = m_form_datalog.iDataSaved.ToString();
                m_form_datalog.datalogDateSaved.BackColor = Color.FromArgb(192, 255, 192);
            }
        }
        /// <summary>
        /// Runs one step of the datalog. If the device has disappeared, the datalog is stopped and
        /// nothing else happens. A currentDatalogChannel of 0 means no cycle is in progress, so the
        /// first checked channel is started and its read flag is set. Otherwise, the running cycle
        /// is left to UpdateDatalogFile to advance. With no channel checked, nothing starts and
        /// currentDatalogChannel stays 0.
        /// </summary>
        private void datalogTimer_Tick(object sender, EventArgs e)
        {
            if (!m_UpdateProcessor.Device.FindDevice())
            {
                m_form_datalog.StopDatalog();
                return;

            }
            if (currentDatalogChannel == 0)
            {
                bFirstLogData = true;

                if (m_form_datalog.checkDatalogCh1.Checked)
                {
                    currentDatalogChannel = 1;
                    bChannel1Read = true;
                    // For this model type, channel 1 is read in the mode picked by the radio
                    // buttons: turbidity reads CH1, ISM reads CH2 and analog reads CH3, with CH1
                    // as the fallback. currentDatalogChannel and the flag still say channel 1, so
                    // the log line is labelled CH1.
                    if (E_MODELTYPE.MODEL7_TYPE3 == m_UpdateConfigData.m_ModelType)
                    {
                        if (m_form_channelsetup.rBTurbidity.Checked)
                        {
                            m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH1);
                        }
                        else if (m_form_channelsetup.rBISM.Checked)
                        {
                            m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH2);
                        }
                        else if (m_form_channelsetup.rBAnalog.Checked)
                        {
                            m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH3);
                        }
                        else
                        {
                            m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH1);
                        }
                    }
                    else
                    {
                        m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH1);
                    }
                }
                else if (m_form_datalog.checkDatalogCh2.Checked)
                {
                    currentDatalogChannel = 2;
                    bChannel2Read = true;
                    m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH2);
                }
                else if (m_form_datalog.checkDatalogCh3.Checked)
                {
                    currentDatalogChannel = 3;
                    bChannel3Read = true;
                    m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH3);
                }
                else if (m_form_datalog.checkDatalogCh4.Checked)
                {
                    currentDatalogChannel = 4;
                    bChannel4Read = true;
                    m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH4);
                }
                else if (m_form_datalog.checkDatalogCh5.Checked)
                {
                    currentDatalogChannel = 5;
                    bChannel5Read = true;
                    m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH5);
                }
                else if (m_form_datalog.checkDatalogCh6.Checked)
                {
                    currentDatalogChannel = 6;
                    bChannel6Read = true;
                    m_UpdateProcessor.Start(CUpdateProcessor.UPDATEMODE.MODE_CH6);
                }

            }
            // This runs on every tick, even when no new read was started.
            m_UpdateProcessor.m_UpdateStatus = CUpdateProcessor.UpdateStatus.STAT_WRITE;
            toolStripStatusLabel1.Text = "Datalog is on ";
        }
        /// <summary>
        /// Allows a tab to be selected only when the current model operator has a subform for it.
        /// Before anything is loaded, the operator is recreated as the summary type each time. A
        /// tab it does not know sends the selection back to the previous index, and in the unloaded
        /// case the version message from loading is shown again. Setting SelectedIndex raises this
        /// event again, so the handler runs nested with the restored tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!hasLoaded)
            {
                m_modelOP = IModelOP.CreateOP(this, E_MODELTYPE.MODELTYPE_SUM);
            }
            TabControl tabControl = (TabControl)sender;
            if (!m_modelOP.HasSubForm(tabControl.SelectedTab.Name))//selected is not subform
            {
                tabControl.SelectedIndex = PreTopTabCtrlSelectedIndex;
                if (!hasLoaded)
                {
                    if (String.Compare(CUpdateEeprom.GetInstance().m_strCurrentTCTEepromVer, CUpdateEeprom.GetInstance().m_strTransmitterEepromVer) > 0)
                    {
                        ShowMessageBox(STRTINGLIST.Error20, m_strTCTVerForOldTransmitter);

                    }
                    else if (String.Compare(CUpdateEeprom.GetInstance().m_strCurrentTCTEepromVer, CUpdateEeprom.GetInstance().m_strTransmitterEepromVer) < 0)
                    {
                        ShowMessageBox(STRTINGLIST.Error19);
                    }
                }

            }
            // The stored index is the one the selection returns to the next time a tab is refused.
            PreTopTabCtrlSelectedIndex = tabControl.SelectedIndex;
        }
        /// <summary>
        /// Applies the chosen language to the UI and to the message table, then saves the choice.
        /// The INI keeps the list position, not item.ID, so restoring the choice means selecting by
        /// index. A selected item that is not a ComboBoxImageItem gives a null item and throws at
        /// item.ID.
        /// </summary>
        private void comboBox_language_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            button_about.Focus();
            ComboBoxImageItem item = comboBox.SelectedItem as ComboBoxImageItem;
            SetLanguage(item.ID);
            BuildMessages(item.ID);

            SetINIConfig("General", "Language", comboBox.SelectedIndex.ToString());
        }
        #endregion

        #region ini file
        /// <summary>
        /// Creates the settings folder if needed and writes Language = 0, but only when the INI
        /// file is missing, so an existing choice is never overwritten.
        /// </summary>
        public void CheckINIFile()
        {
            if (!File.Exists(INI_Path))
            {
                if (!Directory.Exists(MT_DIRECTORY))
                {
                    Directory.CreateDirectory(MT_DIRECTORY);
                }
                SetINIConfig("General", "Language", "0");
            }
        }

        /// <summary>
        /// Reads a value into a 255-character buffer with an empty default. Any exception returns
        /// an empty string, so callers cannot tell a failure from an unset key.
        /// </summary>
        public string GetINIConfig(string section, string key)
        {
            try
            {
                StringBuilder temp = new StringBuilder(255);
                GetKeyValueA(section, key, string.Empty, temp, 255, INI_Path);
                return temp.ToString();
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Writes a value to the INI file. Exceptions are swallowed, so a failed write leaves the
        /// old setting with no message.
        /// </summary>
        public void SetINIConfig(string section, string key, string value)
        {
            try
            {
                WriteValueA(section, key, value, INI_Path);
            }
            catch (System.Exception)
            {

            }
        }
        #endregion

        #region save UI values to buffer

        /// <summary>
        /// Passes the UI-to-buffer copy to the model operator. Exceptions are swallowed, so
        /// download and save go on with whatever was written before the failure.
        /// </summary>
        public void CheckUIParametersAndSaveThemInBuffer()
        {
            try
            {
                m_modelOP.CheckUIParametersAndSaveThemInBuffer();

            }
            catch (Exception)
            {
            }

        }
        private void SaveChannelDescriptorsOnPage_2_InBuffer()
        {
            m_modelOP.SaveChannelDescriptorsOnPage2InBuffer();
        }
        private void SaveChannelSensorTypeOnPage_2_InBuffer()
        {
            m_modelOP.SaveChannelSensorTypeOnPage2InBuffer();
        }
        private void SaveChannelAutoFlageOnPage_2_InBuffer()
        {
            m_modelOP.SaveChannelAutoFlageOnPage2InBuffer();
        }
        private void SaveDisplayModeAndLineSetupOnPage_2_InBuffer()
        {
            m_modelOP.SaveDisplayModeAndLineSetupOnPage2InBuffer();
        }
        /// <summary>
        /// Stores the measurement times for TOC models only. It reads 4 channels × 6 boxes named
        /// ch{channel}m{slot}Time into the first 24 bytes of the block, at index channel × 6 + slot
        /// counting from zero. For example, ch2m3Time goes to index 1 × 6 + 2 = 8. Each box must
        /// hold an integer from 0 to 255. Otherwise byte.Parse throws, the catch ends the method,
        /// and nothing is copied, because the copy comes after the loops.
        /// </summary>
        private void SaveTimeRegionOnPage_2_InBuffer()
        {
            if (!m_modelOP.IsTOCModel)
            {
                return;
            }
            try
            {
                byte[] timeBlock = new byte[256];
                Array.Clear(timeBlock, 0, timeBlock.Length);
                {
                    for (int i = 0; i < 4; i++)
                    {
                        for (int j = 0; j < 6; j++)
                        {
                            string timer = "ch";
                            timer += (i + 1).ToString();
                            timer += "m";
                            timer += (j + 1).ToString();
                            timer += "Time";

                            TextBox tb = (TextBox)Helper.GetControl(m_form_channelsetup, timer);
                            timeBlock[i * 6 + j] = byte.Parse(tb.Text);
                        }
                    }
                }
                // MODEL7_TYPE3 still parses the boxes, but its times are not copied into the
                // parameter buffer.
                if (E_MODELTYPE.MODEL7_TYPE3 != m_UpdateConfigData.m_ModelType)
                {
                    m_UpdateEeprom.CopyArrayToParameterBuffer(0, timeBlock, (int)CUpdateEeprom.EEPROM_MFIELD.ADDR_MEAS_TIME_REGION, 24);
                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Copies the channel setup page into page 2 of the buffer in a fixed order. Descriptors,
        /// sensor types, auto flags and display/line setup come first, then the two measurement
        /// fields of the printer object and the time region. The page 2 checksum is computed last
        /// so it covers every byte written before it; any write added later must come before that
        /// call.
        /// </summary>
        public void SaveChannelSetupOnPage_2_InBuffer()
        {
            SaveChannelDescriptorsOnPage_2_InBuffer();
            SaveChannelSensorTypeOnPage_2_InBuffer();
            SaveChannelAutoFlageOnPage_2_InBuffer();
            SaveDisplayModeAndLineSetupOnPage_2_InBuffer();
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementStatus));
            CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bMeasurementFP));
            SaveTimeRegionOnPage_2_InBuffer();
            m_UpdateEeprom.CalculateMainBoardPageChecksum(2);
        }
        #endregion

    }



}
