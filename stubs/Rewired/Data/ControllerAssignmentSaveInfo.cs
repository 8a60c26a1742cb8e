// Stand-in for Rewired's user data store: ControllerAssignmentSaveInfo: saved controller assignments, reached through the proxies.
using System;

namespace Rewired.Data
{
    public class ControllerAssignmentSaveInfo : Il2CppSystem.Object
    {
        public ControllerAssignmentSaveInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
