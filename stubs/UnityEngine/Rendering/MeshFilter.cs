// Stand-in for the Unity engine's UnityEngine.MeshFilter: the mesh it holds.
using System;

namespace UnityEngine
{
    public class MeshFilter : Component
    {
        public MeshFilter()
        {
        }

        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public Mesh mesh { get; set; }
    }
}
