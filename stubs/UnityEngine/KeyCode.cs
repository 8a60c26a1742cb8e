// Stand-in for the Unity engine's UnityEngine.KeyCode: the keys, with the engine's values.
namespace UnityEngine
{
    public enum KeyCode
    {
        Quote = 39,
        Comma = 44,
        Semicolon = 59,
        LeftBracket = 91,
        A = 97,
        M = 109,
        Q = 113,
        V = 118,
        W = 119,
        Y = 121,
        Z = 122,
        RightControl = 305,
        LeftControl = 306
    }
}
