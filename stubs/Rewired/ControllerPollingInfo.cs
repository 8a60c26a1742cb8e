// Stand-in for Rewired's ControllerPollingInfo: what a controller poll found, reached through the proxies as a native object.
using System;

namespace Rewired
{
    public class ControllerPollingInfo : Il2CppSystem.Object
    {
        public ControllerPollingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
