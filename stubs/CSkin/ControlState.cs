// Stand-in for the CSkin skin library: the state a skinned control is drawn in.
namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal
    }
}
