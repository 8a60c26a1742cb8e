// Stand-in for the Unity engine's UnityEngine.Mesh.
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh()
        {
        }

        public Mesh(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3[] vertices { get; set; }
    }
}
