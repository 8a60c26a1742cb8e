// Stand-in for the Unity engine's UnityEngine.Rendering.CameraEvent: the points of a camera's render a buffer runs at.
namespace UnityEngine.Rendering
{
    public enum CameraEvent
    {
        AfterEverything = 20
    }
}
