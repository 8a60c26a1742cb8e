// Stand-in for Rewired's ControllerPollingInfo: what a controller poll found, reached through the proxies as a boxed native value.
using System;

namespace Rewired
{
    public class ControllerPollingInfo : Il2CppSystem.ValueType
    {
        public ControllerPollingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
