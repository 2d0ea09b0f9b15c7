using System.Drawing;
using System.Windows.Forms;

namespace CommonTools
{
    /// <summary>
    /// A modal colour dialog that opens on SelectedColor and, after OK, holds the chosen colour.
    /// </summary>
    public class ColorPickerDialog : ColorDialog
    {
        public ColorPickerDialog()
        {
            FullOpen = true;
        }

        public Color SelectedColor
        {
            get { return Color; }
            set { Color = value; }
        }
    }
}
