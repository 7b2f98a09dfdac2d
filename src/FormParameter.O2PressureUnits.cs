/*
 * Gives the partial form a static list of five pressure unit labels.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        /// <summary>
        /// Static, so every form instance shares this one array.
        /// </summary>
        public static object[] O2_PressureUnits = new object[] { "mbar", "mmHg", "kPa", "hPa", "psi" };
    }

}
