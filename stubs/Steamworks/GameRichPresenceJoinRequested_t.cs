// Stand-in for Steamworks.NET's GameRichPresenceJoinRequested_t: a friend asked to join through rich
// presence; reached through the proxies as a native object.
using System;

namespace Steamworks
{
    public class GameRichPresenceJoinRequested_t : Il2CppSystem.ValueType
    {
        public GameRichPresenceJoinRequested_t(IntPtr pointer) : base(pointer)
        {
        }
    }
}
