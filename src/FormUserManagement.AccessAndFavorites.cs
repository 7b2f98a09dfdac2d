/*
 * Builds and runs the access-rights and favourite-menu side of the user management form. The
 * constructor ties each access bit and each menu id to a row of checkboxes, one box per user. The
 * Set and Get methods copy between those boxes and packed values: a bit mask per user for access,
 * and a short list of menu id bytes per user for favourites. Per-user CheckedChanged handlers keep
 * a count of ticked favourites on the main form and refuse ticks past
 * CUpdateEeprom.MAX_CONF_FAVITEM. KeyPress filters limit typed characters in numeric, ID and
 * password boxes, and the Leave handlers strip ID and password text down to the same characters.
 * The constructor must run before any Set or Get call, because both dictionaries are filled there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        /// <summary>
        /// Returns the dictionary the constructor filled, not a copy, so a caller that changes it
        /// also changes what SetAccessChecked and GetAllAccessChecked iterate over.
        /// </summary>
        internal System.Collections.Generic.Dictionary<E_ACCESSMARK, System.Windows.Forms.CheckBox[]> AccessCtrlList
        {
            get { return accessCtrlList; }
        }

        /// <summary>
        /// Returns the favourite dictionary itself, not a copy; changes made through it are seen by
        /// SetFavChecked and GetUserSelectedFavorite.
        /// </summary>
        internal System.Collections.Generic.Dictionary<E_MENUITEM_ID, System.Windows.Forms.CheckBox[]> FavsCtrlList
        {
            get { return favCtrlList; }
        }
         /// <summary>
        /// ctor
        /// </summary>
        public FormUserManagement(Form1 mb)
        {
            // The main form is kept because every favourite CheckedChanged handler reads and
            // writes its per-user counter there.
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            // InitializeComponent creates the checkboxes and text boxes, so it must run before the
            // field scan and the dictionary initialisers below. Run any earlier, those would read
            // null fields and later Checked accesses would throw.
            InitializeComponent();

            // GetFields with no binding flags returns public fields only, so the scan reaches just
            // the controls declared public on this form.
            foreach (FieldInfo f in this.GetType().GetFields())
            {
                Object obj = f.GetValue(this);
                // With ShortcutsEnabled off, a box ignores shortcut keys such as Ctrl+V and shows
                // no context menu, which limits pasting. ID and password text that arrives another
                // way is still cleaned by FilterIDPasswordText on Leave.
                if (obj is TextBox)
                {
                    ((TextBox)obj).ShortcutsEnabled = false;
                }
            }


            // Each access mark maps to nine boxes. Slot 0 belongs to the user whose E_USER value
            // is 1 and slot 8 to the ninth, matching userindex-1 in SetAccessChecked and value[i]
            // in GetAllAccessChecked. Marks given an empty array have no column on this form; both
            // methods skip them, so those bits in the packed values are left as they were.
            accessCtrlList = new Dictionary<E_ACCESSMARK, CheckBox[]>()
            {
                { E_ACCESSMARK.ACCESSMARK_ISMMENU                      , new System.Windows.Forms.CheckBox[] { U1AccessISM, U2AccessISM, U3AccessISM, U4AccessISM, U5AccessISM, U6AccessISM, U7AccessISM, U8AccessISM, U9AccessISM } },
                { E_ACCESSMARK.ACCESSMARK_WIZARDMENU                   , new System.Windows.Forms.CheckBox[] { U1AccessWizard, U2AccessWizard, U3AccessWizard, U4AccessWizard, U5AccessWizard, U6AccessWizard, U7AccessWizard, U8AccessWizard, U9AccessWizard } },
                { E_ACCESSMARK.ACCESSMARK_CONFMENU                     , new System.Windows.Forms.CheckBox[] { U1AccessConfig, U2AccessConfig, U3AccessConfig, U4AccessConfig, U5AccessConfig, U6AccessConfig, U7AccessConfig, U8AccessConfig, U9AccessConfig } },
                { E_ACCESSMARK.ACCESSMARK_CALSENSOR                    , new System.Windows.Forms.CheckBox[] { U1AccessCalSensor, U2AccessCalSensor, U3AccessCalSensor, U4AccessCalSensor, U5AccessCalSensor, U6AccessCalSensor, U7AccessCalSensor, U8AccessCalSensor, U9AccessCalSensor } },
                { E_ACCESSMARK.ACCESSMARK_CALELECTRONICS               , new System.Windows.Forms.CheckBox[] { U1AccessCalElectronic, U2AccessCalElectronic, U3AccessCalElectronic, U4AccessCalElectronic, U5AccessCalElectronic, U6AccessCalElectronic, U7AccessCalElectronic, U8AccessCalElectronic, U9AccessCalElectronic } },
                { E_ACCESSMARK.ACCESSMARK_CALMETER                     , new System.Windows.Forms.CheckBox[] { U1AccessCalMeter, U2AccessCalMeter, U3AccessCalMeter, U4AccessCalMeter, U5AccessCalMeter, U6AccessCalMeter, U7AccessCalMeter, U8AccessCalMeter, U9AccessCalMeter } },
                { E_ACCESSMARK.ACCESSMARK_CALANALOGOUTPUT              , new System.Windows.Forms.CheckBox[] { U1AccessCalAout, U2AccessCalAout, U3AccessCalAout, U4AccessCalAout, U5AccessCalAout, U6AccessCalAout, U7AccessCalAout, U8AccessCalAout, U9AccessCalAout } },
                { E_ACCESSMARK.ACCESSMARK_CALANALOGINPUTS              , new System.Windows.Forms.CheckBox[] { U1AccessCalAInput, U2AccessCalAInput, U3AccessCalAInput, U4AccessCalAInput, U5AccessCalAInput, U6AccessCalAInput, U7AccessCalAInput, U8AccessCalAInput, U9AccessCalAInput } },
                { E_ACCESSMARK.ACCESSMARK_PERFORMSST                   , new System.Windows.Forms.CheckBox[] { U1AccessSST, U2AccessSST, U3AccessSST, U4AccessSST, U5AccessSST, U6AccessSST, U7AccessSST, U8AccessSST, U9AccessSST } },
                { E_ACCESSMARK.ACCESSMARK_MAINTENANCE                  , new System.Windows.Forms.CheckBox[] { U1AccessMaintenance, U2AccessMaintenance, U3AccessMaintenance, U4AccessMaintenance, U5AccessMaintenance, U6AccessMaintenance, U7AccessMaintenance, U8AccessMaintenance, U9AccessMaintenance } },
                { E_ACCESSMARK.ACCESSMARK_SERVICE                      , new System.Windows.Forms.CheckBox[] { U1AccessService, U2AccessService, U3AccessService, U4AccessService, U5AccessService, U6AccessService, U7AccessService, U8AccessService, U9AccessService } },
                { E_ACCESSMARK.ACCESSMARK_TECHSERVICE                  , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_USERMANAGE                   , new System.Windows.Forms.CheckBox[] { U1AccessUser, U2AccessUser, U3AccessUser, U4AccessUser, U5AccessUser, U6AccessUser, U7AccessUser, U8AccessUser, U9AccessUser } },
                { E_ACCESSMARK.ACCESSMARK_RESET                        , new System.Windows.Forms.CheckBox[] { U1AccessReset, U2AccessReset, U3AccessReset, U4AccessReset, U5AccessReset, U6AccessReset, U7AccessReset, U8AccessReset, U9AccessReset } },
                { E_ACCESSMARK.ACCESSMARK_QUICKSETUP                   , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_MEASUREMENT                  , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_SETPOINTS                    , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_GEMOBILEFLOWSETTING          , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_LASTUSERCODE                 , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_GEMODESWITCH                 , new CheckBox[] { } },
                { E_ACCESSMARK.ACCESSMARK_CALTOCMAINT                  , new CheckBox[] { U1AccessTocMaintenance, U2AccessTocMaintenance, U3AccessTocMaintenance, U4AccessTocMaintenance, U5AccessTocMaintenance, U6AccessTocMaintenance, U7AccessTocMaintenance, U8AccessTocMaintenance, U9AccessTocMaintenance } },  
                { E_ACCESSMARK.ACCESSMARK_CALPHARMAWATERVERIFY         , new CheckBox[] { U1AccessPhama, U2AccessPhama, U3AccessPhama, U4AccessPhama, U5AccessPhama, U6AccessPhama, U7AccessPhama, U8AccessPhama, U9AccessPhama } },
                { E_ACCESSMARK.ACCESSMARK_PRINTER                      , new CheckBox[] { } },


            };
            // Each menu id maps to ten boxes: slot 0 is the admin box and slots 1 to 9 are the
            // users, so these arrays are indexed by (int)user with no offset. Empty arrays mark
            // menu ids that cannot be picked here; GetUserSelectedFavorite skips them, and
            // SetFavChecked throws IndexOutOfRangeException if given one.
            favCtrlList = new Dictionary<E_MENUITEM_ID, CheckBox[]>()
            {
                { E_MENUITEM_ID.MENUID_EMPTY                           , new CheckBox[] { } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_GUIDESETUP           , new System.Windows.Forms.CheckBox[] { adminFavGuide, user1FavGuide, user2FavGuide, user3FavGuide, user4FavGuide, user5FavGuide, user6FavGuide, user7FavGuide, user8FavGuide, user9FavGuide } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_MEASUREMENT          , new System.Windows.Forms.CheckBox[] { adminFavMeasurement, user1FavMeasurement, user2FavMeasurement, user3FavMeasurement, user4FavMeasurement, user5FavMeasurement, user6FavMeasurement, user7FavMeasurement, user8FavMeasurement, user9FavMeasurement } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_ANALOGOUTPUTS        , new System.Windows.Forms.CheckBox[] { adminFavAoutputs, user1FavAoutputs, user2FavAoutputs, user3FavAoutputs, user4FavAoutputs, user5FavAoutputs, user6FavAoutputs, user7FavAoutputs, user8FavAoutputs, user9FavAoutputs } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_SETPOINTS            , new System.Windows.Forms.CheckBox[] { adminFavSetpoint, user1FavSetpoint, user2FavSetpoint, user3FavSetpoint, user4FavSetpoint, user5FavSetpoint, user6FavSetpoint, user7FavSetpoint, user8FavSetpoint, user9FavSetpoint } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_ISMSETUP             , new System.Windows.Forms.CheckBox[] { adminFavISMSetup, user1FavISMSetup, user2FavISMSetup, user3FavISMSetup, user4FavISMSetup, user5FavISMSetup, user6FavISMSetup, user7FavISMSetup, user8FavISMSetup, user9FavISMSetup } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_GENERALALARM         , new System.Windows.Forms.CheckBox[] { adminFavGeneralAlarm, user1FavGeneralAlarm, user2FavGeneralAlarm, user3FavGeneralAlarm, user4FavGeneralAlarm, user5FavGeneralAlarm, user6FavGeneralAlarm, user7FavGeneralAlarm, user8FavGeneralAlarm, user9FavGeneralAlarm } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_ISMSENSORALARM       , new System.Windows.Forms.CheckBox[] { adminFavISMAlarm, user1FavISMAlarm, user2FavISMAlarm, user3FavISMAlarm, user4FavISMAlarm, user5FavISMAlarm, user6FavISMAlarm, user7FavISMAlarm, user8FavISMAlarm, user9FavISMAlarm } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_CLEAN                , new System.Windows.Forms.CheckBox[] { adminFavClean, user1FavClean, user2FavClean, user3FavClean, user4FavClean, user5FavClean, user6FavClean, user7FavClean, user8FavClean, user9FavClean } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_DISPLAYSETUP         , new System.Windows.Forms.CheckBox[] { adminFavDisplay, user1FavDisplay, user2FavDisplay, user3FavDisplay, user4FavDisplay, user5FavDisplay, user6FavDisplay, user7FavDisplay, user8FavDisplay, user9FavDisplay } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_DIGITALINPUT         , new System.Windows.Forms.CheckBox[] { adminFavDigitalInputs, user1FavDigitalInputs, user2FavDigitalInputs, user3FavDigitalInputs, user4FavDigitalInputs, user5FavDigitalInputs, user6FavDigitalInputs, user7FavDigitalInputs, user8FavDigitalInputs, user9FavDigitalInputs } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_SYSTEM               , new System.Windows.Forms.CheckBox[] { adminFavSystem, user1FavSystem, user2FavSystem, user3FavSystem, user4FavSystem, user5FavSystem, user6FavSystem, user7FavSystem, user8FavSystem, user9FavSystem } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_PIDCONTROLLER        , new System.Windows.Forms.CheckBox[] { adminFavPID, user1FavPID, user2FavPID, user3FavPID, user4FavPID, user5FavPID, user6FavPID, user7FavPID, user8FavPID, user9FavPID } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_SERVICE              , new System.Windows.Forms.CheckBox[] { adminFavService, user1FavService, user2FavService, user3FavService, user4FavService, user5FavService, user6FavService, user7FavService, user8FavService, user9FavService } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_TECHNICALSERVICE     , new CheckBox[] { } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_USERMANAGEMENT       , new System.Windows.Forms.CheckBox[] { adminFavUser, user1FavUser, user2FavUser, user3FavUser, user4FavUser, user5FavUser, user6FavUser, user7FavUser, user8FavUser, user9FavUser } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_RESET                , new System.Windows.Forms.CheckBox[] { adminFavReset, user1FavReset, user2FavReset, user3FavReset, user4FavReset, user5FavReset, user6FavReset, user7FavReset, user8FavReset, user9FavReset } }, 
                { E_MENUITEM_ID.MENUID_MEASSETMENU_CHANNELSETUP        , new System.Windows.Forms.CheckBox[] { adminFavChannelSetup, user1FavChannelSetup, user2FavChannelSetup, user3FavChannelSetup, user4FavChannelSetup, user5FavChannelSetup, user6FavChannelSetup, user7FavChannelSetup, user8FavChannelSetup, user9FavChannelSetup } }, 
                { E_MENUITEM_ID.MENUID_MEASSETMENU_DISPLAYMODE         , new System.Windows.Forms.CheckBox[] { adminFavDisplayMode, user1FavDisplayMode, user2FavDisplayMode, user3FavDisplayMode, user4FavDisplayMode, user5FavDisplayMode, user6FavDisplayMode, user7FavDisplayMode, user8FavDisplayMode, user9FavDisplayMode } }, 
                { E_MENUITEM_ID.MENUID_MEASSETMENU_PARAMETERSETTING    , new System.Windows.Forms.CheckBox[] { adminFavParameter, user1FavParameter, user2FavParameter, user3FavParameter, user4FavParameter, user5FavParameter, user6FavParameter, user7FavParameter, user8FavParameter, user9FavParameter } }, 
                { E_MENUITEM_ID.MENUID_MEASSETMENU_TEMPERATURE         , new System.Windows.Forms.CheckBox[] { adminTempSource, user1TempSource, user2TempSource, user3TempSource, user4TempSource, user5TempSource, user6TempSource, user7TempSource, user8TempSource, user9TempSource } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_CALIBRATE_SENSOR        , new System.Windows.Forms.CheckBox[] { adminFavCalSensor, user1FavCalSensor, user2FavCalSensor, user3FavCalSensor, user4FavCalSensor, user5FavCalSensor, user6FavCalSensor, user7FavCalSensor, user8FavCalSensor, user9FavCalSensor } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_CALIBRATE_ELECTRONICS   , new System.Windows.Forms.CheckBox[] { adminFavCalEletronics, user1FavCalEletronics, user2FavCalEletronics, user3FavCalEletronics, user4FavCalEletronics, user5FavCalEletronics, user6FavCalEletronics, user7FavCalEletronics, user8FavCalEletronics, user9FavCalEletronics } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_CALIBRATE_METER         , new System.Windows.Forms.CheckBox[] { adminFavCalMeter, user1FavCalMeter, user2FavCalMeter, user3FavCalMeter, user4FavCalMeter, user5FavCalMeter, user6FavCalMeter, user7FavCalMeter, user8FavCalMeter, user9FavCalMeter } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_CALIBRATE_ANALOGOUTPUT  , new System.Windows.Forms.CheckBox[] { adminFavCalAout, user1FavCalAout, user2FavCalAout, user3FavCalAout, user4FavCalAout, user5FavCalAout, user6FavCalAout, user7FavCalAout, user8FavCalAout, user9FavCalAout } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_CALIBRATE_ANALOGINPUTS  , new System.Windows.Forms.CheckBox[] { adminFavCalAIn, user1FavCalAIn, user2FavCalAIn, user3FavCalAIn, user4FavCalAIn, user5FavCalAIn, user6FavCalAIn, user7FavCalAIn, user8FavCalAIn, user9FavCalAIn } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_PERFORMSST              , new System.Windows.Forms.CheckBox[] { adminFavPerformSST, user1FavPerformSST, user2FavPerformSST, user3FavPerformSST, user4FavPerformSST, user5FavPerformSST, user6FavPerformSST, user7FavPerformSST, user8FavPerformSST, user9FavPerformSST } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_MAINTENANCE             , new System.Windows.Forms.CheckBox[] { adminFavMaintenance, user1FavMaintenance, user2FavMaintenance, user3FavMaintenance, user4FavMaintenance, user5FavMaintenance, user6FavMaintenance, user7FavMaintenance, user8FavMaintenance, user9FavMaintenance } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_IMONITOR                , new System.Windows.Forms.CheckBox[] { adminFavMonitor, user1FavMonitor, user2FavMonitor, user3FavMonitor, user4FavMonitor, user5FavMonitor, user6FavMonitor, user7FavMonitor, user8FavMonitor, user9FavMonitor } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_MESSAGES                , new System.Windows.Forms.CheckBox[] { adminFavMessages, user1FavMessages, user2FavMessages, user3FavMessages, user4FavMessages, user5FavMessages, user6FavMessages, user7FavMessages, user8FavMessages, user9FavMessages } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_ISMDIAGNOSTICS          , new System.Windows.Forms.CheckBox[] { adminFavISMDiag, user1FavISMDiag, user2FavISMDiag, user3FavISMDiag, user4FavISMDiag, user5FavISMDiag, user6FavISMDiag, user7FavISMDiag, user8FavISMDiag, user9FavISMDiag } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_CALIBRATEDATA           , new System.Windows.Forms.CheckBox[] { adminFavCalData, user1FavCalData, user2FavCalData, user3FavCalData, user4FavCalData, user5FavCalData, user6FavCalData, user7FavCalData, user8FavCalData, user9FavCalData } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_SSTINFO                 , new System.Windows.Forms.CheckBox[] { adminFavSST, user1FavSST, user2FavSST, user3FavSST, user4FavSST, user5FavSST, user6FavSST, user7FavSST, user8FavSST, user9FavSST } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_SENSORINFO              , new System.Windows.Forms.CheckBox[] { adminFavSensor, user1FavSensor, user2FavSensor, user3FavSensor, user4FavSensor, user5FavSensor, user6FavSensor, user7FavSensor, user8FavSensor, user9FavSensor } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_HWSWVERSION             , new System.Windows.Forms.CheckBox[] { adminFavHWSW, user1FavHWSW, user2FavHWSW, user3FavHWSW, user4FavHWSW, user5FavHWSW, user6FavHWSW, user7FavHWSW, user8FavHWSW, user9FavHWSW } }, 
                { E_MENUITEM_ID.MENUID_ISMMENU_LOGBOOK                 , new System.Windows.Forms.CheckBox[] { adminFavLogBook, user1FavLogBook, user2FavLogBook, user3FavLogBook, user4FavLogBook, user5FavLogBook, user6FavLogBook, user7FavLogBook, user8FavLogBook, user9FavLogBook } }, 
                { E_MENUITEM_ID.MENUID_MEASSETMENU_CONCCURVETABLE      , new System.Windows.Forms.CheckBox[] { adminFavCurveTable, user1FavCurveTable, user2FavCurveTable, user3FavCurveTable, user4FavCurveTable, user5FavCurveTable, user6FavCurveTable, user7FavCurveTable, user8FavCurveTable, user9FavCurveTable } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_TOCMAINTENANCE          , new System.Windows.Forms.CheckBox[] { adminFavTocMaintenance, user1FavTocMaintenance, user2FavTocMaintenance, user3FavTocMaintenance, user4FavTocMaintenance, user5FavTocMaintenance, user6FavTocMaintenance, user7FavTocMaintenance, user8FavTocMaintenance, user9FavTocMaintenance } }, 
                { E_MENUITEM_ID.MENUID_CALMENU_PHARMAWATERVERIFY       , new System.Windows.Forms.CheckBox[] { adminFavPharma, user1FavPharma, user2FavPharma, user3FavPharma, user4FavPharma, user5FavPharma, user6FavPharma, user7FavPharma, user8FavPharma, user9FavPharma } }, 
                { E_MENUITEM_ID.MENUID_CONFIGMENU_PRINTER              , new System.Windows.Forms.CheckBox[] { adminFavRS485, user1FavRS485, user2FavRS485, user3FavRS485, user4FavRS485, user5FavRS485, user6FavRS485, user7FavRS485, user8FavRS485, user9FavRS485 } }, 
                { E_MENUITEM_ID.MENUID_MEASSETMENU_CEMEASUREMENT       , new CheckBox[] { } },
                { E_MENUITEM_ID.MENUID_MEASSETMENU_CEOTHER             , new CheckBox[] { } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_TOCPRINTER           , new System.Windows.Forms.CheckBox[] { adminFavTOCPrint, user1FavTOCPrint, user2FavTOCPrint, user3FavTOCPrint, user4FavTOCPrint, user5FavTOCPrint, user6FavTOCPrint, user7FavTOCPrint, user8FavTOCPrint, user9FavTOCPrint } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_TOCDATALOG           , new System.Windows.Forms.CheckBox[] { adminFavTOCDatalog, user1FavTOCDatalog, user2FavTOCDatalog, user3FavTOCDatalog, user4FavTOCDatalog, user5FavTOCDatalog, user6FavTOCDatalog, user7FavTOCDatalog, user8FavTOCDatalog, user9FavTOCDatalog } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_PNSETTING            , new System.Windows.Forms.CheckBox[] { adminFavPNSetting, user1FavPNSetting, user2FavPNSetting, user3FavPNSetting, user4FavPNSetting, user5FavPNSetting, user6FavPNSetting, user7FavPNSetting, user8FavPNSetting, user9FavPNSetting } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_EIPSETTING           , new System.Windows.Forms.CheckBox[] { adminFavEIPSetting, user1FavEIPSetting, user2FavEIPSetting, user3FavEIPSetting, user4FavEIPSetting, user5FavEIPSetting, user6FavEIPSetting, user7FavEIPSetting, user8FavEIPSetting, user9FavEIPSetting } },
                { E_MENUITEM_ID.MENUID_CONFIGMENU_DPSETTING            , new System.Windows.Forms.CheckBox[] { adminFavDPSetting, user1FavDPSetting, user2FavDPSetting, user3FavDPSetting, user4FavDPSetting, user5FavDPSetting, user6FavDPSetting, user7FavDPSetting, user8FavDPSetting, user9FavDPSetting } },

            };

        }

        /// <summary>
        /// Setting Handled to true drops the keystroke before it reaches the box. Control
        /// characters pass so Backspace still works. Each key is judged on its own, so '.' and '-'
        /// are accepted at any position and any number of times.
        /// </summary>
        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar)
                || Char.IsControl(e.KeyChar)
                || e.KeyChar == '.'
                || e.KeyChar == '-')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as FloatTextBox_KeyPress but without '-', so only unsigned decimal
        /// characters can be typed.
        /// </summary>
        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar)
                || Char.IsControl(e.KeyChar)
                || e.KeyChar == '.')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Only digits and control characters get through; '.', '-' and spaces are all dropped.
        /// </summary>
        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar)
                || Char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The signs allowed in IDs and passwords besides letters and digits: the printable ASCII
        /// punctuation, so every character stays one byte in the 8-byte fields.
        /// </summary>
        private const string PWDSignCharFilter = "!\"#$%&'()*+,-./:;<=>?@[\\]^_`{|}~";

        private void ID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The byte check comes first because Char.IsLetter alone would accept letters such as
            // 'é', which need two UTF-8 bytes. Any character beyond ASCII is dropped here before
            // the letter test runs.
            if (Encoding.UTF8.GetByteCount(e.KeyChar.ToString()) > 1)
            {
                e.Handled = true;
                return;
            }

            // Letters and digits left after the byte check are plain ASCII ones. A space matches
            // none of these tests and is refused, as is any ASCII character missing from
            // PWDSignCharFilter.
            if (Char.IsLetter(e.KeyChar)
                || Char.IsDigit(e.KeyChar)
                || Char.IsControl(e.KeyChar)
                || PWDSignCharFilter.Contains(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses exactly the same rules as ID_KeyPress, so FilterIDPasswordText, which repeats those
        /// rules, works for both kinds of box.
        /// </summary>
        private void Password_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Encoding.UTF8.GetByteCount(e.KeyChar.ToString()) > 1)
            {
                e.Handled = true;
                return;
            }

            if (Char.IsLetter(e.KeyChar)
                || Char.IsDigit(e.KeyChar)
                || Char.IsControl(e.KeyChar)
                || PWDSignCharFilter.Contains(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

      
        /// <summary>
        /// Ticks or clears one user's column of access boxes from a packed mask. Each dictionary
        /// key is used as a bit mask, and a box is ticked when any of its bits are set in value.
        /// </summary>
        public void SetAccessChecked(E_USER userindex, uint value)
        {
            // E_USER.Null is turned away before it can be used to compute an array index.
            if (userindex == E_USER.Null)
                return;

            foreach (var kv in accessCtrlList)
            {
                // Marks with no boxes are skipped, so a bit in value that belongs to one of them
                // changes nothing on screen.
                if (kv.Value == null || kv.Value.Length == 0)
                    continue;

                var accessindex = (uint)kv.Key;
                // The minus one turns the user's E_USER value into a slot in the nine-box row.
                // Example: if a key were 0x4 and value 0x6, then 0x6 & 0x4 = 0x4, so the box is
                // ticked; with value 0x2 the result is 0 and it is cleared.
                kv.Value[((uint)userindex-1)].Checked = (value & accessindex) != 0;
            }
        }

        /// <summary>
        /// Writes every user's access boxes back into value, one element per user, with value[0]
        /// for the first user. value must hold at least nine elements. Only the bits of marks that
        /// have boxes are set or cleared, so bits for other marks stay as the caller supplied them.
        /// </summary>
        public void GetAllAccessChecked(uint[] value)
        {
            foreach (var kv in accessCtrlList)
            {
                if (kv.Value == null || kv.Value.Length == 0)
                    continue;
                var ctrl = kv.Value;
                var accessindex = (uint)kv.Key;
                for(int i = 0; i < ctrl.Length; i++)
                {
                    // Ticked boxes OR the key's bits in and unticked ones AND them out. Example:
                    // value[i] = 0x6 with an unticked key 0x4 gives 0x6 & ~0x4 = 0x2.
                    if (ctrl[i].Checked)
                        value[i] |= (uint)accessindex;
                    else
                        value[i] &= (uint)~accessindex;
                }
            }
        }


        /// <summary>
        /// Ticks the box for one menu id and one user; it never clears any box, so a caller has to
        /// clear earlier ticks itself. value is cast straight to E_MENUITEM_ID: an id that is not a
        /// key throws KeyNotFoundException, and an id with an empty array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void SetFavChecked(E_USER userindex,uint value)
        {
            // No minus one here: favourite arrays put admin in slot 0, so (int)userindex is the
            // slot itself.
            favCtrlList[(E_MENUITEM_ID)value][(int)userindex].Checked = true;
        }

        /// <summary>
        /// Collects up to four ticked menu ids for one user into buf, in the order the dictionary
        /// enumerates its keys. buf must hold at least four bytes. Slots after the last ticked id
        /// are not written, so they keep whatever the caller put there.
        /// </summary>
        public void GetUserSelectedFavorite(E_USER user, ref byte[] buf)
        {
            var ibuf = 0;
            foreach (var kv in favCtrlList)
            {
                // Skips menus that have no boxes, and skips any row too short for the user's slot,
                // instead of throwing.
                if(kv.Value.Length == 0 || kv.Value.Length <= (int)user)
                    continue;

                // The cast keeps only the low byte of the menu id, which is the form the id is
                // stored in buf.
                if(kv.Value[(int)user].Checked)
                    buf[ibuf++] = (byte)kv.Key;

                // After the fourth id is written ibuf is 4, so the loop ends. Example: with five
                // ticked menus only the first four in enumeration order reach buf.
                if (ibuf > 3)
                    break;
            }
        }


        /// <summary>
        /// Counts the admin's ticked favourites on the main form and shows the total in
        /// adminFavSelected. A tick that would go past CUpdateEeprom.MAX_CONF_FAVITEM is undone.
        /// </summary>
        private void adminFav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                // Below the limit the tick is accepted and counted.
                if (mainform.adminCheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.adminCheckedFavoriteMenus += 1;
                }
                else
                {
                    // At the limit the box is unticked again. Setting Checked to false raises
                    // CheckedChanged for the same box, whose unticked branch lowers the counter by
                    // one.
                    cb.Checked = false;
                    // This increment undoes the decrement made by the nested event. Example: at
                    // the limit M the nested call leaves M-1 and this line brings it back to M, so
                    // refused ticks leave the count unchanged.
                    mainform.adminCheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                // The counter is only lowered above zero, so an untick can never make it wrap
                // below zero.
                if (mainform.adminCheckedFavoriteMenus > 0)
                {
                    mainform.adminCheckedFavoriteMenus -= 1;
                }
            }
            // The label is refreshed on every path, including the nested call, so after a refused
            // tick it shows the restored count.
            byte selectedFav = mainform.adminCheckedFavoriteMenus;
            adminFavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same limit logic as adminFav_CheckedChanged, using user 1's counter on the main form and
        /// the user1FavSelected label.
        /// </summary>
        private void user1Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user1CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user1CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user1CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user1CheckedFavoriteMenus > 0)
                {
                    mainform.user1CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user1CheckedFavoriteMenus;
            user1FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same limit logic as adminFav_CheckedChanged, using user 2's counter and the
        /// user2FavSelected label.
        /// </summary>
        private void user2Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user2CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user2CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user2CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user2CheckedFavoriteMenus > 0)
                {
                    mainform.user2CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user2CheckedFavoriteMenus;
            user2FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same limit logic as adminFav_CheckedChanged, using user 3's counter and the
        /// user3FavSelected label.
        /// </summary>
        private void user3Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user3CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user3CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user3CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user3CheckedFavoriteMenus > 0)
                {
                    mainform.user3CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user3CheckedFavoriteMenus;
            user3FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same limit logic as adminFav_CheckedChanged, using user 4's counter and the
        /// user4FavSelected label.
        /// </summary>
        private void user4Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user4CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user4CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user4CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user4CheckedFavoriteMenus > 0)
                {
                    mainform.user4CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user4CheckedFavoriteMenus;
            user4FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same four-favourite limit as adminFav_CheckedChanged, applied to user 5's counter and
        /// label.
        /// </summary>
        private void user5Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                // The counter lives on the main form, not on this form, so it keeps its value
                // across any instance of this form that shares that main form.
                if (mainform.user5CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user5CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user5CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user5CheckedFavoriteMenus > 0)
                {
                    mainform.user5CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user5CheckedFavoriteMenus;
            user5FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same four-favourite limit as adminFav_CheckedChanged, applied to user 6's counter and
        /// label.
        /// </summary>
        private void user6Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user6CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user6CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user6CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user6CheckedFavoriteMenus > 0)
                {
                    mainform.user6CheckedFavoriteMenus -= 1;
                }
            }
            // Here too the label reflects the restored count after the nested uncheck event has
            // run.
            byte selectedFav = mainform.user6CheckedFavoriteMenus;
            user6FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same four-favourite limit as adminFav_CheckedChanged, applied to user 7's counter and
        /// label.
        /// </summary>
        private void user7Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user7CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user7CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user7CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user7CheckedFavoriteMenus > 0)
                {
                    mainform.user7CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user7CheckedFavoriteMenus;
            user7FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same four-favourite limit as adminFav_CheckedChanged, applied to user 8's counter and
        /// label.
        /// </summary>
        private void user8Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                if (mainform.user8CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user8CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user8CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user8CheckedFavoriteMenus > 0)
                {
                    mainform.user8CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user8CheckedFavoriteMenus;
            user8FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Same four-favourite limit as adminFav_CheckedChanged, applied to user 9's counter and
        /// label.
        /// </summary>
        private void user9Fav_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked) //If checked set 
            {

                // MAX_CONF_FAVITEM is the same limit for every user, matching the four ids
                // GetUserSelectedFavorite can write.
                if (mainform.user9CheckedFavoriteMenus < CUpdateEeprom.MAX_CONF_FAVITEM)
                {
                    mainform.user9CheckedFavoriteMenus += 1;
                }
                else
                {
                    cb.Checked = false;
                    mainform.user9CheckedFavoriteMenus += 1;
                }
            }
            else // Set unchecked
            {
                if (mainform.user9CheckedFavoriteMenus > 0)
                {
                    mainform.user9CheckedFavoriteMenus -= 1;
                }
            }
            byte selectedFav = mainform.user9CheckedFavoriteMenus;
            user9FavSelected.Text = selectedFav.ToString();
        }

        /// <summary>
        /// Pasted text does not pass ID_KeyPress or Password_KeyPress, so on Leave every character
        /// those filters refuse is removed. The page 22 saver reads the boxes directly.
        /// </summary>
        private static void FilterIDPasswordText(TextBox tb)
        {
            // Keeps a character only if it is one UTF-8 byte and a letter, a digit or a listed
            // sign. Unlike the KeyPress filters, control characters are dropped too, since they
            // only matter as keystrokes. Example: "ab é!" becomes "ab!", with the space and 'é'
            // removed.
            string allowed = new string(tb.Text.Where(c => Encoding.UTF8.GetByteCount(c.ToString()) == 1
                && (Char.IsLetter(c) || Char.IsDigit(c) || PWDSignCharFilter.Contains(c))).ToArray());
            // Text is assigned only when something was removed, so a box that is already clean
            // keeps its text and caret untouched and raises no TextChanged.
            if (allowed != tb.Text)
            {
                tb.Text = allowed;
            }
        }

        /// <summary>
        /// All the Leave handlers below pass their sender to the same filter. The cast assumes each
        /// one is attached to a TextBox; attached to anything else it throws InvalidCastException.
        /// </summary>
        private void adminID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void adminPassword_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        /// <summary>
        /// User boxes get exactly the same cleaning as the admin boxes; no character set differs
        /// between roles.
        /// </summary>
        private void user1ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user1Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user2ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user2Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user3ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user3Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user4ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user4Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user5ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user5Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user6ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user6Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user7ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user7Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user8ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user8Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        private void user9ID_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }

        /// <summary>
        /// The last of the Leave handlers, covering user 9's password box with the same filter.
        /// </summary>
        private void user9Password_Leave(object sender, EventArgs e)
        {
            FilterIDPasswordText((TextBox)sender);
        }
    }
}
