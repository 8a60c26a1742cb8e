using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Drop this on the same GameObject as the mesh to receive OnBecameVisible/Invisible events
/// </summary>
public class MirrorVisibilityController : MonoBehaviour
{
    public GameObject target;

    /// <summary>
    /// Unity sends these only if this GameObject has a Renderer, as seen by any camera.
    /// </summary>
    public void OnBecameVisible()
    {
        
    }

    public void OnBecameInvisible()
    {
        
    }
}
