using TMPro;
using UnityEngine;

/// <summary>
/// Helper class for easy debugging when playing around with bounds
/// </summary>
public partial class DevBoundsHelper : MonoBehaviour
{
    public Renderer _renderer;
    public TMP_Text _text;

    private void OnDrawGizmosSelected()
    {
        // Bounds are world-space, and an unassigned _renderer throws here while the object is
        // selected.
        DrawLinesToCorners(_renderer.bounds);

        Gizmos.color = Color.blue;
        Gizmos.DrawWireSphere(_renderer.bounds.center, 0.1f);
    }
}
