// Stand-in for the Unity engine's UnityEngine.TerrainData: its size, map resolutions and detail prototypes.
using System;

namespace UnityEngine
{
    public class TerrainData : Object
    {
        public TerrainData()
        {
        }

        public TerrainData(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 size { get; set; }

        public int alphamapWidth => alphamapResolution;

        public int alphamapHeight => alphamapResolution;

        public int alphamapResolution { get; set; } = 16;

        public int detailWidth => detailResolution;

        public int detailHeight => detailResolution;

        public int detailResolution { get; private set; } = 1024;

        public DetailPrototype[] detailPrototypes { get; set; } = new DetailPrototype[0];

        public void SetDetailResolution(int detailResolution, int resolutionPerPatch)
        {
            this.detailResolution = detailResolution;
        }
    }
}
