using System.Drawing;

namespace M800_Configuration_Tool
{
    public class ComboBoxImageItem
    {
    }
}
