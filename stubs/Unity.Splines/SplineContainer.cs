// Stand-in for the Unity Splines package's UnityEngine.Splines.SplineContainer.
using System;

namespace UnityEngine.Splines
{
    public class SplineContainer : MonoBehaviour
    {
        public SplineContainer()
        {
        }

        public SplineContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
