using System.Drawing;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// An entry of an ImagedComboBox: a name drawn beside an image, with an id for the caller. The
    /// language combo uses the language's own name, its flag and its column in the language file.
    /// </summary>
    public class ComboBoxImageItem
    {
        private readonly string name;

        public ComboBoxImageItem(string name, Image image, int id)
        {
            this.name = name;
            Image = image;
            ID = id;
        }

        public int ID { get; private set; }

        public Image Image { get; private set; }

        /// <summary>
        /// The name is both the text shown and the key the caller looks the item up by.
        /// </summary>
        public override string ToString()
        {
            return name;
        }
    }
}
