using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Item of a drop-down list. The list shows ToString(), which is the display text; the
    /// translation code replaces Display in place and marks the item with the language it now holds.
    /// </summary>
    public abstract class ComboBoxItemBase
    {
        protected string _display;

        public abstract int Value { get; }

        public abstract string Name { get; }

        public int LangID { get; set; }

        public string Display
        {
            get { return _display; }
            set { _display = value; }
        }

        public abstract void SetComboBox(ComboBox cb, int value);

        public override string ToString()
        {
            return _display;
        }
    }
}
