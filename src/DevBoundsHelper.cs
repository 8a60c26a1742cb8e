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

    private void DrawLinesToCorners(Bounds bounds)
    {
        // One line from this object to each of the eight corners of the bounds.
        Vector3 min = bounds.min;
        Vector3 max = bounds.max;
        for (int i = 0; i < 8; i++)
        {
            Vector3 corner = new Vector3((i & 1) == 0 ? min.x : max.x, (i & 2) == 0 ? min.y : max.y, (i & 4) == 0 ? min.z : max.z);
            Gizmos.DrawLine(transform.position, corner);
        }
    }
}
