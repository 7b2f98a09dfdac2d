using System;
using System.Collections.Generic;

namespace M800_Configuration_Tool
{
	public partial class CUpdateEeprom
	{
		#region Header
		/// <summary>
		/// Identity of the transmitter and its boards as the main board's header pages hold it.
		/// The slave arrays are indexed by slot - 1.
		/// </summary>
		public struct S_MHead_Cfg
		{
			public string TransmitterSN;
			public string TransmitterPN;
			public string MainboardSN;
			public string MainboardPN;
			public string MainBoardSWVersion;
			public string MainBoardHWVersion;
			public string EepromVer;
			public string[] SlaveBoardSN;
			public string[] SlaveBoardPN;

			public S_MHead_Cfg(int para)
			{
				// The strings stay null: EncodeEeprom skips null entries, where an empty string
				// would make its fixed-length Array.Copy throw.
				this = new S_MHead_Cfg();
				SlaveBoardSN = new string[MAX_CONF_BOARD];
				SlaveBoardPN = new string[MAX_CONF_BOARD];
			}
		}

		/// <summary>
		/// Identity each plug-in board stores on itself (or reports over USB), indexed by slot - 1.
		/// </summary>
		public struct S_SHead_Cfg
		{
			public string[] SlaveBoardSN;
			public string[] SlaveBoardPN;
			public string[] SlaveBoardSW;
			public string[] SlaveBoardHW;

			public S_SHead_Cfg(int para)
			{
				SlaveBoardSN = new string[MAX_CONF_BOARD];
				SlaveBoardPN = new string[MAX_CONF_BOARD];
				SlaveBoardSW = new string[MAX_CONF_BOARD];
				SlaveBoardHW = new string[MAX_CONF_BOARD];
			}
		}

		/// <summary>
		/// One header: what the main board records (MHeadCfg) and what the boards themselves hold
		/// (SHeadCfg). The constructor allocates the arrays; every string starts null.
		/// </summary>
		public struct S_Header_Cfg
		{
			public S_MHead_Cfg MHeadCfg;
			public S_SHead_Cfg SHeadCfg;

			public S_Header_Cfg(int para)
			{
				MHeadCfg = new S_MHead_Cfg(para);
				SHeadCfg = new S_SHead_Cfg(para);
			}
		}

		/// <summary>
		/// HEADER and HEADER_FIELD name the same field type: the processor passes one and the
		/// encoder and decoder test the other.
		/// </summary>
		public enum EEPROM_FIELD_TYPE { HEADER_FIELD, HEADER = HEADER_FIELD }
		public enum EEPROM_HEADER_TYPE { LOCAL, REMOTE }
		#endregion

		#region File-system tables
		/// <summary>
		/// Where one item lives: page and offset on its board, the length of one record, the data
		/// type (FP32_DATATYPE, INT8U_DATATYPE, INT16U_DATATYPE, INT32U_DATATYPE; an INT8U item
		/// longer than one byte is text) and the range check (CHECKRANGE_NEED with Minval and
		/// Maxval, or CHECKSTR_NEED).
		/// </summary>
		public struct S_NVMEM_DATA_RES
		{
			public int DataID;
			public int DataType;
			public EEPROM_PAGE_NUM Page;
			public int StartAddr;
			public int Length;
			public byte Checkrangeflag;
			public float Minval;
			public float Maxval;

			/// <summary>
			/// id is a value of one of the five id enums and start an offset within the page,
			/// given as a number or as a member of one of the field enums.
			/// </summary>
			public S_NVMEM_DATA_RES(object id, int type, EEPROM_PAGE_NUM page, object start, int len, int flag, float min, float max)
			{
				DataID = Convert.ToInt32(id);
				DataType = type;
				Page = page;
				StartAddr = Convert.ToInt32(start);
				Length = len;
				Checkrangeflag = (byte)flag;
				Minval = min;
				Maxval = max;
			}

			public S_NVMEM_DATA_RES(object id, int type, EEPROM_PAGE_NUM page, object start, int len, int flag)
				: this(id, type, page, start, len, flag, 0, 0)
			{
			}

			public S_NVMEM_DATA_RES(object id, int type, EEPROM_PAGE_NUM page, object start, int len)
				: this(id, type, page, start, len, CHECKRANGE_NOT_NEED, 0, 0)
			{
			}
		}

		/// <summary>
		/// One table per board kind, keyed by the integer value of that board's id enum. InitRes
		/// fills them once, when the single instance is created.
		/// </summary>
		public static Dictionary<int, S_NVMEM_DATA_RES> NVMem_M_FS_Table = new Dictionary<int, S_NVMEM_DATA_RES>();
		public static Dictionary<int, S_NVMEM_DATA_RES> NVMem_O4FLOW2_FS_Table = new Dictionary<int, S_NVMEM_DATA_RES>();
		public static Dictionary<int, S_NVMEM_DATA_RES> NVMem_TURBIDITY_FS_Table = new Dictionary<int, S_NVMEM_DATA_RES>();
		public static Dictionary<int, S_NVMEM_DATA_RES> NVMem_DP_FS_Table = new Dictionary<int, S_NVMEM_DATA_RES>();
		public static Dictionary<int, S_NVMEM_DATA_RES> NVMem_PNEIP_FS_Table = new Dictionary<int, S_NVMEM_DATA_RES>();

		private static CUpdateEeprom m_Instance;
		#endregion
	}
}
