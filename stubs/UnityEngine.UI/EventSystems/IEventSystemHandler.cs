// Stand-in for Unity uGUI's UnityEngine.EventSystems.IEventSystemHandler: the root of the event handler interfaces.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }
}
