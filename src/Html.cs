using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Builds the tables of the printed report in the given document: every table is appended to
    /// the body, with an optional caption, a head row of th cells and body rows of td cells.
    /// </summary>
    public static class Html
    {
        /// <summary>
        /// Table from a grid of texts: row 0 is the head, the other rows are the body.
        /// </summary>
        public static void ComposeTable(HtmlDocument doc, string[,] data, string caption = "")
        {
            HtmlElement table = CreateTable(doc, caption);
            HtmlElement head = CreateTableHeadWithSingleRow(doc, table);
            for (int col = 0; col < data.GetLength(1); col++)
            {
                CreateTextTH(doc, head).InnerText = data[0, col];
            }
            AddBodyRows(doc, table, data, 1);
        }

        /// <summary>
        /// Table from a grid of texts where every row is a body row.
        /// </summary>
        public static void ComposeTableWithoutHead(HtmlDocument doc, string[,] data, string caption = "")
        {
            HtmlElement table = CreateTable(doc, caption);
            AddBodyRows(doc, table, data, 0);
        }

        private static void AddBodyRows(HtmlDocument doc, HtmlElement table, string[,] data, int firstRow)
        {
            for (int row = firstRow; row < data.GetLength(0); row++)
            {
                HtmlElement tr = CreateTableBodyRow(doc, table);
                for (int col = 0; col < data.GetLength(1); col++)
                {
                    CreateTextTD(doc, tr).InnerText = data[row, col];
                }
            }
        }

        /// <summary>
        /// Line break between report sections.
        /// </summary>
        public static void EmptyLine(HtmlDocument doc)
        {
            doc.Body.AppendChild(doc.CreateElement("br"));
        }

        /// <summary>
        /// Empty bordered table appended to the body; the caption is left out when empty.
        /// </summary>
        public static HtmlElement CreateTable(HtmlDocument doc, string caption = "")
        {
            HtmlElement table = doc.CreateElement("table");
            table.SetAttribute("border", "1");
            table.SetAttribute("cellSpacing", "0");
            table.SetAttribute("cellPadding", "3");
            table.Style = "border-collapse:collapse;margin-left:auto;margin-right:auto;";
            if (!string.IsNullOrEmpty(caption))
            {
                HtmlElement cap = doc.CreateElement("caption");
                cap.InnerText = caption;
                table.AppendChild(cap);
            }
            doc.Body.AppendChild(table);
            return table;
        }

        /// <summary>
        /// Adds a thead with one row to the table and returns that row.
        /// </summary>
        public static HtmlElement CreateTableHeadWithSingleRow(HtmlDocument doc, HtmlElement table)
        {
            HtmlElement thead = doc.CreateElement("thead");
            table.AppendChild(thead);
            HtmlElement tr = doc.CreateElement("tr");
            thead.AppendChild(tr);
            return tr;
        }

        /// <summary>
        /// Adds a row to the table's last tbody (created on first use) and returns it.
        /// </summary>
        public static HtmlElement CreateTableBodyRow(HtmlDocument doc, HtmlElement table)
        {
            HtmlElement tbody = null;
            foreach (HtmlElement child in table.Children)
            {
                if (child.TagName.ToLower() == "tbody")
                {
                    tbody = child;
                }
            }
            if (tbody == null)
            {
                tbody = doc.CreateElement("tbody");
                table.AppendChild(tbody);
            }
            HtmlElement tr = doc.CreateElement("tr");
            tbody.AppendChild(tr);
            return tr;
        }

        /// <summary>
        /// Adds a head cell spanning colspan columns to the row and returns it.
        /// </summary>
        public static HtmlElement CreateTextTH(HtmlDocument doc, HtmlElement row, uint colspan = 1)
        {
            return CreateCell(doc, row, "th", colspan);
        }

        /// <summary>
        /// Adds a body cell spanning colspan columns to the row and returns it.
        /// </summary>
        public static HtmlElement CreateTextTD(HtmlDocument doc, HtmlElement row, uint colspan = 1)
        {
            return CreateCell(doc, row, "td", colspan);
        }

        private static HtmlElement CreateCell(HtmlDocument doc, HtmlElement row, string tag, uint colspan)
        {
            HtmlElement cell = doc.CreateElement(tag);
            if (colspan > 1)
            {
                cell.SetAttribute("colSpan", colspan.ToString());
            }
            row.AppendChild(cell);
            return cell;
        }

        /// <summary>
        /// Adds two cells for a check box: its check mark, then its text.
        /// </summary>
        public static void CreateCheckTD(HtmlDocument doc, HtmlElement row, CheckBox chk)
        {
            CreateTextTD(doc, row).InnerText = Helper.GetCheckedSign(chk);
            CreateTextTD(doc, row).InnerText = chk.Text;
        }

        /// <summary>
        /// CreateCheckTD for the check box of that name on the TForm tab page.
        /// </summary>
        public static void CreateCheckTD<TForm>(HtmlDocument doc, HtmlElement row, string ctrlName)
        {
            ISubForm form = Form1.GetInstance().GetSubForm<TForm>();
            CreateCheckTD(doc, row, (CheckBox)Helper.GetControl(form, ctrlName));
        }
    }
}
