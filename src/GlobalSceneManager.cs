using UnityEngine.Events;

/// <summary>
/// The manager of the global scene: tells, with the scene's index, when a scene has been loaded, so
/// that what belongs to the old scene can stop.
/// </summary>
public class GlobalSceneManager : BaseManager<GlobalSceneManager>
{
    public UnityEvent<int> onGlobalSceneManagerLoaded = new UnityEvent<int>();
}
