// Stand-in for Unity uGUI's UnityEngine.EventSystems.ISelectHandler.
namespace UnityEngine.EventSystems
{
    public interface ISelectHandler : IEventSystemHandler
    {
        void OnSelect(BaseEventData eventData);
    }
}
