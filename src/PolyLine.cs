using UnityEngine;

/// <summary>
/// A line through points set on this object, in its local space. Refresh takes them into world space;
/// Project finds the point of the line closest to a position.
/// </summary>
public class PolyLine : MonoBehaviour
{
    /// <summary>The point of the line closest to a position: on its segment, straight and turned.</summary>
    public struct ClosestPoint
    {
        public Vector3 point;
        public Vector3 slerpPoint;
    }

    public Vector3[] points = new Vector3[0];

    /// <summary>Whether Refresh may leave the line out, which it does when the line has no segment.</summary>
    public bool canBeExcluded;

    private Vector3[] _worldPoints = new Vector3[0];

    public bool IsExcluded { get; private set; }

    public int PointCount => _worldPoints.Length;

    public void Refresh()
    {
        _worldPoints = new Vector3[points.Length];
        for (int i = 0; i < points.Length; i++)
            _worldPoints[i] = transform.TransformPoint(points[i]);
        IsExcluded = canBeExcluded && _worldPoints.Length < 2;
    }

    /// <summary>
    /// The closest point to position over all segments; the search starts at the point at startIndex,
    /// which stays the answer for a line with no segment.
    /// </summary>
    public ClosestPoint Project(Vector3 position, int startIndex)
    {
        Vector3 start = PointCount > 0 ? _worldPoints[System.Math.Clamp(startIndex, 0, PointCount - 1)] : transform.position;
        var closest = new ClosestPoint { point = start, slerpPoint = start };
        float best = (position - start).sqrMagnitude;
        for (int i = 0; i < PointCount - 1; i++)
        {
            Vector3 a = _worldPoints[i], b = _worldPoints[i + 1];
            Vector3 ab = b - a;
            float t = ab.sqrMagnitude > 0f ? Mathf.Clamp01(Vector3.Dot(position - a, ab) / ab.sqrMagnitude) : 0f;
            Vector3 point = a + ab * t;
            float distance = (position - point).sqrMagnitude;
            if (distance < best)
            {
                best = distance;
                closest = new ClosestPoint { point = point, slerpPoint = a + Vector3.Slerp(Vector3.zero, ab, t) };
            }
        }
        return closest;
    }
}
