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

        public int alphamapResolution => 16;

        public int detailWidth => detailResolution;

        public int detailHeight => detailResolution;

        public int detailResolution => 1024;

        public DetailPrototype[] detailPrototypes { get; set; } = new DetailPrototype[0];

        // Splat weights, [y, x, layer], as SetAlphamaps left them; unset ones read 0.
        private float[,,] alphamaps = new float[0, 0, 0];

        // Detail densities of each layer, [y, x]; unset ones read 0.
        private readonly System.Collections.Generic.Dictionary<int, int[,]> detailLayers = new System.Collections.Generic.Dictionary<int, int[,]>();

        public int alphamapLayers => alphamaps.GetLength(2);

        public float[,,] GetAlphamaps(int x, int y, int width, int height)
        {
            var map = new float[height, width, alphamapLayers];
            for (int j = 0; j < height; j++)
                for (int i = 0; i < width; i++)
                    for (int l = 0; l < alphamapLayers; l++)
                        if (y + j < alphamaps.GetLength(0) && x + i < alphamaps.GetLength(1))
                            map[j, i, l] = alphamaps[y + j, x + i, l];
            return map;
        }

        public void SetAlphamaps(int x, int y, float[,,] map)
        {
            if (alphamaps.GetLength(0) != alphamapResolution || alphamapLayers < map.GetLength(2))
            {
                var grown = new float[alphamapResolution, alphamapResolution, Math.Max(alphamapLayers, map.GetLength(2))];
                for (int j = 0; j < Math.Min(alphamaps.GetLength(0), alphamapResolution); j++)
                    for (int i = 0; i < Math.Min(alphamaps.GetLength(1), alphamapResolution); i++)
                        for (int l = 0; l < alphamapLayers; l++)
                            grown[j, i, l] = alphamaps[j, i, l];
                alphamaps = grown;
            }
            for (int j = 0; j < map.GetLength(0) && y + j < alphamapResolution; j++)
                for (int i = 0; i < map.GetLength(1) && x + i < alphamapResolution; i++)
                    for (int l = 0; l < map.GetLength(2); l++)
                        alphamaps[y + j, x + i, l] = map[j, i, l];
        }

        public int[,] GetDetailLayer(int xBase, int yBase, int width, int height, int layer)
        {
            var details = new int[height, width];
            if (detailLayers.TryGetValue(layer, out int[,] stored))
                for (int j = 0; j < height; j++)
                    for (int i = 0; i < width; i++)
                        if (yBase + j < stored.GetLength(0) && xBase + i < stored.GetLength(1))
                            details[j, i] = stored[yBase + j, xBase + i];
            return details;
        }

        public void SetDetailLayer(int xBase, int yBase, int layer, int[,] details)
        {
            if (!detailLayers.TryGetValue(layer, out int[,] stored))
                detailLayers[layer] = stored = new int[detailResolution, detailResolution];
            for (int j = 0; j < details.GetLength(0) && yBase + j < detailResolution; j++)
                for (int i = 0; i < details.GetLength(1) && xBase + i < detailResolution; i++)
                    stored[yBase + j, xBase + i] = details[j, i];
        }
    }
}
