// Stand-in for Rewired's Controller: an input device as set up by the start or a test.
using System;
using System.Collections.Generic;

namespace Rewired
{
    public class Controller : Il2CppSystem.Object
    {
        public int id;

        public ControllerType type;

        public Guid hardwareTypeGuid;

        public string templateId;

        public readonly HashSet<ControllerDisablingReasons> disablingReasons = new HashSet<ControllerDisablingReasons>();

        public readonly List<ControllerMap> maps = new List<ControllerMap>();

        public Controller(int controllerId, ControllerType controllerType)
        {
            id = controllerId;
            type = controllerType;
        }

        public Controller(IntPtr pointer) : base(pointer)
        {
        }

        // A controller with any disabling reason has all its maps disabled.
        public void ResetMapEnabledStates()
        {
            foreach (var map in maps)
                map.enabled = disablingReasons.Count == 0;
        }
    }
}
