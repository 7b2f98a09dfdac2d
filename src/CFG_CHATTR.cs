/*
 * Lists five channel attribute kinds numbered 0 to 4, plus their count.
 */
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public enum CFG_CHATTR
    {
        CHANATTR_ISM = 0,
        CHANATTR_FLOW = 1,
        CHANATTR_ANALOG = 2,
        CHANATTR_TURBIDITY = 3,
        CHANATTR_SMART = 4,
        /// <summary>
        /// Equals the number of kinds above.
        /// </summary>
        MAX_CONF_CHANATTR = 5
    }
}
