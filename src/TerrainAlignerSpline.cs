/*
 * MonoBehaviour exposing a SplineContainer reference and a downhillOffset float as public fields.
 */
using UnityEngine;
using UnityEngine.Splines;

public class TerrainAlignerSpline : MonoBehaviour
{
    public SplineContainer SplineContainer;

    public float downhillOffset;
}
