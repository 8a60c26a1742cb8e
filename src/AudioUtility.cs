/*
 * Samples a terrain at a world position and returns the splat layer with the greatest weight, the
 * density of detail layer 0, and vegetation and rock amounts. Terrains whose material enables
 * _MICROTERRAIN read splat weights from the material's control texture array and per-layer
 * textures from the MicroSplat component. Both are cached per TerrainData in static dictionaries
 * until a call passes clearCache. Other terrains use the standard alphamap and detail layer APIs,
 * helped by the extension methods at the end.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using JBooth.MicroSplat;

public static partial class AudioUtility
{
    /// <summary>
    /// Shared by every terrain and call: entries are added lazily on first lookup and removed only
    /// when a call passes clearCache.
    /// </summary>
    public static Dictionary<TerrainData, Texture2DArray> s_alphaMapLookup = new Dictionary<TerrainData, Texture2DArray>();
    public static Dictionary<TerrainData, Texture2D[]> s_detailMapLookup = new Dictionary<TerrainData, Texture2D[]>();

    public static void GetTerrainTexture(Terrain terrain, Vector3 positionWorldSpace, out int out_textureIndex,
        out int out_detailIndex, out float out_vegetationAmount, out float out_rockAmount, bool clearCache = false)
    {
        if (clearCache)
        {
            s_alphaMapLookup.Clear();
            s_detailMapLookup.Clear();
        }

        // uv runs 0..1 over the terrain and InverseLerp clamps it, so outside points read edge
        // texels; e.g. a 1000-wide terrain at x 0 and a point at x 250 give uv.x 0.25.
        Vector3 positionTerrainSpace = positionWorldSpace - terrain.transform.position;
        Vector2 uv = new Vector2
        {
            x = Mathf.InverseLerp(0f, terrain.terrainData.size.x, positionTerrainSpace.x),
            y = Mathf.InverseLerp(0f, terrain.terrainData.size.z, positionTerrainSpace.z),
        };

        if (terrain.materialTemplate.IsKeywordEnabled("_MICROTERRAIN"))
        {
            // Cache TerrainData during the gameplay because we need to get values at runtime.
            if (!s_alphaMapLookup.TryGetValue(terrain.terrainData, out Texture2DArray alphaMap))
            {
                // `as` yields null when the texture is not a Texture2DArray, and that null is
                // cached too.
                alphaMap = terrain.materialTemplate.GetTexture("_Control0") as Texture2DArray;
                s_alphaMapLookup[terrain.terrainData] = alphaMap;
            }

            if(s_detailMapLookup.TryGetValue(terrain.terrainData, out Texture2D[] detailMap) == false)
            {
                MicroSplatObject script = terrain.GetComponent<MicroSplatObject>();
                if(script != null)
                {
                    // Without a MicroSplatObject, detailMap stays null; null is cached, so
                    // TryGetValue succeeds on later calls and the component is not looked up
                    // again.
                    detailMap = script.keywordSO.detailList.ToArray();
                }

                s_detailMapLookup[terrain.terrainData] = detailMap;
            }

            // Floors into the texel grid, e.g. a 512-wide array and uv.x 0.25 give floor(0.25*511)
            // = 127.
            int x = Mathf.FloorToInt(uv.x * (alphaMap.width - 1));
            int y = Mathf.FloorToInt(uv.y * (alphaMap.height - 1));

            // Slice 0 holds weights of layers 0-3 and slice 1 those of layers 4-7, one per RGBA
            // channel.
            Color color0 = alphaMap.GetPixel(x, y, 0);
            Color color1 = alphaMap.GetPixel(x, y, 1);

            // Strict less-than keeps the first layer on ties and index 0 when all weights are
            // zero; the second loop carries prevValue on, e.g. color0 (0.2,0.5,0,0) and color1
            // (0,0.6,0,0) give index 5.
            int textureIndex = 0;
            float prevValue = 0;
            for (var i = 0; i < 4; ++i)
            {
                float value = color0[i];
                if (prevValue < value)
                {
                    prevValue = value;
                    textureIndex = i;
                }
            }

            for (var i = 0; i < 4; ++i)
            {
                float value = color1[i];
                if (prevValue < value)
                {
                    prevValue = value;
                    textureIndex = 4 + i;
                }
            }

            // Detail layer 0 at uv; -1 when the terrain has no detail prototypes.
            int detailIndex = GetTerrainDetailDensity(terrain, uv, 0);
            float rockAmount = 0f;
            float vegetationAmount = 0f;
            if(detailIndex >= 0 && detailMap != null)
            {
                Texture2D texture = detailMap[textureIndex];

                // The copy is written back into the cached array, so each layer is copied once per
                // cache lifetime.
                if (!texture.isReadable)
                {
                    texture = texture.Copy(); // Sometimes, this texture is not readable, but we need to get pixel color at runtime, so copy it.
                    detailMap[textureIndex] = texture;
                }

                int detailX = Mathf.FloorToInt(uv.x * (texture.width - 1));
                int detailY = Mathf.FloorToInt(uv.y * (texture.height - 1));

                Color color = texture.GetPixel(detailX, detailY);
                vegetationAmount = color.a;
                // Maps 1 - alpha from 0.1..0.9 onto 0..1; e.g. alpha 0.3 gives 0.7, then
                // (0.7-0.1)/0.8 = 0.75.
                rockAmount = Mathf.InverseLerp(0.1f, 0.9f, 1f - vegetationAmount);
            }

            out_textureIndex = textureIndex;
            out_detailIndex = detailIndex;
            out_vegetationAmount = vegetationAmount;
            out_rockAmount = rockAmount;
            return;
        }

        {
            // Coordinates in alphamap resolution, used below to read the prototype texture.
            int x = Mathf.FloorToInt(uv.x * (terrain.terrainData.alphamapWidth - 1));
            int y = Mathf.FloorToInt(uv.y * (terrain.terrainData.alphamapHeight - 1));
            
            int textureIndex = GetTerrainTextureIndex(terrain, uv);
            int detailIndex = GetTerrainDetailDensity(terrain, uv, 0);

            float rockAmount = 0f;
            float vegetationAmount = 0f;
            if (detailIndex >= 0)
            {
                Texture2D texture = terrain.terrainData.detailPrototypes[0].prototypeTexture;
                vegetationAmount = texture.GetPixel(x, y).a;

                // A narrower 0.25..0.75 range than the MicroSplat path: alpha 0.3 gives
                // (0.7-0.25)/0.5 = 0.9.
                rockAmount = Mathf.InverseLerp(0.25f, 0.75f, 1f - vegetationAmount);
            }            

            out_textureIndex = textureIndex;
            out_detailIndex = detailIndex;
            out_vegetationAmount = vegetationAmount;
            out_rockAmount = rockAmount;            
        }
    }

    /// <summary>
    /// Forwards to the GetDetailDensity extension; the default prototype index of -1 yields -1.
    /// </summary>
    public static int GetTerrainDetailDensity(Terrain terrain, Vector3 uv, int prototypeIndex = -1, bool normalized = false)
    {
        return terrain.terrainData.GetDetailDensity(uv, prototypeIndex);
    }
    
    public static bool GetTextureColor(Terrain terrain, Texture2D texture, Vector3 positionWorldSpace, out Color o_color)
    {
        var localTransform = terrain.transform;
        // InverseTransformPoint takes the terrain's rotation and scale into account, and the pixel
        // is found by rounding to the nearest one; the result is true in every case.
        UnityEngine.Vector3 localPosition = localTransform.InverseTransformPoint(positionWorldSpace);
        TerrainData localTerrainData = terrain.terrainData;
        var pX = UnityEngine.Mathf.RoundToInt((localPosition.x /
                                        localTerrainData.size.x) * localTerrainData.alphamapWidth);
        var pZ = UnityEngine.Mathf.RoundToInt((localPosition.z /
                                        localTerrainData.size.z) * localTerrainData.alphamapHeight);
        o_color = texture.GetPixel(pX, pZ);
        return true;
    }

    /// <summary>The splat layer with the greatest weight at uv (0..1 over the terrain); the first on ties.</summary>
    public static int GetTerrainTextureIndex(Terrain terrain, Vector2 uv)
    {
        TerrainData data = terrain.terrainData;
        int x = Mathf.FloorToInt(uv.x * (data.alphamapWidth - 1));
        int y = Mathf.FloorToInt(uv.y * (data.alphamapHeight - 1));
        // A 1x1 block, so the third dimension holds one weight per splat layer.
        float[,,] weights = data.GetAlphamaps(x, y, 1, 1);

        int textureIndex = 0;
        // Starts at 1 because layer 0 is the initial best.
        for (var i = 1; i < weights.GetLength(2); ++i)
        {
            if (weights[0, 0, textureIndex] < weights[0, 0, i])
                textureIndex = i;
        }
        return textureIndex;
    }

    /// <summary>
    /// The density of a detail layer at a point of the detail map, its x and y running 0..1 over the
    /// terrain; -1 where the terrain has no such layer.
    /// </summary>
    public static int GetDetailDensity(this TerrainData terrainData, Vector3 position, int prototypeIndex)
    {
        // -1 for negative indices and for indices past the last prototype.
        if (prototypeIndex < 0 || prototypeIndex >= terrainData.detailPrototypes.Length)
            return -1;
        // Clamp01 keeps the sample inside the detail map, e.g. detailWidth 1024 and x 0.5 give
        // floor(0.5*1023) = 511.
        int x = Mathf.FloorToInt(Mathf.Clamp01(position.x) * (terrainData.detailWidth - 1));
        int y = Mathf.FloorToInt(Mathf.Clamp01(position.y) * (terrainData.detailHeight - 1));
        return terrainData.GetDetailLayer(x, y, 1, 1, prototypeIndex)[0, 0];
    }

    /// <summary>A readable copy of the texture, for reading its pixels at runtime.</summary>
    public static Texture2D Copy(this Texture2D texture)
    {
        // Copies pixel by pixel into a new texture of the same size; Apply uploads the written
        // pixels.
        var copy = new Texture2D(texture.width, texture.height);
        for (int y = 0; y < texture.height; y++)
            for (int x = 0; x < texture.width; x++)
                copy.SetPixel(x, y, texture.GetPixel(x, y));
        copy.Apply();
        return copy;
    }
}
