// Stand-in for Unity uGUI's UnityEngine.EventSystems.IPointerClickHandler.
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
