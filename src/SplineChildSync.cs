/*
 * Links a spline container to transforms, each with a position offset and spline parameter t.
 */
using System;
using UnityEngine;
using UnityEngine.Splines;

public class SplineChildSync : MonoBehaviour
{
    public SplineContainer splineContainer;
    public DataPoint[] dataPoints;

    [Serializable]
    public struct DataPoint
    {
        public Transform transform;
        public Vector3 offset;
        public float t;
    }
}
