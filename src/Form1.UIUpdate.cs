/*
 * Copies configuration values that are already held in the form's update buffers into the controls
 * of the child settings forms, and declares the static tables and paths used for UI language
 * support. The network methods read raw bytes from page 3 of m_UpdateBuffer.EEPROMBuf at fixed
 * offsets, while the others read decoded fields from m_UpdatePrinter. Each alarm method copies one
 * 8-byte block per channel, then resets, enables and sets that channel in that order. User
 * management zeroes the favourite counters and resets model state before UpdateFavouriteUI
 * re-checks boxes, and only after that writes the counters to labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {

        public static bool isOnLoading = false;
        public static bool hasLoaded = false;

        #region uiUpdate
        /// <summary>
        /// Fills the PROFINET page from page 3 of the buffer. IP, netmask and gateway are 4
        /// consecutive bytes each, at 256, 260 and 264, and each byte is shown as decimal text in
        /// its own box. For example, bytes 192,168,0,10 give "192","168","0","10". The device name
        /// is 240 bytes from 768, so the page must hold at least 1008 bytes. The MAC address is 6
        /// bytes from 512.
        /// </summary>
        public void UpdateProfiNetSetupUI()
        {
            int EEPROM_PAGETOW_EN_IP_ADDR = 256;
            this.m_form_bussetting.PN_ip_1.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR].ToString();
            this.m_form_bussetting.PN_ip_2.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR + 1].ToString();
            this.m_form_bussetting.PN_ip_3.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR + 2].ToString();
            this.m_form_bussetting.PN_ip_4.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR + 3].ToString();

            int EEPROM_PAGETOW_EN_NETMASK_ADDR = 260;
            this.m_form_bussetting.PN_netmask_1.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR].ToString();
            this.m_form_bussetting.PN_netmask_2.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR + 1].ToString();
            this.m_form_bussetting.PN_netmask_3.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR + 2].ToString();
            this.m_form_bussetting.PN_netmask_4.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR + 3].ToString();

            int EEPROM_PAGETOW_EN_GATEWAY_ADDR = 264;
            this.m_form_bussetting.PN_gateway_1.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR].ToString();
            this.m_form_bussetting.PN_gateway_2.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR + 1].ToString();
            this.m_form_bussetting.PN_gateway_3.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR + 2].ToString();
            this.m_form_bussetting.PN_gateway_4.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR + 3].ToString();

            int EEPROM_PN_DEVICE_NAME = 768;
            // The bytes are decoded with the machine's default encoding, so how any non-ASCII
            // bytes in the name appear depends on that encoding.
            string strDeviceName = Encoding.Default.GetString(m_UpdateBuffer.EEPROMBuf[3], EEPROM_PN_DEVICE_NAME, 240);
            // Trim strips NUL and U+00FF padding from both ends only, so "dev" followed by padding
            // becomes "dev". The same characters inside the name are kept.
            strDeviceName = strDeviceName.Trim(new char[] { Convert.ToChar(0), Convert.ToChar(0xFF) });
            this.m_form_bussetting.PN_devicename.Text = strDeviceName;

            int EEPROM_PAGETOW_EN_MAC_ADDR = 512;
            // "X2" gives two uppercase hex digits with a leading zero, joined by dots. For
            // example, 0,26,43,60,77,94 becomes "00.1A.2B.3C.4D.5E".
            string sMac = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 1].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 2].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 3].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 4].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 5].ToString("X2");

            this.m_form_bussetting.PN_mac.Text = sMac;
        }

        /// <summary>
        /// Reads the same IP, netmask, gateway and MAC offsets as the PROFINET method, so both
        /// pages show the same bytes. Only the DHCP byte at 1025 is specific to this page.
        /// </summary>
        public void UpdateEIPSetupUI()
        {
            int EEPROM_PAGETOW_EN_DHCP_ADDR = 1025;
            byte bDhcp = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_DHCP_ADDR];
            // Only 0 selects index 0; any nonzero value, such as 1 or 0xFF, selects index 1.
            if (0 == bDhcp)
            {
                m_form_bussetting.EIP_dhcp.SelectedIndex = 0;
            }
            else
            {
                m_form_bussetting.EIP_dhcp.SelectedIndex = 1;
            }

            int EEPROM_PAGETOW_EN_IP_ADDR = 256;
            this.m_form_bussetting.EIP_ip_1.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR].ToString();
            this.m_form_bussetting.EIP_ip_2.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR + 1].ToString();
            this.m_form_bussetting.EIP_ip_3.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR + 2].ToString();
            this.m_form_bussetting.EIP_ip_4.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_IP_ADDR + 3].ToString();

            int EEPROM_PAGETOW_EN_NETMASK_ADDR = 260;
            this.m_form_bussetting.EIP_netmask_1.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR].ToString();
            this.m_form_bussetting.EIP_netmask_2.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR + 1].ToString();
            this.m_form_bussetting.EIP_netmask_3.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR + 2].ToString();
            this.m_form_bussetting.EIP_netmask_4.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_NETMASK_ADDR + 3].ToString();

            int EEPROM_PAGETOW_EN_GATEWAY_ADDR = 264;
            this.m_form_bussetting.EIP_gateway_1.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR].ToString();
            this.m_form_bussetting.EIP_gateway_2.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR + 1].ToString();
            this.m_form_bussetting.EIP_gateway_3.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR + 2].ToString();
            this.m_form_bussetting.EIP_gateway_4.Text = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_GATEWAY_ADDR + 3].ToString();

            int EEPROM_PAGETOW_EN_MAC_ADDR = 512;
            string sMac = m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 1].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 2].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 3].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 4].ToString("X2");
            sMac += ".";
            sMac += m_UpdateBuffer.EEPROMBuf[3][EEPROM_PAGETOW_EN_MAC_ADDR + 5].ToString("X2");

            this.m_form_bussetting.EIP_mac.Text = sMac;
        }

        /// <summary>
        /// The float values are turned into text with the current culture, so the decimal separator
        /// can be a comma on some systems.
        /// </summary>
        public void UpdateWater4_20mASetupUI()
        {
            this.m_form_parameter.customerUnit.Text = m_UpdatePrinter.s4_20mAUnitName;
            this.m_form_parameter.value4mA.Text = m_UpdatePrinter.f4mAVal.ToString();
            this.m_form_parameter.value20mA.Text = m_UpdatePrinter.f20mAVal.ToString();
        }

        public void UpdateTurbidityUI()
        {
            // The byte is used directly as the index. A value at or above the item count makes the
            // ComboBox throw ArgumentOutOfRangeException, and this method does not catch it.
            this.m_form_parameter.TurbidityCalSet.SelectedIndex = m_UpdatePrinter.bTurbidityCalType;
            this.m_form_parameter.TurbidityName.Text = m_UpdatePrinter.sTurbidityUnitName;
        }

        /// <summary>
        /// The alarm array holds 8 bytes per channel, with channel N starting at (N-1)*8: 0, 8, 16
        /// and 24. So channel 4 needs the array to be at least 32 bytes long.
        /// </summary>
        public void UpdateISMChannel4_1AlarmEventsUI()
        {
            byte[] bTempArray = new byte[8];// 8 needed 

            Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, 24, bTempArray, 0, 8); // 24 needed CHANNEL_4
            // The channel is reset and its checkbox enabling adjusted before the copied block is
            // applied with SetAlarmChecked.
            this.m_form_sensoralarm.ResetAllAlarms(E_CHANNELID.CHANNEL_4);
            this.m_form_sensoralarm.EnableDisableChannel4SensorAlarmCheckBox();
            this.m_form_sensoralarm.SetAlarmChecked(E_CHANNELID.CHANNEL_4, bTempArray);
        }

        public void UpdateISMChannel3_1AlarmEventsUI()
        {

            byte[] bTempArray = new byte[8];// 8 needed 
            Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, 16, bTempArray, 0, 8);// 16 needed CHANNEL_3
            this.m_form_sensoralarm.ResetAllAlarms(E_CHANNELID.CHANNEL_3);
            this.m_form_sensoralarm.EnableDisableChannel3SensorAlarmCheckBox();
            this.m_form_sensoralarm.SetAlarmChecked(E_CHANNELID.CHANNEL_3, bTempArray);

        }

        public void UpdateISMChannel2_1AlarmEventsUI()
        {
            byte[] bTempArray = new byte[8];// 8 needed 
            Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, 8, bTempArray, 0, 8);// 8 needed CHANNEL_2
            this.m_form_sensoralarm.ResetAllAlarms(E_CHANNELID.CHANNEL_2);
            this.m_form_sensoralarm.EnableDisableChannel2SensorAlarmCheckBox();
            this.m_form_sensoralarm.SetAlarmChecked(E_CHANNELID.CHANNEL_2, bTempArray);

        }

        public void UpdateISMChannel_1AlarmEventsUI()
        {
            byte[] bTempArray = new byte[8];// 8 needed 
            // This three-argument overload copies the first 8 bytes, which is the channel 1 block
            // at offset 0.
            Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, bTempArray, 8);
            this.m_form_sensoralarm.ResetAllAlarms(E_CHANNELID.CHANNEL_1);
            this.m_form_sensoralarm.EnableDisableChannel1SensorAlarmCheckBox();
            this.m_form_sensoralarm.SetAlarmChecked(E_CHANNELID.CHANNEL_1, bTempArray);

        }

        /// <summary>
        /// On a one-channel meter the block chosen depends on the active sensor type: type 0 reads
        /// offset 0, type 1 reads 8 and type 2 reads 16. Any other value matches no case, so the
        /// all-zero temporary array is passed to SetAlarmChecked.
        /// </summary>
        public void UpdateISMChannel_1AlarmEventsUI_For_1CH()
        {
            byte[] bTempArray = new byte[8];// 8 needed
            this.m_form_sensoralarm.ResetAllAlarms(E_CHANNELID.CHANNEL_1);
            this.m_form_sensoralarm.EnableDisableChannel1SensorAlarmCheckBox();

            switch (OneChannelMeterActiveSensorType)
            {
                case 0://CSENSORTYPE_ISM
                    Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, bTempArray, 8);
                    break;
                case 1://CSENSORTYPE_LDO
                    Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, 8, bTempArray, 0, 8);
                    break;
                case 2://CSENSORTYPE_COND ,
                    // These eight checkboxes are disabled after the enable/disable call above, so
                    // for this sensor type they stay disabled whatever that call set.
                    this.m_form_sensoralarm.ch1AlarmSensorDisconnected.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmCIP.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmSIP.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmDLI.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmAct.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmTtm.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmClave.Enabled = false;
                    this.m_form_sensoralarm.ch1AlarmCondCDeviation.Enabled = false;
                    Array.Copy(m_UpdatePrinter.bISMChannelAlarmEvents, 16, bTempArray, 0, 8);
                    break;
            }

            this.m_form_sensoralarm.SetAlarmChecked(E_CHANNELID.CHANNEL_1, bTempArray);
        }

        /// <summary>
        /// Gives each of the 36 RS485 line combo boxes the same option array. The boxes are found
        /// by name, RS485Line1Ch through RS485Line36Ch. If a lookup or cast throws, the catch ends
        /// the loop quietly, and the remaining lines keep their earlier items.
        /// </summary>
        private void LoadRS485ChannelNameComboBox()
        {
            try
            {
                // The options are built once and added to every box, so all lines share the same
                // item objects.
                object[] channelOptions = GetChanOption(m_modelOP.MAX_UI_CHANNELNUM);

                for (int Index = 0; Index < 36; Index++)
                {
                    string sLine = "RS485Line";
                    // The name is built from a 1-based number: Index 0 gives "RS485Line1Ch" and
                    // Index 35 gives "RS485Line36Ch".
                    sLine += (Index + 1).ToString();
                    sLine += "Ch";
                    ComboBox tmpCtrl = (ComboBox)Helper.GetControl<FormRS485>(m_form_RS485, sLine);
                    tmpCtrl.Items.Clear();
                    tmpCtrl.Items.AddRange(channelOptions);
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The channel combo boxes are filled before any setting is applied. An exception at any
        /// step skips every step after it without notice. For example, an out-of-range bRS485Mode
        /// leaves the intervals, the measurement reset and the mode change undone.
        /// </summary>
        public void UpdateRS485UI()
        {
            try
            {
                LoadRS485ChannelNameComboBox();

                this.m_form_RS485.RS485Mode.SelectedIndex = m_UpdatePrinter.bRS485Mode;
                this.m_form_RS485.RS485LinesToPrint.Text = m_UpdatePrinter.bRS485LinesToPrint.ToString();
                Helper.QuietInitControl(this.m_form_RS485.RS485PrintInterval, m_UpdatePrinter.iRS485PrintInterval);
                Helper.QuietInitControl(this.m_form_RS485.RS485DatalogInterval, m_UpdatePrinter.bRS485DatalogInterval);
                Helper.QuietInitControl(this.m_form_RS485.RS485DatalogIntervalUnit, m_UpdatePrinter.bRS485DatalogTimeUnit);

                this.m_form_RS485.ResetRS485Meas();
                // ChangeMode gets the same mode value that was just selected, after ResetRS485Meas
                // has run.
                this.m_form_RS485.ChangeMode(m_UpdatePrinter.bRS485Mode);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// In both string arrays, slot 0 is the admin and slots 1 to 9 are the nine users, so each
        /// array needs at least 10 entries. Access is applied only for users 1 to 9; iUserAccess[0]
        /// is not read here.
        /// </summary>
        public void UpdateUserManagementUI()
        {
            this.m_form_usermanagement.adminProtection.SelectedIndex = m_UpdatePrinter.bUserProtectMode;
            this.m_form_usermanagement.adminID.Text = m_UpdatePrinter.sUserIDString[0];
            this.m_form_usermanagement.user1ID.Text = m_UpdatePrinter.sUserIDString[1];
            this.m_form_usermanagement.user2ID.Text = m_UpdatePrinter.sUserIDString[2];
            this.m_form_usermanagement.user3ID.Text = m_UpdatePrinter.sUserIDString[3];
            this.m_form_usermanagement.user4ID.Text = m_UpdatePrinter.sUserIDString[4];
            this.m_form_usermanagement.user5ID.Text = m_UpdatePrinter.sUserIDString[5];
            this.m_form_usermanagement.user6ID.Text = m_UpdatePrinter.sUserIDString[6];
            this.m_form_usermanagement.user7ID.Text = m_UpdatePrinter.sUserIDString[7];
            this.m_form_usermanagement.user8ID.Text = m_UpdatePrinter.sUserIDString[8];
            this.m_form_usermanagement.user9ID.Text = m_UpdatePrinter.sUserIDString[9];
            this.m_form_usermanagement.adminPassword.Text = m_UpdatePrinter.sUserPasswordString[0];
            this.m_form_usermanagement.user1Password.Text = m_UpdatePrinter.sUserPasswordString[1];
            this.m_form_usermanagement.user2Password.Text = m_UpdatePrinter.sUserPasswordString[2];
            this.m_form_usermanagement.user3Password.Text = m_UpdatePrinter.sUserPasswordString[3];
            this.m_form_usermanagement.user4Password.Text = m_UpdatePrinter.sUserPasswordString[4];
            this.m_form_usermanagement.user5Password.Text = m_UpdatePrinter.sUserPasswordString[5];
            this.m_form_usermanagement.user6Password.Text = m_UpdatePrinter.sUserPasswordString[6];
            this.m_form_usermanagement.user7Password.Text = m_UpdatePrinter.sUserPasswordString[7];
            this.m_form_usermanagement.user8Password.Text = m_UpdatePrinter.sUserPasswordString[8];
            this.m_form_usermanagement.user9Password.Text = m_UpdatePrinter.sUserPasswordString[9];

            // The model's access state is reset before each user's access is applied.
            m_modelOP.ResetAllAccess();
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_1, m_UpdatePrinter.iUserAccess[1]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_2, m_UpdatePrinter.iUserAccess[2]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_3, m_UpdatePrinter.iUserAccess[3]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_4, m_UpdatePrinter.iUserAccess[4]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_5, m_UpdatePrinter.iUserAccess[5]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_6, m_UpdatePrinter.iUserAccess[6]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_7, m_UpdatePrinter.iUserAccess[7]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_8, m_UpdatePrinter.iUserAccess[8]);
            this.m_form_usermanagement.SetAccessChecked(E_USER.USER_9, m_UpdatePrinter.iUserAccess[9]);

            // FAVORITE MENU
            this.adminCheckedFavoriteMenus = 0;
            // These counters are zeroed together with the admin counter above before any favourite
            // box is checked again.
            this.user1CheckedFavoriteMenus = 0;
            this.user2CheckedFavoriteMenus = 0;
            this.user3CheckedFavoriteMenus = 0;
            this.user4CheckedFavoriteMenus = 0;
            this.user5CheckedFavoriteMenus = 0;
            this.user6CheckedFavoriteMenus = 0;
            this.user7CheckedFavoriteMenus = 0;
            this.user8CheckedFavoriteMenus = 0;
            this.user9CheckedFavoriteMenus = 0;

            // Order matters here: the model favourites are reset, UpdateFavouriteUI checks boxes
            // from the printer data, and only then are the counter values written to the labels.
            this.m_modelOP.ResetAllFav();
            this.UpdateFavouriteUI();
            this.m_form_usermanagement.adminFavSelected.Text = this.adminCheckedFavoriteMenus.ToString();
            // The admin favourites control is enabled every time, whatever data was loaded.
            this.m_form_usermanagement.adminFavUser.Enabled = true;
            this.m_form_usermanagement.user1FavSelected.Text = this.user1CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user2FavSelected.Text = this.user2CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user3FavSelected.Text = this.user3CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user4FavSelected.Text = this.user4CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user5FavSelected.Text = this.user5CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user6FavSelected.Text = this.user6CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user7FavSelected.Text = this.user7CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user8FavSelected.Text = this.user8CheckedFavoriteMenus.ToString();
            this.m_form_usermanagement.user9FavSelected.Text = this.user9CheckedFavoriteMenus.ToString();

            // Passes true only when the model reports at least one analog output.
            m_modelOP.UpdateUserManagementUI_AnalogOutput(m_modelOP.MAX_AOUT > 0);
        }

        /// <summary>
        /// bfFavoriteMenuId is laid out as 10 rows, for the admin and the nine users, each with
        /// MAX_CONF_FAVITEM ids. A slot is found at Index*MAX_CONF_FAVITEM+Index2. For example,
        /// with 5 items per row, user 2's third item is at 2*5+2=12. Any exception, such as a menu
        /// id missing from FavsCtrlList, ends the whole scan, and later slots stay unchecked.
        /// </summary>
        private void UpdateFavouriteUI()
        {
            try
            {
                for (int Index = 0; Index < 10; Index++)
                {
                    for (int Index2 = 0; Index2 < CUpdateEeprom.MAX_CONF_FAVITEM; Index2++)
                    {
                        E_MENUITEM_ID menuItemID = (E_MENUITEM_ID)this.m_UpdatePrinter.bfFavoriteMenuId[Index * CUpdateEeprom.MAX_CONF_FAVITEM + Index2];
                        // Ids of zero or below mark an empty slot and are skipped.
                        if ((int)menuItemID > 0)
                        {
                            // The control list is keyed first by menu item and then by row, with 0
                            // for the admin and 1 to 9 for the users.
                            CheckBox checkBox = m_form_usermanagement.FavsCtrlList[menuItemID][Index];
                            checkBox.Checked = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each of the four conductivity sub-forms refreshes its own concentration controls, in the
        /// order 1 to 4.
        /// </summary>
        public void UpdateConcentrationUI()
        {
            this.m_form_parameter.fm_cond1.UpdateConcentrationUI();
            this.m_form_parameter.fm_cond2.UpdateConcentrationUI();
            this.m_form_parameter.fm_cond3.UpdateConcentrationUI();
            this.m_form_parameter.fm_cond4.UpdateConcentrationUI();
        }
        #endregion
        #region Language
        /// <summary>
        /// These paths are computed once, when the type initializes, from the user's roaming
        /// application data folder. The INI file sits in the subfolder built here.
        /// </summary>
        private readonly static string MT_DIRECTORY = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\PRIRONOR";
        private readonly static string INI_Path = MT_DIRECTORY + "\\MT_M800_TCT.ini";
        #region languages

        /// <summary>
        /// The key is the display name. The first argument is the language's column in the language
        /// file, so the entries are not in column order, and Japanese is column 2 although it is
        /// listed last. Only Japanese sets its own UI and print fonts. Adding a duplicate name
        /// would throw when the type initializes.
        /// </summary>
        private readonly static Dictionary<string, LanguageItem> LanguageCulture = new Dictionary<string, LanguageItem>
        {
            {"English",     new LanguageItem(0,"English"    ,"en-US"    ,Properties.Resources.icon_gb)},
            {"中文",         new LanguageItem(1,"中文"        ,"zh-CN"    ,Properties.Resources.icon_cn)},
            {"Français",    new LanguageItem(3,"Français"   ,"fr-FR"    ,Properties.Resources.icon_fr)},
            {"Deutsch",     new LanguageItem(4,"Deutsch"    ,"de-DE"    ,Properties.Resources.icon_de)},
            {"Italiano",    new LanguageItem(5,"Italiano"   ,"it-IT"    ,Properties.Resources.icon_it)},
            {"Español",     new LanguageItem(6,"Español"    ,"es-ES"    ,Properties.Resources.icon_es)},
            {"Português",   new LanguageItem(7,"Português"  ,"pt-PT"    ,Properties.Resources.icon_pt)},
            {"Русский",     new LanguageItem(8,"Русский"    ,"ru-RU"    ,Properties.Resources.icon_ru)},
            {"한국의",      new LanguageItem(9,"한국의"     ,"ko-KR"    ,Properties.Resources.icon_kr)},
            {"日本語",      new LanguageItem(2,"日本語"      ,"ja-JP"    ,Properties.Resources.icon_jp, "Yu Gothic UI",  "MS PGothic")},
        };

        /// <summary>
        /// Only three of the ten languages are offered for selection. Static initializers run in
        /// textual order, so this array must stay below LanguageCulture, which it reads.
        /// </summary>
        private readonly static ComboBoxImageItem[] LanguageItems = new ComboBoxImageItem[]{
            LanguageCulture["English"].GetComboBoxItem(),
            LanguageCulture["中文"].GetComboBoxItem(),
            LanguageCulture["日本語"].GetComboBoxItem()
        };
        #endregion
        #region language configuration paths

        public delegate void CloseWaitWindow();
        public delegate void EnSyncTime();
        public delegate void LoadBinFile2Buffer();
        public delegate void ShowMsgBoxInProg(STRTINGLIST msgStr);
        public delegate void ShowMsgBoxWithParaInProg(STRTINGLIST msgStr, string paraStr);
        public delegate void UpdateProgress(STRTINGLIST curStr, STRTINGLIST totalStr, int totalPercent);
        public delegate void UpdateReceivedDatalogData();
        public delegate void UpdateRemoteInfo();
        public delegate void UpdateUIControls();
        /// <summary>
        /// Points to M800Lang.xml in the folder of the running assembly. The path comes from the
        /// assembly's code base URI, turned into a local path.
        /// </summary>
        private static string gLangExcelPath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath) + "\\M800Lang.xml";
        /// <summary>
        /// This default matches the UI font that the short LanguageItem constructor assigns.
        /// </summary>
        private static string LangFont = "Arial";
        #endregion 

        /// <summary>
        /// The translation tables start empty and are static, so every Form1 instance shares the
        /// same contents.
        /// </summary>
        private static Dictionary<string, Dictionary<string, List<string>>> ctrl_links = new Dictionary<string, Dictionary<string, List<string>>>();

        private static Dictionary<string, Dictionary<string, Dictionary<string, List<string>>>> ctrl_translations
            = new Dictionary<string, Dictionary<string, Dictionary<string, List<string>>>>();
        private static Dictionary<string, string> message_translations = new Dictionary<string, string>();
        private static Dictionary<string, string> controltip_translation = new Dictionary<string, string>();
        private static Dictionary<string, Dictionary<string, List<string>>> mainform_translations
            = new Dictionary<string, Dictionary<string, List<string>>>();
        private static Dictionary<string, string> ch_translations = new Dictionary<string, string>();
        private static Dictionary<string, string> unit_translations = new Dictionary<string, string>();
        /// <summary>
        /// CombBoxs selected index changed, need to re-translate these UI again
        /// </summary>
        private static List<ComboBox> CtrlsNotInXML = new List<ComboBox>();
        #endregion
    }

    /// <summary>
    /// Holds the read-only description of one UI language: its display name, culture code, flag
    /// image, fonts and column in the language file.
    /// </summary>
    internal class LanguageItem
    {
        public readonly string name;
        public readonly string culture;
        public readonly Image image;
        public readonly string uiFont;
        public readonly string printFont;
        /// <summary>
        /// This is the column index for this language in the language file. It is also passed on as
        /// the combo box item's value.
        /// </summary>
        public readonly int columnInLang;
        public LanguageItem(int col, string name, string culture, Image image)
        {
            this.name = name;
            this.culture = culture;
            this.image = image;
            this.columnInLang = col;
            this.uiFont = "Arial";
            this.printFont = "sans-serif";
        }
        /// <summary>
        /// This overload lets a language set its own UI and print fonts instead of the Arial and
        /// sans-serif defaults.
        /// </summary>
        public LanguageItem(int col, string name, string culture, Image image,string uifont, string prfont)
        {
            this.columnInLang = col;
            this.name = name;
            this.culture = culture;
            this.image = image;
            this.uiFont = uifont;
            this.printFont = prfont;
        }
        /// <summary>
        /// A new combo box item is built on every call, carrying the name, the image and the column
        /// index.
        /// </summary>
        public ComboBoxImageItem GetComboBoxItem() {
            return new ComboBoxImageItem(this.name, this.image, this.columnInLang);
        }
    }
}
