// Stand-in for Rewired's ActionElementMap: one element of a controller bound to an action.
using System;

namespace Rewired
{
    public class ActionElementMap : Il2CppSystem.Object
    {
        public ControllerMap controllerMap;

        public int actionId;

        public string elementIdentifierName;

        public KeyboardKeyCode keyboardKeyCode;

        public Pole axisContribution;

        public bool hasModifiers;

        public ActionElementMap(ControllerMap controllerMap, int actionId)
        {
            this.controllerMap = controllerMap;
            this.actionId = actionId;
        }

        public ActionElementMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
