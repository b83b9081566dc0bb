// Stand-in for the CSkin skin library: the skinned form is a plain Form here.
using System.Windows.Forms;

namespace CCWin
{
    public class Skin_Color : Form
    {
    }
}
