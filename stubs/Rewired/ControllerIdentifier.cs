// Stand-in for Rewired's ControllerIdentifier: the identity of a controller, reached through the proxies as a boxed native value.
using System;

namespace Rewired
{
    public class ControllerIdentifier : Il2CppSystem.ValueType
    {
        public ControllerIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
