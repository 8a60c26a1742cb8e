using UnityEngine;

public class SalonSwatch : MonoBehaviour
{
    public PeckEffectChangeBrushColor peckEffect;    // reference to the Salon's brush color setter
    public PlayerLookSet lookSet;                   // reference to the Salon's look data

    private MeshRenderer targetRenderer;
    private Material _materialInstance;             // per-renderer material copy

    public void Awake()
    {
        targetRenderer = GetComponent<MeshRenderer>();
        var swatch = GetComponent<PecketTagContentSwatch>();
        // Prefers the swatch on this object and falls back to one on a parent; if neither exists,
        // both references stay null.
        peckEffect = (swatch != null) ? swatch.peckEffect : GetComponentInParent<PecketTagContentSwatch>()?.peckEffect;
        lookSet = (swatch != null) ? swatch.lookSet : GetComponentInParent<PecketTagContentSwatch>()?.lookSet;
        // Create a material instance so we can change colors without affecting other objects
        _materialInstance = new Material(targetRenderer.material);
        // The renderer now uses the copy, so colour changes stay on this object.
        targetRenderer.material = _materialInstance;
    }

    public void Recolor()
    {
    }

    void OnDestroy()
    {
        if (_materialInstance != null)
        {
            // A material made with new Material is not freed along with the GameObject, so it is
            // destroyed here.
            Destroy(_materialInstance);
        }
    }
}
