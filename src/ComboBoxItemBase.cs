using System.Collections;
using System.Collections.Generic;
using System.Data;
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

        /// <summary>
        /// Gives every item its text in language column lang of a translation sheet. A sheet row
        /// holds the control name in column 1 and one text per language from column 2 on, so the
        /// column 2 text (the base language) is matched against the item's Name; the first row
        /// with that text wins. An item without a row, or with an empty cell, shows its Name.
        /// When dict is given it receives Name -> shown text for every item.
        /// </summary>
        public static void TranslateItems(IEnumerable items, int lang, DataTable table, Dictionary<string, string> dict = null)
        {
            Dictionary<string, string> texts = new Dictionary<string, string>();
            foreach (DataRow row in table.Rows)
            {
                object[] objs = row.ItemArray;
                if (objs.Length <= 2 + lang)
                {
                    continue;
                }
                string key = objs[2].ToString();
                string text = objs[2 + lang].ToString();
                if (key.Length > 0 && text.Length > 0 && !texts.ContainsKey(key))
                {
                    texts.Add(key, text);
                }
            }

            if (dict != null)
            {
                dict.Clear();
            }
            foreach (ComboBoxItemBase item in items)
            {
                string text;
                item.Display = texts.TryGetValue(item.Name, out text) ? text : item.Name;
                item.LangID = lang;
                if (dict != null && !dict.ContainsKey(item.Name))
                {
                    dict.Add(item.Name, item.Display);
                }
            }
        }
    }
}
