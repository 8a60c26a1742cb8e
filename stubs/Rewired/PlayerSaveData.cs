// Stand-in for Rewired's PlayerSaveData: a player's savable maps and behaviours, reached through the proxies as a native object.
using System;

namespace Rewired
{
    public class PlayerSaveData : Il2CppSystem.Object
    {
        public PlayerSaveData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
