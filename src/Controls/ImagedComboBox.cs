using System.Drawing;
using System.Windows.Forms;

namespace M800_Configuration_Tool.Controls
{
    /// <summary>
    /// A drop-down list that draws each item's image in front of its text. Items are added to the
    /// ordinary Items collection; a ComboBoxImageItem shows its image, any other item only its text.
    /// </summary>
    public class ImagedComboBox : ComboBox
    {
        public ImagedComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                object item = Items[e.Index];
                int x = e.Bounds.Left + 2;
                ComboBoxImageItem imageItem = item as ComboBoxImageItem;
                if (imageItem != null && imageItem.Image != null)
                {
                    // The image keeps its aspect ratio and fills the item height less a 1 px margin.
                    int height = e.Bounds.Height - 2;
                    int width = imageItem.Image.Height > 0 ? imageItem.Image.Width * height / imageItem.Image.Height : height;
                    e.Graphics.DrawImage(imageItem.Image, x, e.Bounds.Top + 1, width, height);
                    x += width + 4;
                }
                using (Brush brush = new SolidBrush(e.ForeColor))
                {
                    float y = e.Bounds.Top + (e.Bounds.Height - e.Font.GetHeight(e.Graphics)) / 2;
                    e.Graphics.DrawString(item.ToString(), e.Font, brush, x, y);
                }
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
