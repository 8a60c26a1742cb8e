// Stand-in for Unity uGUI's UnityEngine.EventSystems.ExecuteEvents: sends an event to a GameObject's handlers.
namespace UnityEngine.EventSystems
{
    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        // Each enabled component on the object that handles T gets the event; true when one did.
        public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
        {
            if (target == null) return false;
            bool handled = false;
            foreach (Component component in target.GetComponents<Component>())
            {
                if (!(component is T handler)) continue;
                if (component is Behaviour behaviour && !behaviour.isActiveAndEnabled) continue;
                functor(handler, eventData);
                handled = true;
            }
            return handled;
        }
    }
}
