// Stand-in for Rewired's AxisRange.
namespace Rewired
{
    public enum AxisRange
    {
        Full = 0,
        Positive = 1,
        Negative = 2
    }
}
