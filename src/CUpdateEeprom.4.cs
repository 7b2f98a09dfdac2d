using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace M800_Configuration_Tool
{
    public partial class CUpdateEeprom
    {
        /// <summary>
        /// Slot numbers come only from declaration order, starting at 0. Inserting, removing or
        /// reordering a member shifts every later slot, so the order must match the layout the
        /// instrument uses.
        /// </summary>
        public enum EEPROM_TURBIDITY_FS_ID
        { 
            /// <summary>
            /// The flag and identity slots take 0 through 7.
            /// </summary>
            ID_FS_CONF_FLAG = 0,
            ID_FS_TUBIDITY_DATA_CONF_FALG,
            ID_FS_SW_UPDATE_FLAG,
            ID_FS_SLAVEBOARD_PRODUCTION_FLAG,
            ID_FS_SLAVEBOARD_SN,
            ID_FS_SLAVEBOARD_PN,
            ID_FS_SLAVEBOARD_SW_VER,
            ID_FS_SLAVEBOARD_HW_VER,

            /// <summary>
            /// The range A record starts at slot 8 and takes 21 slots, 8 through 28. The B and C
            /// records repeat the same order, so the same field in the next range is always 21
            /// slots further on.
            /// </summary>
            ID_FS_TURBIDITY_A_CAL_USERID,
            ID_FS_TURBIDITY_A_CAL_DATE,
            ID_FS_TURBIDITY_A_CAL_TIME,

            ID_FS_TURBIDITY_A_CAL_MODE,
            ID_FS_TURBIDITY_A_CAL_SEG_NUM,


            /* User segment value for turbidity value onto sensor voltage conversion */
            ID_FS_TURBIDITY_A_SLOPE_1,
            /// <summary>
            /// Each slope is followed directly by its offset, so segment n uses slots 13 + 2(n-1)
            /// and 14 + 2(n-1) in range A.
            /// </summary>
            ID_FS_TURBIDITY_A_OFFSET_1,

            ID_FS_TURBIDITY_A_SLOPE_2,
            ID_FS_TURBIDITY_A_OFFSET_2,

            ID_FS_TURBIDITY_A_SLOPE_3,
            ID_FS_TURBIDITY_A_OFFSET_3,

            ID_FS_TURBIDITY_A_SLOPE_4,
            ID_FS_TURBIDITY_A_OFFSET_4,

            /*User translated calibration points for Range 1 */
            ID_FS_TURBIDITY_A_POINT_1_VAL,
            ID_FS_TURBIDITY_A_POINT_2_VAL,
            ID_FS_TURBIDITY_A_POINT_3_VAL,
            ID_FS_TURBIDITY_A_POINT_4_VAL,
            ID_FS_TURBIDITY_A_POINT_5_VAL,
            ID_FS_TURBIDITY_A_CAL_UNIT,
            ID_FS_TURBIDITY_A_GAIN_VAL,
            ID_FS_TURBIDITY_A_INTENSITY_VAL,

        



            /// <summary>
            /// The range B record covers slots 29 through 49.
            /// </summary>
            ID_FS_TURBIDITY_B_CAL_USERID,
            ID_FS_TURBIDITY_B_CAL_DATE,
            ID_FS_TURBIDITY_B_CAL_TIME,

            ID_FS_TURBIDITY_B_CAL_MODE,
            ID_FS_TURBIDITY_B_CAL_SEG_NUM,


            /* User segment value for turbidity value onto sensor voltage conversion */
            ID_FS_TURBIDITY_B_SLOPE_1,
            ID_FS_TURBIDITY_B_OFFSET_1,

            ID_FS_TURBIDITY_B_SLOPE_2,
            ID_FS_TURBIDITY_B_OFFSET_2,

            ID_FS_TURBIDITY_B_SLOPE_3,
            ID_FS_TURBIDITY_B_OFFSET_3,

            ID_FS_TURBIDITY_B_SLOPE_4,
            ID_FS_TURBIDITY_B_OFFSET_4,

            /*User translated calibration points for Range 2*/
            ID_FS_TURBIDITY_B_POINT_1_VAL,
            ID_FS_TURBIDITY_B_POINT_2_VAL,
            ID_FS_TURBIDITY_B_POINT_3_VAL,
            ID_FS_TURBIDITY_B_POINT_4_VAL,
            ID_FS_TURBIDITY_B_POINT_5_VAL,
            ID_FS_TURBIDITY_B_CAL_UNIT,
            ID_FS_TURBIDITY_B_GAIN_VAL,
            ID_FS_TURBIDITY_B_INTENSITY_VAL,


            /// <summary>
            /// The range C record covers slots 50 through 70.
            /// </summary>
            ID_FS_TURBIDITY_C_CAL_USERID,
            ID_FS_TURBIDITY_C_CAL_DATE,
            ID_FS_TURBIDITY_C_CAL_TIME,

            ID_FS_TURBIDITY_C_CAL_MODE,
            ID_FS_TURBIDITY_C_CAL_SEG_NUM,


            /* User segment value for turbidity value onto sensor voltage conversion */
            ID_FS_TURBIDITY_C_SLOPE_1,
            ID_FS_TURBIDITY_C_OFFSET_1,

            ID_FS_TURBIDITY_C_SLOPE_2,
            ID_FS_TURBIDITY_C_OFFSET_2,

            ID_FS_TURBIDITY_C_SLOPE_3,
            ID_FS_TURBIDITY_C_OFFSET_3,

            ID_FS_TURBIDITY_C_SLOPE_4,
            ID_FS_TURBIDITY_C_OFFSET_4,

            /*User translated calibration points for Range 3*/
            ID_FS_TURBIDITY_C_POINT_1_VAL,
            ID_FS_TURBIDITY_C_POINT_2_VAL,
            ID_FS_TURBIDITY_C_POINT_3_VAL,
            ID_FS_TURBIDITY_C_POINT_4_VAL,
            ID_FS_TURBIDITY_C_POINT_5_VAL,
            ID_FS_TURBIDITY_C_CAL_UNIT,
            ID_FS_TURBIDITY_C_GAIN_VAL,
            ID_FS_TURBIDITY_C_INTENSITY_VAL,






            /// <summary>
            /// MAX_NVMEM_FS_ID is not a storage slot. It equals the slot count, 71, so it can serve
            /// as an array size or an exclusive loop bound.
            /// </summary>
            MAX_NVMEM_FS_ID
        }

    }
}
