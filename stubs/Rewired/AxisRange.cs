// Stand-in for Rewired's AxisRange.
namespace Rewired
{
    public enum AxisRange
    {
        Full = 0
    }
}
