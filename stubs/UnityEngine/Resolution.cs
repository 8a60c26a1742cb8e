// Stand-in for the Unity engine's UnityEngine.Resolution (held by value in native fields): a screen mode.
namespace UnityEngine
{
    public struct Resolution
    {
        int m_Width;
        int m_Height;
        uint m_RefreshRateNumerator;
        uint m_RefreshRateDenominator;
    }
}
