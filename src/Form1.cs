/*
 * Main window that the helper objects call back into. The constructor hands this form to the file,
 * EEPROM, buffer, config and printer helpers and builds the controls. Init then wires the callback
 * delegates, a processor and a default model operator, and sets up the tab pages, the INI file and
 * the language. When a transmitter header is read, its part number picks a model type:
 * SetModelType swaps in a new model operator for every sub form in m_TabList and reinitialises the
 * config, and the system sub form's header fields are filled for each board slot that is present.
 * Message boxes translate a STRTINGLIST entry and pick icon, buttons and caption from the entry's
 * range; the in-progress variants also close the progress and wait windows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using M800_Configuration_Tool.Controls;
namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
        #region  -------Private constant and inner classes

        private const int BUFFERLENGTH = 0x41;
        public const byte BWDATALOGING = 0x01; 
        #endregion

        /// <summary>
        /// Created in Init with this form as its argument, so it exists only after the constructor
        /// has run Init.
        /// </summary>
        public CUpdateProcessor m_UpdateProcessor;
        /// <summary>
        /// Non-null only while ShowProgressBar's modal dialog is open; ShowProgressBar and the
        /// in-progress message methods set it back to null, and the null checks elsewhere depend on
        /// that.
        /// </summary>
        public frmProgressBar ProgressBar;
        /// <summary>
        /// Points at the open progress bar's UpdateProgress method; ShowProgressBar assigns it just
        /// before showing the dialog, so progress reports reach the current bar instance.
        /// </summary>
        public UpdateProgress updateProgress;
        /// <summary>
        /// Callback that LoadBinFile2BufferByModelType is assigned to in Init, so other objects can
        /// trigger template loading without knowing this form's methods.
        /// </summary>
        public LoadBinFile2Buffer loadBinFile2Buffer;
        /// <summary>
        /// The five delegates here are assigned in Init to methods of this form, which lets helper
        /// objects reach the window through a delegate instead of a direct call.
        /// </summary>
        public UpdateUIControls updateUIControls;
        public UpdateRemoteInfo updateRemoteInfo;
        public UpdateReceivedDatalogData updateReceivedDatalogData;
        public EnSyncTime enSyncTime;
        /// <summary>
        /// Bound to CloseWaitWindowForPrinterPrepare in Init; invoking it closes and clears
        /// m_WaitForm if one is open.
        /// </summary>
        public CloseWaitWindow closeWaitWaindow;
        /// <summary>
        /// Closed and set to null by EnableSyncTimeButton, CloseWaitWindowForPrinterPrepare and
        /// both in-progress message methods; each checks for null first, so closing it when none is
        /// open does nothing.
        /// </summary>
        public WaitFrm m_WaitForm;

        /// <summary>
        /// Starts as the MODELTYPE_SUM operator built in Init and is replaced on each SetModelType
        /// call, which also hands the new instance to every sub form in m_TabList.
        /// </summary>
        public IModelOP m_modelOP;

        public bool bLoadingAndSending = false;

        #region  ---Variables begin---


        public byte currentDatalogChannel = 0;

        public bool bChannel1Read;
        public bool bChannel2Read;
        public bool bChannel3Read;
        public bool bChannel4Read;
        public bool bChannel5Read;
        public bool bChannel6Read;
        public bool bFirstLogData;

        public byte adminCheckedFavoriteMenus;
        public byte user1CheckedFavoriteMenus;
        public byte user2CheckedFavoriteMenus;
        public byte user3CheckedFavoriteMenus;
        public byte user4CheckedFavoriteMenus;
        public byte user5CheckedFavoriteMenus;
        public byte user6CheckedFavoriteMenus;
        public byte user7CheckedFavoriteMenus;
        public byte user8CheckedFavoriteMenus;
        public byte user9CheckedFavoriteMenus;

        /// <summary>
        /// Set only by CheckModelFlags: the first of two bytes read from the EEPROM for
        /// MODEL7_TYPE3, and 0 for every other model.
        /// </summary>
        public byte OneChannelMeterActiveSensorType;

        public int bSp1MeasureMode;
        public int bSp2MeasureMode;
        public int bSp3MeasureMode;
        public int bSp4MeasureMode;
        public int bSp5MeasureMode;
        public int bSp6MeasureMode;
        public int bSp7MeasureMode;
        public int bSp8MeasureMode;
        public int bAout1MeasureMode;
        public int bAout2MeasureMode;
        public int bAout3MeasureMode;
        public int bAout4MeasureMode;
        public int bAout5MeasureMode;
        public int bAout6MeasureMode;
        public int bAout7MeasureMode;
        public int bAout8MeasureMode;

        /// <summary>
        /// The file operator is constructed per form, while the other four helpers come from their
        /// GetInstance methods; all five receive this form through init in the constructor.
        /// </summary>
        public CUpdateFileOperator m_UpdateFileOperator = new CUpdateFileOperator();
        public CUpdateEeprom m_UpdateEeprom = CUpdateEeprom.GetInstance();
        public CUpdateBuffer m_UpdateBuffer = CUpdateBuffer.GetInstance();
        public CUpdateConfigData m_UpdateConfigData = CUpdateConfigData.GetInstance();
        public CUpdatePrinter m_UpdatePrinter = CUpdatePrinter.GetInstance();
       

        public byte[] ABM1ConvertTableMeterToPC = new byte[6] { 0, 0, 1, 2, 3, 4 };
        public byte[] ABM2ConvertTableMeterToPC = new byte[6] { 0, 0, 1, 2, 3, 4 };
        public byte[] ABM3ConvertTableMeterToPC = new byte[6] { 0, 1, 0, 2, 3, 4 };
        public byte[] ABM4ConvertTableMeterToPC = new byte[6] { 0, 1, 2, 0, 3, 4 };
        public byte[] ABM5ConvertTableMeterToPC = new byte[6] { 0, 1, 2, 3, 0, 4 };
        public byte[] ABM6ConvertTableMeterToPC = new byte[6] { 0, 1, 2, 3, 4, 0 };

        public byte[] Channel2CHConvertMeterToPC = new byte[6] { 0, 0, 1, 2, 3, 4 };
        public byte[] Channel3CHConvertMeterToPC = new byte[6] { 0, 1, 0, 2, 3, 4 };
        public byte[] Channel4CHConvertMeterToPC = new byte[6] { 0, 1, 2, 0, 3, 4 };
        public byte[] Channel5CHConvertMeterToPC = new byte[6] { 0, 1, 2, 3, 0, 4 };


        public byte[] ABM1ConvertTablePCToMeter = new byte[5] { 1, 2, 3, 4, 5 };
        public byte[] ABM2ConvertTablePCToMeter = new byte[5] { 0, 2, 3, 4, 5 };
        public byte[] ABM3ConvertTablePCToMeter = new byte[5] { 0, 1, 3, 4, 5 };
        public byte[] ABM4ConvertTablePCToMeter = new byte[5] { 0, 1, 2, 4, 5 };
        public byte[] ABM5ConvertTablePCToMeter = new byte[5] { 0, 1, 2, 3, 5 };
        public byte[] ABM6ConvertTablePCToMeter = new byte[5] { 0, 1, 2, 3, 4 };

        public byte[] Ch2BCHConvertPCToMeter = new byte[5] { 0, 2, 3, 4, 5 };
        public byte[] Ch3BCHConvertPCToMeter = new byte[5] { 0, 1, 3, 4, 5 };
        public byte[] Ch4BCHConvertPCToMeter = new byte[5] { 0, 1, 2, 4, 5 };
        public byte[] Ch5BCHConvertPCToMeter = new byte[5] { 0, 1, 2, 3, 5 };
        public byte[] Ch6BCHConvertPCToMeter = new byte[5] { 0, 1, 2, 3, 4 };


        #region  strings

         /// <summary>
         /// Maps board-type key names to display text. Reading a key that is not listed through the
         /// indexer throws KeyNotFoundException, so lookups of other keys need TryGetValue or
         /// ContainsKey.
         /// </summary>
         public Dictionary<string, string> Resource1 = new Dictionary<string, string>
        {	
	        { "BOARDTYPE_ANALOG", "Analog" },
	        { "BOARDTYPE_BASE", "Base" },
	        { "BOARDTYPE_I3O4", "I3O4" },
	        { "BOARDTYPE_ISM", "ISM" },
	        { "BOARDTYPE_O4FLOW2", "O4FLOW2" },
	        { "BOARDTYPE_RELAY", "Relay" },
	        { "BOARDTYPE_TURBIDITY", "Turbidity" }
        };
        #endregion
        #endregion

        #region ---controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_LoadFile;
        private System.Windows.Forms.Button button_SaveFile;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Button button_Upload;
        private System.Windows.Forms.Button button_Download;
        internal System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_Print;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.Button button_about;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.TabControl tabControl1;
        internal System.Windows.Forms.TabPage tabPage_system;
        internal System.Windows.Forms.TabPage tabPage_chan;
        internal System.Windows.Forms.TabPage tabPage_display;
        internal System.Windows.Forms.TabPage tabPage_parameter;
        internal System.Windows.Forms.TabPage tabPage_aout;
        internal System.Windows.Forms.TabPage tabPage_setpoint;
        internal System.Windows.Forms.TabPage tabPage_clean;
        internal System.Windows.Forms.TabPage tabPage_datalog;
        internal System.Windows.Forms.TabPage tabPage_sensoralarm;
        internal System.Windows.Forms.TabPage tabPage_user;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox flowdatalogtype;
        internal System.Windows.Forms.Label label235;
        internal System.Windows.Forms.TextBox textBox101;
        internal System.Windows.Forms.GroupBox groupBox27;
        internal System.Windows.Forms.TextBox comments;
        internal System.Windows.Forms.Button savecomments;
        internal System.Windows.Forms.GroupBox groupBox28;
        internal System.Windows.Forms.TextBox command;
        internal System.Windows.Forms.Button SendButton;
        internal System.Windows.Forms.TextBox interval;
        internal System.Windows.Forms.Label label236;
        internal System.Windows.Forms.Button cbSaveComments;
        internal System.Windows.Forms.Label datasaved;
        internal System.Windows.Forms.Label label237;
        internal System.Windows.Forms.Button datalogbutton;
        internal System.Windows.Forms.ComboBox comboBox346;
        internal System.Windows.Forms.Label label238;
        internal System.Windows.Forms.TextBox textBox103;
        internal System.Windows.Forms.GroupBox groupBox29;
        internal System.Windows.Forms.TextBox textBox104;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.GroupBox groupBox30;
        internal System.Windows.Forms.TextBox textBox105;
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.TextBox textBox106;
        internal System.Windows.Forms.Label label239;
        internal System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Label label240;
        internal System.Windows.Forms.Label label241;
        internal System.Windows.Forms.Button button4;
        internal System.Windows.Forms.ComboBox comboBox345;
        internal System.Windows.Forms.ComboBox comboBox344;
        internal System.Windows.Forms.ComboBox comboBox343;
        internal System.Windows.Forms.ComboBox comboBox342;
        internal System.Windows.Forms.ComboBox comboBox341;
        internal System.Windows.Forms.ComboBox comboBox340;
        internal System.Windows.Forms.ComboBox comboBox339;
        internal System.Windows.Forms.ComboBox comboBox338;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label229;
        internal System.Windows.Forms.TabPage tabPage_din;
        internal System.Windows.Forms.TabPage tabPage_pid;
        internal System.Windows.Forms.GroupBox groupBox6;
        internal System.Windows.Forms.TabPage tabPage_rs485;
        internal System.Windows.Forms.Timer datalogTimer;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        internal System.Windows.Forms.TabPage tabPage_ismsetup;
        internal System.Windows.Forms.TabPage tabPage_bus;
        internal System.Windows.Forms.TabPage tabPage_tocoutput;
        internal System.Windows.Forms.TabPage tabPage_caledit;
        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// Its items come from LanguageItems in the constructor, and LanguageInit uses the selected
        /// item's text as the key into LanguageCulture.
        /// </summary>
        private ImagedComboBox comboBox_language;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Panel panel1;
        #endregion

        #region ---sub forms
        private int PreTopTabCtrlSelectedIndex;
        /// <summary>
        /// The header fields of this sub form are written by UpdateRemoteHeaderInfo and
        /// UpdateLocalHeaderInfo and emptied by ClearUIControls, so it must exist before either
        /// header method runs.
        /// </summary>
        public FormSystem m_form_system;
        public FormChannelSetup m_form_channelsetup;
        public FormDisplay m_form_display;
        public FormParameter m_form_parameter;
        public FormCalEdit m_form_caledit;
        public FormAnalogOutput m_form_analogoutput;
        public FormSetpointRelay m_form_setpointrelay;
        public FormAlarmClean m_form_alarmclean;
        public FormSensorAlarm m_form_sensoralarm;
        public FormISMSetup m_form_ISMSetup;
        public FormPIDController m_form_PIDcontroller;
        public FormUserManagement m_form_usermanagement;
        public FormDigitalInputs m_form_digitalinputs;
        public FormRS485 m_form_RS485;
        public FormDatalog m_form_datalog;
        public FormBusSetting m_form_bussetting;
        public FormTOCOutput m_form_TOCoutput;
        private int lastLangID;
        #endregion

        #region ---ini file handling dll import
        /// <summary>
        /// Win32 INI-file functions from kernel32. GetPrivateProfileString copies at most size
        /// characters into retVal, returns the number of characters copied, and supplies def when
        /// the key is absent.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Public aliases bound to the same two kernel32 entry points as the private pair above, so
        /// code outside this form can read and write INI values.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "WritePrivateProfileString")]
        public static extern long WriteValueA(string strSection, string strKeyName, string strValue, string strFilePath);
        [DllImport("kernel32.dll", EntryPoint = "GetPrivateProfileString")]
        public static extern int GetKeyValueA(string strSection, string strKeyName, string strEmpty, StringBuilder RetVal, int nSize, string strFilePath);
        #endregion

        /// <summary>
        /// Sub forms keyed by name; SetModelType walks every entry to set ModelOP, so a sub form
        /// that is not registered here keeps the previous model operator.
        /// </summary>
        private Dictionary<string, ISubForm> m_TabList = new Dictionary<string, ISubForm>();

        public string m_strTCTVerForOldTransmitter;
        #region constructor

        /// <summary>
        /// Order matters: the helpers get this form before the controls exist, the language items
        /// are added before Init, and Init then reads comboBox_language and the tab pages.
        /// </summary>
        public Form1()
        {
            System.Globalization.CultureInfo customCulture;
            // CurrentCulture is cloned because the thread's culture object can be read-only;
            // changing the decimal separator on the writable copy makes number formatting and
            // parsing use "." until LanguageInit replaces the culture.
            customCulture = (System.Globalization.CultureInfo)System.Threading.Thread.CurrentThread.CurrentCulture.Clone();
            customCulture.NumberFormat.NumberDecimalSeparator = ".";
            System.Threading.Thread.CurrentThread.CurrentCulture = customCulture;

            // Each helper receives a back-reference to this form here, before InitializeComponent,
            // so none of them should touch controls during init.
            m_UpdateFileOperator.init(this);
            m_UpdateEeprom.init(this);
            m_UpdateBuffer.init(this);
            m_UpdateConfigData.init(this);
            m_UpdatePrinter.init(this);
            
            InitializeComponent();
            // Must run before Init, because LanguageInit selects an index from this list and then
            // reads SelectedItem.
            comboBox_language.Items.AddRange(LanguageItems);
            Init();
            WindowState = FormWindowState.Normal;
        }
        #endregion

        
        private static Form1 g_Form1;
        /// <summary>
        /// Lazily creates the single window on the first call and returns that same instance on
        /// every later call. g_Form1 is set only here, so a Form1 built with new elsewhere does not
        /// become the instance that SetToFront and the message boxes use.
        /// </summary>
        public static Form1 GetInstance()
        {
            if (g_Form1==null)
            {
                g_Form1 = new Form1();
            }
            return g_Form1;
        }
        /// <summary>
        /// Marshals BringToFront to the UI thread with Invoke, which blocks the calling thread
        /// until the UI thread has run it. GetInstance must have been called first and the window
        /// handle must exist, or the call throws.
        /// </summary>
        public static void SetToFront()
        {
            g_Form1.Invoke((MethodInvoker)(() =>
            {
                g_Form1.BringToFront();
            }));
       }

        #region Init modul

        /// <summary>
        /// Delegates and the processor are set up first, then a default MODELTYPE_SUM operator, so
        /// that the tab pages built next have an operator to use; CheckINIFile runs before
        /// LanguageInit, which reads the language from the INI file.
        /// </summary>
        private void Init()
        {
            updateReceivedDatalogData = UpdateDatalogFile;
            updateUIControls = UpdateUserInterface;
            updateRemoteInfo = UpdateRemoteHeaderInfo;
            enSyncTime = EnableSyncTimeButton;
            
            closeWaitWaindow = CloseWaitWindowForPrinterPrepare;

            m_UpdateProcessor = new CUpdateProcessor(this);
            
            loadBinFile2Buffer = LoadBinFile2BufferByModelType;

            m_modelOP = IModelOP.CreateOP(this, E_MODELTYPE.MODELTYPE_SUM);

            // The window is fully transparent from here on, until something raises Opacity again.
            Opacity = 0;
            TabPageInit();
            CheckINIFile();
            LanguageInit();
        }

        //This function must be executed after model load modplus or moidst mp1 as it requires predefined 
        //eeprom variables that required at runtime
        public void CheckModelFlags()
        {
            // A nonzero byte at either offset of the first EEPROM buffer sets the matching flag,
            // and zero clears it. The buffer must already hold the loaded model, as the comment
            // above says.
            m_UpdateConfigData.GEMobileMode = (m_UpdateBuffer.EEPROMBuf[0][5323] != 0);
            m_UpdateConfigData.SIUnitMode = (m_UpdateBuffer.EEPROMBuf[0][3412] != 0);

            if (m_modelOP.ModelType == E_MODELTYPE.MODEL7_TYPE3)
            {
                byte[] OneChannelMeterActiveSensorTypeArray = new byte[2];
                // Copies two bytes from the EEPROM address into the array, but only the first byte
                // is kept as the sensor type.
                m_UpdateEeprom.CopyBufferContentsToArray(OneChannelMeterActiveSensorTypeArray, (int)CUpdateConfigData.E_EEPROM_ADDR.ONECHANNELMETER_ACTIVESENSORTYPE, 2);
                OneChannelMeterActiveSensorType = OneChannelMeterActiveSensorTypeArray[0];
            }
            else
            {
                // Resetting to 0 for other models stops a value read for an earlier MODEL7_TYPE3
                // transmitter from carrying over.
                OneChannelMeterActiveSensorType = 0;

            }
        }

        /// <summary>
        /// Everything inside the try is skipped once any step throws, including a missing or
        /// non-numeric INI value, and the combo keeps whatever selection it already had.
        /// </summary>
        private void LanguageInit()
        {
            try
            {
                // int.Parse throws on a missing or non-numeric value; an index outside the item
                // list makes the SelectedIndex assignment below throw ArgumentOutOfRangeException.
                // Both are absorbed by the catch.
                int sel = int.Parse(GetINIConfig("General", "Language"));
                InitCtrlsNotInXML();
                BuildCtrlTranslations();
                BuildCtrlLinks();
                BuildMainForm();
                // Set last, after the translations and links are built, so any handler reacting to
                // the selection sees complete tables.
                comboBox_language.SelectedIndex = sel;
            }
            catch (Exception)
            {
                //if ini not present or something fails use defaults
            }

            // This runs outside the try, so comboBox_language needs a selected item whose text is
            // a key of LanguageCulture. Both cultures are replaced with useUserOverride false, so
            // user overrides in the system settings are ignored, and the "." separator set in the
            // constructor no longer applies.
            Thread.CurrentThread.CurrentUICulture =
                new CultureInfo(LanguageCulture[comboBox_language.SelectedItem.ToString()].culture, false);
            Thread.CurrentThread.CurrentCulture =
                new CultureInfo(LanguageCulture[comboBox_language.SelectedItem.ToString()].culture, false);
        }
        
        #endregion

        //----------------------------------------------------------------
        // Method    : EnableSyncTimeButton - enable sync time button
        // Returns   : 
        // Parameter : 
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        void EnableSyncTimeButton()
        {
            // The message box is modal, so the wait window stays open until the user dismisses the
            // message.
            ShowMessageBox(STRTINGLIST.String33);
            if (m_WaitForm != null)
            {
                m_WaitForm.Close();
                m_WaitForm = null;
            }
        }

        void CloseWaitWindowForPrinterPrepare()
        {
            if (m_WaitForm != null)
            {
                m_WaitForm.Close();
                m_WaitForm = null;
            }
        }

        /// <summary>
        /// ShowDialog blocks until the bar is closed, for example by ShowMessageBoxInProgress.
        /// ProgressBar is cleared afterwards, so a later null check sees no open bar.
        /// </summary>
        public void ShowProgressBar()
        {
            ProgressBar = new frmProgressBar();
            updateProgress = ProgressBar.UpdateProgress;
            InitProgressBar();
            ProgressBar.ShowDialog();
            ProgressBar = null;
        }
    
        /// <summary>
        /// Order of steps: record the model, build its operator, hand it to every sub form,
        /// initialise the configuration for that model, then select the model in the system tab by
        /// part number. GC.Collect forces a full garbage collection after the old operator has been
        /// replaced.
        /// </summary>
        void SetModelType(E_MODELTYPE modelType, string PN)
        {

                m_UpdateConfigData.m_ModelType = modelType;
                m_modelOP = IModelOP.CreateOP(this, modelType);

                foreach (var childForm in m_TabList)
                {
                    childForm.Value.ModelOP = m_modelOP;
                }

                m_UpdateConfigData.Cfg_Conf_Init(modelType);

                ModelTypes.SetSelectedModelType(m_form_system.transMitterModel, PN);

                System.GC.Collect();

        }

        //----------------------------------------------------------------
        // Method    : UpdateRemoteHeaderInfo - update remote header info
        // Returns   : void
        // Parameter : 
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public void UpdateRemoteHeaderInfo()
        {
            BOARDTYPE[] boardArray = null;
            try
            {
                boardArray = CUpdateBasic.GetModelBoards(m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN);
                

                E_MODELTYPE ModelType = CUpdateBasic.GetModelType(m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN);
                SetModelType(ModelType, m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN);

                string trimmedRemoteTransmitterSN = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN;
                trimmedRemoteTransmitterSN = trimmedRemoteTransmitterSN.Replace("\0", string.Empty);
            }
            catch (Exception ex)
            {
                throw ex;

            }
            // boardArray must have at least six entries. Slots 1 to 5 fill db1 to db5 from
            // slave-board index 0 to 4; slot 0 is not checked.
            m_form_system.meterPN.Text = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN;
            m_form_system.meterSN.Text = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterSN;
            m_form_system.mbPN.Text = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.MainboardPN;
            m_form_system.mbSN.Text = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.MainboardSN;
            m_form_system.mbHW.Text = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.MainBoardHWVersion;
            m_form_system.mbSW.Text = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.MainBoardSWVersion;

            // Example: if slot 3 is not BOARDTYPE_NONE, db3PN, db3SN, db3HW and db3SW are filled
            // from the slave arrays at index 2. A NONE slot leaves its fields untouched.
            if (boardArray[1] != BOARDTYPE.BOARDTYPE_NONE)
            {
                string boardType = boardArray[1].ToString();
                m_form_system.db1PN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardPN[0];
                m_form_system.db1SN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSN[0];
                m_form_system.db1HW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardHW[0];
                m_form_system.db1SW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSW[0];
            }
            if (boardArray[2] != BOARDTYPE.BOARDTYPE_NONE)
            {
                string boardType = boardArray[2].ToString();
                m_form_system.db2PN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardPN[1];
                m_form_system.db2SN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSN[1];
                m_form_system.db2HW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardHW[1];
                m_form_system.db2SW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSW[1];
            }
            if (boardArray[3] != BOARDTYPE.BOARDTYPE_NONE)
            {
                string boardType = boardArray[3].ToString();
                m_form_system.db3PN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardPN[2];
                m_form_system.db3SN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSN[2];
                m_form_system.db3HW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardHW[2];
                m_form_system.db3SW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSW[2];
            }
            if (boardArray[4] != BOARDTYPE.BOARDTYPE_NONE)
            {
                string boardType = boardArray[4].ToString();
                m_form_system.db4PN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardPN[3];
                m_form_system.db4SN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSN[3];
                m_form_system.db4HW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardHW[3];
                m_form_system.db4SW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSW[3];
            }
            if (boardArray[5] != BOARDTYPE.BOARDTYPE_NONE)
            {
                string boardType = boardArray[5].ToString();
                m_form_system.db5PN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardPN[4];
                m_form_system.db5SN.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSN[4];
                m_form_system.db5HW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardHW[4];
                m_form_system.db5SW.Text = m_UpdateEeprom.m_RemoteHeader.SHeadCfg.SlaveBoardSW[4];
            }
        }

        //----------------------------------------------------------------
        // Method    : UpdateLocalHeaderInfo - Update local header info
        // Returns   : void
        // Parameter : 
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public void UpdateLocalHeaderInfo()
        {
            BOARDTYPE[] boardArray = CUpdateBasic.GetModelBoards(m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN);

            E_MODELTYPE ModelType = CUpdateBasic.GetModelType(m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN);
            SetModelType(ModelType, m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN);

            m_form_system.meterPN.Text = m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterPN;
            m_form_system.meterSN.Text = m_UpdateEeprom.m_LocalHeader.MHeadCfg.TransmitterSN;
            m_form_system.mbPN.Text = m_UpdateEeprom.m_LocalHeader.MHeadCfg.MainboardPN;
            m_form_system.mbSN.Text = m_UpdateEeprom.m_LocalHeader.MHeadCfg.MainboardSN;
            m_form_system.mbHW.Text = m_UpdateEeprom.m_LocalHeader.MHeadCfg.MainBoardHWVersion;
            m_form_system.mbSW.Text = m_UpdateEeprom.m_LocalHeader.MHeadCfg.MainBoardSWVersion;
            if (boardArray[1] != BOARDTYPE.BOARDTYPE_NONE)
            {
                m_form_system.db1PN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardPN[0];
                m_form_system.db1SN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSN[0];
                m_form_system.db1HW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardHW[0];
                m_form_system.db1SW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSW[0];
            }
            if (boardArray[2] != BOARDTYPE.BOARDTYPE_NONE)
            {
                m_form_system.db2PN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardPN[1];
                m_form_system.db2SN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSN[1];
                m_form_system.db2HW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardHW[1];
                m_form_system.db2SW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSW[1];
            }
            if (boardArray[3] != BOARDTYPE.BOARDTYPE_NONE)
            {
                m_form_system.db3PN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardPN[2];
                m_form_system.db3SN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSN[2];
                m_form_system.db3HW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardHW[2];
                m_form_system.db3SW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSW[2];
            }
            if (boardArray[4] != BOARDTYPE.BOARDTYPE_NONE)
            {
                m_form_system.db4PN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardPN[3];
                m_form_system.db4SN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSN[3];
                m_form_system.db4HW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardHW[3];
                m_form_system.db4SW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSW[3];
            }
            if (boardArray[5] != BOARDTYPE.BOARDTYPE_NONE)
            {
                m_form_system.db5PN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardPN[4];
                m_form_system.db5SN.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSN[4];
                m_form_system.db5HW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardHW[4];
                m_form_system.db5SW.Text = m_UpdateEeprom.m_LocalHeader.SHeadCfg.SlaveBoardSW[4];
            }
        }

        //----------------------------------------------------------------
        // Method    : ClearUIControls - clear the header fields
        // Returns   : void
        // Parameter : 
        // Remark    : UpdateRemoteHeaderInfo refills only the boards the model has, so every
        //             field is cleared first and no value of an earlier transmitter stays.
        //--------------------------------------------------------------- History ---------
        private void ClearUIControls()
        {
            m_form_system.meterPN.Text = string.Empty;
            m_form_system.meterSN.Text = string.Empty;
            m_form_system.mbPN.Text = string.Empty;
            m_form_system.mbSN.Text = string.Empty;
            m_form_system.mbHW.Text = string.Empty;
            m_form_system.mbSW.Text = string.Empty;
            m_form_system.db1PN.Text = string.Empty;
            m_form_system.db1SN.Text = string.Empty;
            m_form_system.db1HW.Text = string.Empty;
            m_form_system.db1SW.Text = string.Empty;
            m_form_system.db2PN.Text = string.Empty;
            m_form_system.db2SN.Text = string.Empty;
            m_form_system.db2HW.Text = string.Empty;
            m_form_system.db2SW.Text = string.Empty;
            m_form_system.db3PN.Text = string.Empty;
            m_form_system.db3SN.Text = string.Empty;
            m_form_system.db3HW.Text = string.Empty;
            m_form_system.db3SW.Text = string.Empty;
            m_form_system.db4PN.Text = string.Empty;
            m_form_system.db4SN.Text = string.Empty;
            m_form_system.db4HW.Text = string.Empty;
            m_form_system.db4SW.Text = string.Empty;
            m_form_system.db5PN.Text = string.Empty;
            m_form_system.db5SN.Text = string.Empty;
            m_form_system.db5HW.Text = string.Empty;
            m_form_system.db5SW.Text = string.Empty;
        }

        //----------------------------------------------------------------
        // Method    : InitProgressBar - init progress bar
        // Returns   : void
        // Parameter : 
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        private void InitProgressBar()
        {
            // Gives the dialog its opening text and sets it to 0 percent, so each ShowProgressBar
            // call starts from zero.
            string downloadStr = null;
            downloadStr = GetMessageTranslation(STRTINGLIST.String1.ToString()) + ":" + GetMessageTranslation(STRTINGLIST.String1.ToString());
            ProgressBar.SetCurrentProgressStr(downloadStr);
            ProgressBar.SetTotalProgressPercentVal(0);
         }

        #region ---Show Message box---
        //----------------------------------------------------------------
        // Method    : ShowMessageBox - show a message box
        // Returns   : DialogResult
        // Parameter : STRTINGLIST msgStr
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public DialogResult ShowMessageBox(STRTINGLIST msgStr)
        {
            string tempMsg = null;
            DialogResult result;
            tempMsg = GetMessageTranslation(msgStr.ToString());
            if ((msgStr < STRTINGLIST.String72) && (msgStr >= STRTINGLIST.String52))
            {
                string caption = GetMessageTranslation(STRTINGLIST.String50.ToString());
                result = MessageBox.Show(g_Form1, tempMsg, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddLog(tempMsg, Color.Black);
            }
            else if ((msgStr < STRTINGLIST.String76) && (msgStr >= STRTINGLIST.String73))
            {
                string caption = GetMessageTranslation(STRTINGLIST.String51.ToString());
                result = MessageBox.Show(g_Form1, tempMsg, caption,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            }
            else
            {
                string caption = GetMessageTranslation(STRTINGLIST.String52.ToString());
                result = MessageBox.Show(g_Form1, tempMsg, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                AddLog(tempMsg, Color.Black);
            }
            return result;
        }

     
        //----------------------------------------------------------------
        // Method    : ShowMessageBox - show a message box with params strnig
        // Returns   : DialogResult
        // Parameter : STRTINGLIST msgStr, string paraStr
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public DialogResult ShowMessageBox(STRTINGLIST msgStr, string paraStr)
        {
            string tempMsg = null;
            DialogResult result;
            tempMsg = GetMessageTranslation(msgStr.ToString());
            tempMsg = tempMsg.Replace("###", paraStr);
            if ((msgStr < STRTINGLIST.String72) && (msgStr >= STRTINGLIST.String52))
            {
                string caption = GetMessageTranslation(STRTINGLIST.String50.ToString());
                result = MessageBox.Show(g_Form1, tempMsg, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddLog(tempMsg, Color.Black);
            }
            else if ((msgStr < STRTINGLIST.String76) && (msgStr >= STRTINGLIST.String73))
            {
                string caption = GetMessageTranslation(STRTINGLIST.String51.ToString());
                result = MessageBox.Show(g_Form1, tempMsg, caption,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            }
            else
            {
                string caption = GetMessageTranslation(STRTINGLIST.String52.ToString());
                result = MessageBox.Show(g_Form1, tempMsg, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                AddLog(tempMsg, Color.Black);
            }
            return result;

        }


        //----------------------------------------------------------------
        // Method    : ShowMessageBoxInProgress - SHOW a message box in progress
        // Returns   : void
        // Parameter : STRTINGLIST msgStr
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public void ShowMessageBoxInProgress(STRTINGLIST msgStr)
        {
            
            ShowMessageBox(msgStr);
            if (ProgressBar != null)
            {
                isOnLoading = false;
                ProgressBar.Close();
                ProgressBar = null;
            }
            if (m_WaitForm != null)
            {
                m_WaitForm.Close();
                m_WaitForm = null;
            }
        }

        /// <summary>
        /// Same as ShowMessageBoxInProgress, but formats the message with paraStr through the
        /// two-argument ShowMessageBox.
        /// </summary>
        public void ShowMessageBoxWithParaInProgress(STRTINGLIST msgStr, string paraStr)
        {
            ShowMessageBox(msgStr, paraStr);
            if (ProgressBar != null)
            {
                isOnLoading = false;
                ProgressBar.Close();
                ProgressBar = null;
            }
            if (m_WaitForm != null)
            {
                m_WaitForm.Close();
                m_WaitForm = null;
            }
        }


        //----------------------------------------------------------------
        // Method    : AddLog - add a log to log console
        // Returns   : void
        // Parameter : string str, Color color
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public void AddLog(string str, Color color)
        {
            string tempStr;
            tempStr = str + "\n";
        }

      #endregion

        #region new filePath related functions
      
        //----------------------------------------------------------------
        // Method    : LoadBinFile2BufferByModelType - load bin file 2 buffer by model type
        // Returns   : void
        // Parameter : 
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public void LoadBinFile2BufferByModelType()
        {
            E_MODELTYPE ModelType = CUpdateBasic.GetModelType(m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN);
            m_UpdateFileOperator.FolderPathExt = Assembly.GetExecutingAssembly().GetName().Name + ".ModelTemplate." + ModelType.ToString();
            // Every NUL character is removed from the part number before it is used as the model
            // number.
            m_UpdateFileOperator.ModelNo = m_UpdateEeprom.m_RemoteHeader.MHeadCfg.TransmitterPN.Replace("\0", string.Empty);
            m_UpdateFileOperator.ReadFilesFromResource();
        }
        #endregion

        #region Table ---- measurement mode conversion functions
        /// <summary>
        /// Hands the selection to Units.SetSelectedUnit, which picks the combo entry that matches
        /// the unit byte.
        /// </summary>
        public void SetMeasurementModeCombobox(ComboBox comboMode, byte unit)
        {
            Units.SetSelectedUnit(comboMode, unit);
        }
        #endregion

        #region comboBox related functions
        //----------------------------------------------------------------
        // Method    : GetMeterSensorTypeFromComboboxIndex - get meter sensor type from combobox index
        // Returns   : byte
        // Parameter : ComboBox cb
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public byte GetMeterSensorTypeFromComboboxIndex(ComboBox cb)
        {
            return (byte)((cb.SelectedItem as SensorBase).Value);
        }

        /// <summary>
        /// Finds the channel setup combo by name, for example channel 2 gives "comboCh2SensorType".
        /// Any failure returns 0xFF instead of throwing, such as no control with that name or no
        /// selection, so callers must treat 0xFF as no sensor type read.
        /// </summary>
        public byte GetMeterSensorTypeFromComboboxIndex(int channel)
        {
            try
            {
               
                string strCombo = "comboCh";
                strCombo += channel;
                strCombo += "SensorType";
                var control = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, strCombo) as ComboBox;
                return GetMeterSensorTypeFromComboboxIndex(control);
            }
            catch (Exception)
            {
                return 0xFF;
            }
        }


        /// <summary>
        /// A channel or measurement index below 1 returns 0 without querying the form, so the uint
        /// casts below only ever see positive values. Example: chan 0 and meas 2 give 0.
        /// </summary>
        public int GetMeterMeasurementModeFromPCUI(int chan, int meas)
        {
            if(chan < 1 || meas < 1)
                return 0;
            return m_form_channelsetup.GetSelectedUnitValue((uint)chan, (uint)meas);
        }

        #endregion
        #region  Count number digit utility
        //----------------------------------------------------------------
        // Method    : CountFloatDecDigitNum
        // Returns   : string - always empty
        // Parameter : f - value to count decimal digit number
        // Remark    : 
        //--------------------------------------------------------------- History ---------
        public string CountFloatDecDigitNum(float f)
        {
            return "";
        }
        //----------------------------------------------------------------
        // Method    : CountFloatDecDigitNum
        //           
        // Returns   : string - always empty
        // Parameter : f - value to count decimal digit number
        // Remark    : 
        //--------------------------------------------------------------- History ---------

        public string CountFloatDecDigitNum(double f)
        {
            return "";
        }
        #endregion
    }
}
