// Stand-in for Rewired's ControllerIdentifier: the identity of a controller, reached through the proxies as a native object.
using System;

namespace Rewired
{
    public class ControllerIdentifier : Il2CppSystem.Object
    {
        public ControllerIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
