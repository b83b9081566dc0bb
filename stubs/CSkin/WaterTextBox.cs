// Stand-in for the CSkin skin library: the text box inside a SkinTextBox.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class WaterTextBox : TextBox
    {
        public string WaterText { get; set; }

        public Color WaterColor { get; set; }
    }
}
