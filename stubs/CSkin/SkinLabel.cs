// Stand-in for the CSkin skin library: a plain Label; the border colour is kept, not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinLabel : Label
    {
        public Color BorderColor { get; set; }
    }
}
