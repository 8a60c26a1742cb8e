// Stand-in for Rewired's KeyboardKeyCode.
namespace Rewired
{
    public enum KeyboardKeyCode
    {
        None = 0
    }
}
