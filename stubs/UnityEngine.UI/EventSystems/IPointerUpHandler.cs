// Stand-in for Unity uGUI's UnityEngine.EventSystems.IPointerUpHandler.
namespace UnityEngine.EventSystems
{
    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }
}
