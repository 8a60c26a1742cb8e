// Stand-in for the Unity engine's UnityEngine.Terrain: its data and material.
using System;

namespace UnityEngine
{
    public class Terrain : Behaviour
    {
        public Terrain()
        {
        }

        public Terrain(IntPtr pointer) : base(pointer)
        {
        }

        public TerrainData terrainData { get; set; }

        public Material materialTemplate { get; set; }
    }
}
