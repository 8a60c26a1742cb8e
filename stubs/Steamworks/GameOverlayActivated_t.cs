// Stand-in for Steamworks.NET's GameOverlayActivated_t: the Steam overlay opened or closed.
namespace Steamworks
{
    public struct GameOverlayActivated_t
    {
    }
}
