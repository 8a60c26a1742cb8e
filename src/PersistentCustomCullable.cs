using UnityEngine;

/// <summary>
/// A cullable whose bounding sphere stays in the culling group; the audio culler clears the count of
/// spheres updated each frame.
/// </summary>
public class PersistentCustomCullable : MonoBehaviour
{
    public static int WasSphereUpdatedThisFrame;
}
