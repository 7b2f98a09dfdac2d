using System;

namespace M800_Configuration_Tool
{
	public partial class CUpdateEeprom
	{
		public struct S_Header_Cfg { }
		public enum EEPROM_FIELD_TYPE { HEADER_FIELD, HEADER = HEADER_FIELD }
		public enum EEPROM_HEADER_TYPE { LOCAL, REMOTE }
	}
}
