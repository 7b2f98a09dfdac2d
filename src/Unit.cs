using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public class UnitBase : ComboBoxItemBase
    {
        public override int Value { get { return 0; } }
        public override string Name { get { return null; } }
        public override void SetComboBox(ComboBox cb, int value) { }
    }
}
