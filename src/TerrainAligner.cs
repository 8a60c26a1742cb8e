/*
 * MonoBehaviour holding alignment settings: a dontAlign flag, a Terrain or Raycast mode, and an
 * offset vector, while samplePosition returns the zero vector.
 */
using UnityEngine;

public class TerrainAligner : MonoBehaviour
{
    public enum AlignmentMode
    {
        Terrain = 0,
        Raycast = 1
    }

    public bool dontAlign;

    public AlignmentMode alignmentMode;

    public Vector3 offset;

    public Vector3 samplePosition
    {
        get
        {
            return default(Vector3);
        }
    }

    public void OnDrawGizmosSelected()
    {
    }
}
