/*
 * Fills a list box with colours from the KnownColor enumeration and draws each entry as a bordered
 * colour swatch followed by the colour's name. The protected constructor decides whether only
 * system colours are kept. SelectedColor maps between the selection and a Color, adding a colour
 * that is not yet listed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonTools
{
    /// <summary>
    /// A list of the known colours, each drawn as a swatch and its name.
    /// </summary>
    public class ColorListBox : ListBox
    {
        public ColorListBox() : this(false)
        {
        }

        protected ColorListBox(bool systemColorsOnly)
        {
            foreach (KnownColor known in Enum.GetValues(typeof(KnownColor)))
            {
                Color color = Color.FromKnownColor(known);
                // With systemColorsOnly false, every known colour is added, in enumeration order.
                if (!systemColorsOnly || color.IsSystemColor)
                {
                    Items.Add(color);
                }
            }
        }

        /// <summary>
        /// The colour of the selected entry; setting a colour the list lacks adds it first.
        /// </summary>
        public Color SelectedColor
        {
            get { return SelectedItem is Color ? (Color)SelectedItem : Color.Empty; }
            set
            {
                // IndexOf uses Color equality, which also compares name and known-colour state, so
                // an ARGB twin of a listed named colour is added as a new entry.
                int index = Items.IndexOf(value);
                if (index < 0)
                {
                    index = Items.Add(value);
                }
                SelectedIndex = index;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Color color = (Color)Items[e.Index];
                // For a 16-pixel row at (0, 0), the swatch is 32 by 13 at (2, 1), and the name
                // starts at x = 38.
                Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 1, 2 * e.Bounds.Height, e.Bounds.Height - 3);
                using (SolidBrush brush = new SolidBrush(color))
                {
                    e.Graphics.FillRectangle(brush, swatch);
                }
                e.Graphics.DrawRectangle(Pens.Black, swatch);
                using (SolidBrush text = new SolidBrush(e.ForeColor))
                {
                    e.Graphics.DrawString(color.Name, e.Font, text, swatch.Right + 4, e.Bounds.Y);
                }
            }
            e.DrawFocusRectangle();
        }
    }
}
