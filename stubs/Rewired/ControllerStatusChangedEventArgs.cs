// Stand-in for Rewired's ControllerStatusChangedEventArgs: which controller connected or disconnected.
using System;

namespace Rewired
{
    public class ControllerStatusChangedEventArgs : Il2CppSystem.Object
    {
        public readonly int controllerId;

        public readonly ControllerType controllerType;

        public ControllerStatusChangedEventArgs(int controllerId, ControllerType controllerType)
        {
            this.controllerId = controllerId;
            this.controllerType = controllerType;
        }

        public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
