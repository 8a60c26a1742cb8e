// Stand-in for Rewired's InputMapper: remaps actions from polled input; its event data are reached
// through the proxies as native objects.
using System;

namespace Rewired
{
    public class InputMapper : Il2CppSystem.Object
    {
        public InputMapper(IntPtr pointer) : base(pointer)
        {
        }

        public class ConflictFoundEventData : Il2CppSystem.Object
        {
            public ConflictFoundEventData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class InputMappedEventData : Il2CppSystem.Object
        {
            public InputMappedEventData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class StoppedEventData : Il2CppSystem.Object
        {
            public StoppedEventData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
