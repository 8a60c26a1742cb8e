// Stand-in for Rewired's ControllerMap: one controller's bindings of elements to actions.
using System;
using System.Collections.Generic;

namespace Rewired
{
    public class ControllerMap : Il2CppSystem.Object
    {
        public ControllerType controllerType;

        public int controllerId;

        public bool enabled = true;

        public readonly List<ActionElementMap> AllMaps = new List<ActionElementMap>();

        public ControllerMap(ControllerType controllerType, int controllerId)
        {
            this.controllerType = controllerType;
            this.controllerId = controllerId;
        }

        public ControllerMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
