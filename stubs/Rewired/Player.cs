// Stand-in for Rewired's Player: one player's actions and controllers; buttons answer what is set on them.
using System;
using System.Collections.Generic;

namespace Rewired
{
    public class Player : Il2CppSystem.Object
    {
        public int id;

        public readonly ControllerHelper controllers = new ControllerHelper();

        readonly HashSet<string> held = new HashSet<string>();
        readonly HashSet<string> pressed = new HashSet<string>();
        readonly HashSet<string> released = new HashSet<string>();

        public Player(int playerId)
        {
            id = playerId;
        }

        public Player(IntPtr pointer) : base(pointer)
        {
        }

        public bool GetButton(string actionName) => held.Contains(actionName);

        public bool GetButtonDown(string actionName) => pressed.Contains(actionName);

        public bool GetButtonUp(string actionName) => released.Contains(actionName);

        // Device setters: the state each button query answers until set again.
        public void SetButton(string actionName, bool value) => Set(held, actionName, value);

        public void SetButtonDown(string actionName, bool value) => Set(pressed, actionName, value);

        public void SetButtonUp(string actionName, bool value) => Set(released, actionName, value);

        static void Set(HashSet<string> set, string actionName, bool value)
        {
            if (value)
                set.Add(actionName);
            else
                set.Remove(actionName);
        }

        public sealed class ControllerHelper
        {
            public Keyboard Keyboard;

            public readonly MapHelper maps = new MapHelper();

            public sealed class MapHelper
            {
                public readonly List<ControllerMap> Maps = new List<ControllerMap>();

                public void GetElementMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, List<ActionElementMap> results)
                {
                    foreach (var map in Maps)
                    {
                        if (map.controllerType != controllerType || map.controllerId != controllerId || (skipDisabledMaps && !map.enabled))
                            continue;
                        foreach (var element in map.AllMaps)
                            if (element.actionId == actionId)
                                results.Add(element);
                    }
                }
            }
        }
    }
}
