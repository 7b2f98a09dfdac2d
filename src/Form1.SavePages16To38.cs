/*
 * Copies configuration held in the form's model and the user-management form into the EEPROM
 * parameter buffer, page by page, for main-board pages 16 to 38. Most methods pass a series of
 * members of m_UpdatePrinter through Helper.GetVarName to the static
 * CUpdateEeprom.SaveDataToBuffer. Each then asks the m_UpdateEeprom instance to recalculate the
 * checksum of the page or pages it filled. Pages 21 and 22 build raw byte arrays instead: per-user
 * favourite lists and fixed 22-byte user records holding ID, password and access word. These are
 * placed with CopyArrayToParameterBuffer at computed addresses. Page 33 is written only when the
 * model is a TOC model.
 */
using System;
using System.Windows.Forms;


namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Each call hands over the member expression wrapped by Helper.GetVarName rather than
		/// reading the value here. The checksum call comes last, so it runs after every write for
		/// page 16.
		/// </summary>
		public void SaveO2ISMSetupOnPage_16_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iDOCipMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOCipTemp));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iDOSipMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOSipTemp));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iDOAutoClave));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOTTM));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fDOACT));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iDOCIPDurationTime));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iDOSIPDurationTime));
            m_UpdateEeprom.CalculateMainBoardPageChecksum(16);
        }

        /// <summary>
        /// Writes the eleven conductivity members and then recalculates the checksums of both page
        /// 17 and page 18, so one call to this method covers two pages.
        /// </summary>
        public void SaveCondISMSetupOnPage_17_18_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCond1WCipMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCond1WCipTemp));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCond1WSipMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCond1WSipTemp));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCond1WCIPDurationTime));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCond1WSIPDurationTime));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCondCipMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCondCipTemp));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCondSipMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fCondSipTemp));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iCondCalInterval));
            m_UpdateEeprom.CalculateMainBoardPageChecksum(17);
            m_UpdateEeprom.CalculateMainBoardPageChecksum(18);
        }

        /// <summary>
        /// Saves the general and ISM channel alarm relay and event settings for page 19, then
        /// recalculates that page's checksum.
        /// </summary>
        public void SaveAlarmSetupOnPage_19_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bgAlarmRelay));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bgAlarmEvents));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bISMChannelAlarmRelays));
			// Runs between the saves and before bISMChannelAlarmEvents is handed on, so whatever
			// GetAlarmChecked does with that member is already in place when the following line
			// saves it.
			m_modelOP.GetAlarmChecked(m_UpdatePrinter.bISMChannelAlarmEvents);	
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bISMChannelAlarmEvents));
			m_UpdateEeprom.CalculateMainBoardPageChecksum(19);
        }

        /// <summary>
        /// Page 20 receives a single member here before its checksum is recalculated.
        /// </summary>
        public void SaveConcentrationSetupOnPage_20_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bHoldRelativeRelay));
			
            m_UpdateEeprom.CalculateMainBoardPageChecksum(20);
        }

        /// <summary>
        /// Builds the favourite-menu lists of the admin and nine users in a scratch page buffer,
        /// user k starting at k × MAX_CONF_FAVITEM. It copies the start of that buffer into the
        /// parameter buffer and recalculates page 21's checksum.
        /// </summary>
        public void SaveUserFavouriteMenuParameterOnPage_21_InBuffer()
        {
            byte[] tempPageBuf = new byte[256];
            // Each Array.Copy below reads MAX_CONF_FAVITEM bytes from this 5-byte array, so that
            // constant must not exceed 5 or Array.Copy throws ArgumentException.
            byte[] temFavorite = new byte[5];
            Array.Clear(tempPageBuf, 0, tempPageBuf.Length);
            Array.Clear(temFavorite, 0, temFavorite.Length);
            //get admin's
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.ADMIN, ref temFavorite);
            // The admin occupies slot 0, so its entries start at offset 0 of the scratch buffer.
            Array.Copy(temFavorite, 0, tempPageBuf, 0 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            // Clearing before each call means bytes the getter leaves untouched are zero rather
            // than the previous user's favourites.
            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_1, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 1 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_2, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 2 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_3, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 3 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_4, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 4 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_5, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 5 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_6, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 6 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_7, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 7 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_8, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 8 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            Array.Clear(temFavorite, 0, temFavorite.Length);
            m_form_usermanagement.GetUserSelectedFavorite(E_USER.USER_9, ref temFavorite);
            Array.Copy(temFavorite, 0, tempPageBuf, 9 * CUpdateEeprom.MAX_CONF_FAVITEM, CUpdateEeprom.MAX_CONF_FAVITEM);

            // Only the first 40 bytes of the 256-byte scratch buffer are written, at the
            // ADDR_FAV_MENUID address. User k's entries reach the parameter buffer only where k ×
            // MAX_CONF_FAVITEM plus their length stays inside those 40 bytes.
            m_UpdateEeprom.CopyArrayToParameterBuffer(0, tempPageBuf, (int)CUpdateEeprom.EEPROM_MFIELD.ADDR_FAV_MENUID, 40);
            m_UpdateEeprom.CalculateMainBoardPageChecksum(21);
        }

        /// <summary>
        /// Rewrites one 22-byte user record at 5632 + index × 22 (5632 equals 22 × 256, the start
        /// of page 22 with 256-byte pages). Bytes 0–8 hold the ID, bytes 9–17 the password and
        /// bytes 18–21 are carried over unchanged. Example: index 3 gives address 5632 + 66 = 5698.
        /// </summary>
        private void saveUserToBuffer(int index, TextBox ctrID, TextBox ctrlPWD)
        {
            //page 22 User ID & Password, user access right. 
            byte[] userPageBuf = new byte[256];
            Array.Clear(userPageBuf, 0, userPageBuf.Length);
            // Starts from the record's current bytes in EEPROMBuf[0], so bytes 18–21, which this
            // method never sets, are written back as they were.
            Array.Copy(m_UpdateBuffer.EEPROMBuf[0], 5632 + index * 22, userPageBuf, 0, 22);
            //save User ID
            //send textbox->String->array->buffer
            byte[] userID = System.Text.Encoding.ASCII.GetBytes(ctrID.Text);
            int iLen;
            // Caps the ID at 8 bytes; for example "ABCDEFGHIJ" yields iLen = 8 and stores
            // "ABCDEFGH". Encoding.ASCII turns any non-ASCII character into '?', one byte per
            // character.
            if (userID.Length < 9) iLen = userID.Length;
            else iLen = 8;

            // Fills all nine ID bytes, zero-padding after the text, so a shorter new ID leaves no
            // trailing bytes of an older, longer one; an empty textbox gives nine zeros.
            for (int i = 0; i < 9; i++)
            {
                if (i < iLen) userPageBuf[i] = userID[i];
                else userPageBuf[i] = 0x00;
            }

            // Byte 8 is always zero, so a stored ID has at most 8 characters followed by a
            // terminator.
            userPageBuf[8] = 0;

            //save Password
            //send textbox->String->array->buffer
            byte[] userPWD = System.Text.Encoding.ASCII.GetBytes(ctrlPWD.Text);
            // Same 8-byte cap as the ID, applied to the password text.
            int iLenPWD;
            if (userPWD.Length < 9) iLenPWD = userPWD.Length;
            else iLenPWD = 8;

            for (int i = 0; i < 9; i++)
            {
                // Password bytes go to offsets 9–17, directly after the ID field.
                if (i < iLenPWD) userPageBuf[9 + i] = userPWD[i];
                else userPageBuf[9 + i] = 0x00;
            }

            // Byte 17 is always zero, terminating a password of at most 8 characters; the record's
            // 22 bytes are then written back at the address they were read from.
            userPageBuf[17] = 0;
            //write 22 bytes to shared buffer
            m_UpdateEeprom.CopyArrayToParameterBuffer(0, userPageBuf, 5632 + index * 22, 22);

        }


        /// <summary>
        /// Writes the ten user records (admin as index 0, users 1–9) and then the 4-byte access
        /// words of users 1–9, and recalculates page 22's checksum. Ten records of 22 bytes take
        /// 220 of the page's 256 bytes.
        /// </summary>
        public void SaveUserManagementParametersOnPage_22_InBuffer()
        {
            saveUserToBuffer(0, m_form_usermanagement.adminID, m_form_usermanagement.adminPassword);
            saveUserToBuffer(1, m_form_usermanagement.user1ID, m_form_usermanagement.user1Password);
            saveUserToBuffer(2, m_form_usermanagement.user2ID, m_form_usermanagement.user2Password);
            saveUserToBuffer(3, m_form_usermanagement.user3ID, m_form_usermanagement.user3Password);
            saveUserToBuffer(4, m_form_usermanagement.user4ID, m_form_usermanagement.user4Password);
            saveUserToBuffer(5, m_form_usermanagement.user5ID, m_form_usermanagement.user5Password);
            saveUserToBuffer(6, m_form_usermanagement.user6ID, m_form_usermanagement.user6Password);
            saveUserToBuffer(7, m_form_usermanagement.user7ID, m_form_usermanagement.user7Password);
            saveUserToBuffer(8, m_form_usermanagement.user8ID, m_form_usermanagement.user8Password);
            saveUserToBuffer(9, m_form_usermanagement.user9ID, m_form_usermanagement.user9Password);

            uint[] userAccessBuffer = new uint[9];
            // Takes iUserAccess entries 1–9 only; entry 0 is not copied, so the admin record's
            // bytes 18–21 keep the value saveUserToBuffer carried over.
            Array.Copy(m_UpdatePrinter.iUserAccess, 1, userAccessBuffer, 0, 9);
            // The buffer is an array, so GetAllAccessChecked can change its contents in place, and
            // the loop below writes whatever it holds afterwards.
            m_form_usermanagement.GetAllAccessChecked(userAccessBuffer);

            for (int i = 0; i < 9; i++)
            {
                byte[] modeSelctArr = new byte[4];
                Helper.GetByteArrayFromNumber(modeSelctArr, userAccessBuffer[i]);
                // Access word i belongs to user record i + 1 and lands at its bytes 18–21, over
                // the bytes saveUserToBuffer preserved. Example: i = 0 gives 5632 + 18 + 22 =
                // 5672, and i = 8 gives 5632 + 18 + 198 = 5848. The byte order inside the 4 bytes
                // is whatever Helper.GetByteArrayFromNumber produces.
                m_UpdateEeprom.CopyArrayToParameterBuffer(0, modeSelctArr, 5632 + 18 + (i + 1) * 22, 4);
            }
            // Runs after all ten records and nine access words are in the buffer.
            m_UpdateEeprom.CalculateMainBoardPageChecksum(22);

        }

        /// <summary>
        /// Saves the optical DO pressure values with their unit selectors, salinity, humidity,
        /// pressure range ends, stability, sample rate, LED and calibration-mode members for page
        /// 23. The page checksum is recalculated only once all seventeen have been written.
        /// </summary>
        public void SaveOpticalDOSetupOnPage_23_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOCalPressure));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOCalPressureUnit));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOProcPressure));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOProcPressureUnit));		
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOSalinity));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOCalHumidity));				
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOProcCalPressFlag));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOProcPressSel));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOPressure4mA));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOPressure4mAUnit));	
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOPressure20mA));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOPressure20mAUnit));	
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOStability));				
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOpDOSamplRate));						
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fOptDOToff));					
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptDOLED));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bOptCalMode));

			m_UpdateEeprom.CalculateMainBoardPageChecksum(23);		
        }

        /// <summary>
        /// Saves the nine O3 sensor members for page 24, then recalculates that page's checksum.
        /// </summary>
        public void SaveO3ISMSetupOnPage_24_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iO3SanMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fO3TTM));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fO3Act));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iO3ConcMax));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iO3ConcMin));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iO3SANCycle));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bO3Stability));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fO3UpoMeasure));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fO3UpoCal));
            m_UpdateEeprom.CalculateMainBoardPageChecksum(24);
        }

        /// <summary>
        /// Saves the TOC temperature-compensation, auto-balance-hold and suspend settings for page
        /// 26, then recalculates that page's checksum; this method runs regardless of model.
        /// </summary>
        public void SaveTOCSetupOnPage_26_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocTempCompMode));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocTempCompLinear20));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocAutoBalanceHold));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocAverageSuspend));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocPeakSuspend));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocCondSuspendAve));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocCondSuspendPeak));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocTempSuspendAve));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocTempSuspendPeak));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocSuspendDelta));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocSuspendMin));
			m_UpdateEeprom.CalculateMainBoardPageChecksum(26);
        }
		/// <summary>
		/// Page 27 carries only the 25-degree linear compensation member written here.
		/// </summary>
		public void SaveTOCSetupOnPage_27_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocTempCompLinear25));
			
            m_UpdateEeprom.CalculateMainBoardPageChecksum(27);
        }
        /// <summary>
        /// Saves the display-name member for page 30 and recalculates that page's checksum.
        /// </summary>
        public void SaveDisplayNameOnPage_30_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.sDisplayName));

            m_UpdateEeprom.CalculateMainBoardPageChecksum(30);
        }
		

		/// <summary>
		/// Saves the type-1 slope, offset and two points and the type-2 slope, K1–K6 and F1–F6 flow
		/// members for page 31, then recalculates its checksum.
		/// </summary>
		public void SaveFlowType1SetupOnPage_31_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType1Slope));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType1Offset));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType1Point1));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType1Point2));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2Slope));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2K1));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2K2));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2K3));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2K4));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2K5));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2K6));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F1));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F2));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F3));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F4));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F5));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F6));

            m_UpdateEeprom.CalculateMainBoardPageChecksum(31);
        }

        /// <summary>
        /// Writes fISMFlowType2F5 and fISMFlowType2F6, the same two members that close the page-31
        /// method, and then recalculates page 32's checksum.
        /// </summary>
        public void SaveFlowType2SetupOnPage_32_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F5));
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fISMFlowType2F6));
			
            m_UpdateEeprom.CalculateMainBoardPageChecksum(32);
        }

        public void SaveTOCSetupOnPage_33_InBuffer()
        {
            // When the model is not a TOC model, nothing is written and page 33's checksum is not
            // recalculated either.
            if (m_modelOP.IsTOCModel)
            {
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocPrinterLines));
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iTocPrinterOutputTime));
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocPrintTimeUnit));
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocPrinterChM));
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocDatalogLines));
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.iTocDatalogOutputTime));
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocDatalogTimeUnit));
				// Unlike the other lines, this member goes through CUpdateEeprom.SaveDataInBuffer,
				// which takes the extra argument 5.
				CUpdateEeprom.SaveDataInBuffer(Helper.GetVarName(() => m_UpdatePrinter.s5_TocDatalogFilename),5);
				CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTocDatalogChM));
				
                m_UpdateEeprom.CalculateMainBoardPageChecksum(33);
            }
        }

        /// <summary>
        /// Saves concentration table 0's unit description, temperature and concentration point
        /// counts and A grid values for page 34. The table's B grid values follow on page 35.
        /// </summary>
        public void SaveConcentrationSetupOnPage_34_InBuffer()
        {
			//set unit description
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.sConcUnitDescrip0));

			//set conc temp
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTempPointNumber0));
			//set conc conc
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bConcPointNumber0));
			//set Concentrations
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueA0));

            m_UpdateEeprom.CalculateMainBoardPageChecksum(34);
        }
        /// <summary>
        /// Page 35 holds table 0's B grid values.
        /// </summary>
        public void SaveConcentrationSetupOnPage_35_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueB0));

            m_UpdateEeprom.CalculateMainBoardPageChecksum(35);
        }

        /// <summary>
        /// Table 1 follows the same layout as table 0, one page higher: description, point counts
        /// and A grid values on page 36.
        /// </summary>
        public void SaveConcentrationSetupOnPage_36_InBuffer()
        {
			//set unit description
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.sConcUnitDescrip1));
			
			//set conc temp
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTempPointNumber1));
			//set conc conc
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bConcPointNumber1));
			//set Concentrations
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueA1));
			
            m_UpdateEeprom.CalculateMainBoardPageChecksum(36);
        }
        /// <summary>
        /// Page 37 holds table 1's B grid values, mirroring page 35 for table 0.
        /// </summary>
        public void SaveConcentrationSetupOnPage_37_InBuffer()
        {
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueB1));
			m_UpdateEeprom.CalculateMainBoardPageChecksum(37);
        }

        /// <summary>
        /// Table 2's unit description, point counts and A grid values go to page 38 in the same
        /// order as tables 0 and 1, and that page's checksum is recalculated last.
        /// </summary>
        public void SaveConcentrationSetupOnPage_38_InBuffer()
        {
            //set unit description
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.sConcUnitDescrip2));
			
			//set conc temp
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bTempPointNumber2));
			//set conc conc
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.bConcPointNumber2));
			//set Concentrations
			CUpdateEeprom.SaveDataToBuffer(Helper.GetVarName(() => m_UpdatePrinter.fConcCurveTableGridValueA2));

            
            m_UpdateEeprom.CalculateMainBoardPageChecksum(38);
        }


    }
}
