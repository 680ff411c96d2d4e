// Stand-in for the CactusControls library: plain flat buttons.
using System.Drawing;
using System.Windows.Forms;

namespace CactusControls
{
    public class WhiteButton : Button
    {
        public WhiteButton()
        {
            FlatStyle = FlatStyle.Flat;
        }
    }

    public class BlueButton : Button
    {
        public BlueButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderColor = Color.SteelBlue;
            ForeColor = Color.SteelBlue;
        }
    }

    public class MinimizeIcon : Button
    {
        public MinimizeIcon()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }
    }

    public class CloseIcon : Button
    {
        public CloseIcon()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }
    }
}
