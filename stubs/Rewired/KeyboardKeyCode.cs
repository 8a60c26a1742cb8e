// Stand-in for Rewired's KeyboardKeyCode (the values of Unity's KeyCode for the same keys).
namespace Rewired
{
    public enum KeyboardKeyCode
    {
        None = 0,
        Quote = 39,
        Comma = 44,
        Semicolon = 59,
        LeftBracket = 91,
        A = 97,
        M = 109,
        Q = 113,
        W = 119,
        Y = 121,
        Z = 122
    }
}
