using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering.RenderGraphModule;

/// <summary>
/// Renders the scene from a reflected, virtual camera and writes it to a material property.
/// Useful for planar reflections for a cheap, pixel-perfect reflections on floors or walls
/// URP Supported
/// </summary>
[DisallowMultipleComponent]
public class MirrorCamera : MonoBehaviour
{
    #region Public Fields

    public Camera cameraObject;

    public PlayerLooks.LookType savedLookType;

    /// <summary>
    /// Primary renderer that will have its submesh/material property replaced with reflection RT
    /// </summary>
    public Renderer targetRenderer;

    /// <summary>
    /// Submesh/material index of primary renderer to have its material property replaced with reflection RT
    /// </summary>
    public int targetSubmesh;

    public Material _materialInstance;

    /// <summary>
    /// Name of the shader property that's set to reflection RT
    /// </summary>
    public string targetMaterialProperty;

    /// <summary>
    /// Verbose logging for debugging purposes only
    /// </summary>
    public bool logVerbose;

    #endregion

    #region Public methods    

    /// <summary>
    /// Unity finds these message methods by name, so renaming one silently stops the engine from
    /// calling it.
    /// </summary>
    public void Awake()
    {
        
    }

    /// <summary>
    /// Unity runs LateUpdate each frame after every Update, so transforms moved in Update are
    /// already final here.
    /// </summary>
    public void LateUpdate()
    {
        
    }

    public void CustomPreCull()
    {
        
    }

    public void OnDestroy()
    {
        
    }

    /// <summary>
    /// OnEnable follows Awake on activation, and OnDisable runs before OnDestroy when an enabled
    /// object is destroyed.
    /// </summary>
    public void OnEnable()
    {
        
    }

    public void OnDisable()
    {
        
    }

    #endregion

    #region Public Fields

    public Plane[] _frustumPlanes;

    #endregion
}
