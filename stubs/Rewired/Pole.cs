// Stand-in for Rewired's Pole.
namespace Rewired
{
    public enum Pole
    {
        Positive = 0,
        Negative = 1
    }
}
