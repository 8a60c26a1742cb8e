// Stand-in for Rewired's ReInput: the input manager's entry point. Its players, controllers, actions and
// templates are what the start or a test adds to it.
using System;
using System.Collections.Generic;

namespace Rewired
{
    public static class ReInput
    {
        public static readonly PlayerHelper players = new PlayerHelper();

        public static readonly ControllerHelper controllers = new ControllerHelper();

        public static readonly MappingHelper mapping = new MappingHelper();

        public static readonly TemplateHelper templates = new TemplateHelper();

        public static event Action<ControllerStatusChangedEventArgs> ControllerConnectedEvent;

        // Adds a controller and raises ControllerConnectedEvent, as when a device is plugged in.
        public static void Connect(Controller controller)
        {
            controllers.Controllers.Add(controller);
            ControllerConnectedEvent?.Invoke(new ControllerStatusChangedEventArgs(controller.id, controller.type));
        }

        public sealed class PlayerHelper
        {
            public readonly List<Player> Players = new List<Player>();

            public Player GetPlayer(int playerId)
            {
                return Players.Find(p => p.id == playerId);
            }
        }

        public sealed class ControllerHelper
        {
            public readonly List<Controller> Controllers = new List<Controller>();

            public Controller GetController(ControllerType controllerType, int controllerId)
            {
                return Controllers.Find(c => c.type == controllerType && c.id == controllerId);
            }

            public IEnumerable<Controller> GetControllers(ControllerType controllerType)
            {
                return Controllers.FindAll(c => c.type == controllerType);
            }
        }

        public sealed class MappingHelper
        {
            public readonly List<InputAction> Actions = new List<InputAction>();

            public InputAction GetAction(string actionName)
            {
                return Actions.Find(a => a.name == actionName);
            }

            // The keyboard's element identifier ids are its key codes.
            public int GetActionElementMapIdentifier(KeyboardKeyCode keyCode)
            {
                return (int)keyCode;
            }
        }

        public sealed class TemplateHelper
        {
            public readonly Dictionary<Type, ControllerTemplate> Templates = new Dictionary<Type, ControllerTemplate>();

            public ControllerTemplate GetTemplate<T>()
            {
                return Templates.TryGetValue(typeof(T), out var template) ? template : null;
            }
        }
    }
}
