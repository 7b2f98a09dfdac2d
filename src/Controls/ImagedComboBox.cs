using System.Drawing;
using System.Windows.Forms;

namespace M800_Configuration_Tool.Controls
{
    public class ImagedComboBox : ComboBox
    {
    }
}
