// Stand-in for the Unity engine's UnityEngine.TerrainData: its size, map resolutions and detail prototypes.
using System;
using System.Collections.Generic;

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

        private readonly Dictionary<int, int[,]> detailLayers = new Dictionary<int, int[,]>();

        // details[y, x] is the density of the layer's cells from (xBase, yBase) on.
        public void SetDetailLayer(int xBase, int yBase, int layer, int[,] details)
        {
            if (!detailLayers.TryGetValue(layer, out int[,] cells))
            {
                cells = new int[detailHeight, detailWidth];
                detailLayers[layer] = cells;
            }
            for (int y = 0; y < details.GetLength(0); y++)
            {
                for (int x = 0; x < details.GetLength(1); x++)
                {
                    if (yBase + y < detailHeight && xBase + x < detailWidth) cells[yBase + y, xBase + x] = details[y, x];
                }
            }
        }

        // The density of a detail layer at a point given in 0..1 across the terrain (x, then y);
        // -1 for a layer that holds no details.
        public int GetDetailDensity(Vector3 position, int prototypeIndex)
        {
            if (!detailLayers.TryGetValue(prototypeIndex, out int[,] cells)) return -1;
            int x = Math.Clamp((int)(position.x * (detailWidth - 1)), 0, detailWidth - 1);
            int y = Math.Clamp((int)(position.y * (detailHeight - 1)), 0, detailHeight - 1);
            return cells[y, x];
        }

        public void SetDetailResolution(int detailResolution, int resolutionPerPatch)
        {
            this.detailResolution = detailResolution;
        }
    }
}
