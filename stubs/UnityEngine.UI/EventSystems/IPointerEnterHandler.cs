// Stand-in for Unity uGUI's UnityEngine.EventSystems.IPointerEnterHandler.
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
