// Stand-in for the Unity engine's UnityEngine.RectTransformUtility: screen-point tests against a RectTransform.
namespace UnityEngine
{
    public class RectTransformUtility
    {
        // With no camera the canvas is screen-space overlay: the rectangle lies in screen pixels at the
        // transform's position, around its pivot.
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            Vector3 scale = rect.lossyScale;
            Vector3 origin = rect.position;
            float width = rect.sizeDelta.x * scale.x;
            float height = rect.sizeDelta.y * scale.y;
            float left = origin.x - rect.pivot.x * width;
            float bottom = origin.y - rect.pivot.y * height;
            return screenPoint.x >= left && screenPoint.x <= left + width && screenPoint.y >= bottom && screenPoint.y <= bottom + height;
        }

        // The screen point in the rectangle's own space (unscaled, from its pivot); with no camera always found.
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            Vector3 scale = rect.lossyScale;
            Vector3 origin = rect.position;
            localPoint = new Vector2((screenPoint.x - origin.x) / scale.x, (screenPoint.y - origin.y) / scale.y);
            return true;
        }
    }
}
