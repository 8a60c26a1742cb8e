// Stand-in for Rewired's InputBehavior: a player's input behaviour settings, reached through the proxies as a native object.
using System;

namespace Rewired
{
    public class InputBehavior : Il2CppSystem.Object
    {
        public InputBehavior(IntPtr pointer) : base(pointer)
        {
        }
    }
}
