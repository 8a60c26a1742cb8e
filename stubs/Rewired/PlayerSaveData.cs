// Stand-in for Rewired's PlayerSaveData: a player's savable maps and behaviours, reached through the proxies as a boxed native value.
using System;

namespace Rewired
{
    public class PlayerSaveData : Il2CppSystem.ValueType
    {
        public PlayerSaveData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
