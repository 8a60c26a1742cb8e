using System.Linq;
using JBooth.MicroSplat;
using UnityEngine;
using Xunit;

public class AudioUtilityTests
{
    public AudioUtilityTests()
    {
        EngineLoop.Reset();
        AudioUtility.s_alphaMapLookup.Clear();
        AudioUtility.s_detailMapLookup.Clear();
    }

    static Terrain MakeTerrain(Texture2D detailTexture)
    {
        var terrain = new GameObject("terrain").AddComponent<Terrain>();
        terrain.terrainData = new TerrainData { size = new Vector3(100f, 10f, 100f) };
        terrain.terrainData.detailPrototypes = new[] { new DetailPrototype { prototypeTexture = detailTexture } };
        terrain.materialTemplate = new Material((Shader)null);
        return terrain;
    }

    static Texture2D Filled(int size, Color color)
    {
        var texture = new Texture2D(size, size);
        for (int y = 0; y < size; y++)
            for (int x = 0; x < size; x++)
                texture.SetPixel(x, y, color);
        return texture;
    }

    [Fact]
    public void GivesTheStrongestSplatLayerTheDetailDensityAndTheVegetationAndRockAmounts()
    {
        var detail = Filled(16, new Color(0f, 0f, 0f, 1f));
        detail.SetPixel(7, 3, new Color(0f, 0f, 0f, 0.5f));
        Terrain terrain = MakeTerrain(detail);
        var weights = new float[16, 16, 3];
        for (int y = 0; y < 16; y++)
            for (int x = 0; x < 16; x++)
                weights[y, x, 0] = 1f;
        weights[3, 7, 0] = 0.2f;
        weights[3, 7, 1] = 0.7f;
        weights[3, 7, 2] = 0.1f;
        terrain.terrainData.SetAlphamaps(0, 0, weights);
        terrain.terrainData.SetDetailLayer(511, 204, 0, new[,] { { 2 } });

        AudioUtility.GetTerrainTexture(terrain, new Vector3(50f, 0f, 20f), out int texture, out int density, out float vegetation, out float rock);

        Assert.Equal(1, texture);
        Assert.Equal(2, density);
        Assert.Equal(0.5f, vegetation);
        Assert.Equal(0.5f, rock, 3);
    }

    [Fact]
    public void WithMicroSplatReadsTheControlSlicesAtTheLastPixelAndCachesPerTerrainDataUntilCleared()
    {
        var details = Enumerable.Range(0, 8).Select(_ => Filled(4, new Color(0f, 0f, 0f, 0.1f))).ToList();
        Terrain terrain = MakeTerrain(details[0]);
        terrain.gameObject.AddComponent<MicroSplatObject>().keywordSO = new MicroSplatKeywords { detailList = details };
        terrain.materialTemplate.EnableKeyword("_MICROTERRAIN");
        var first = new Texture2DArray(4, 4, 2);
        first.SetPixel(3, 3, new Color(0.3f, 0f, 0.2f, 0f), 0);
        first.SetPixel(3, 3, new Color(0f, 0f, 0.9f, 0f), 1);
        var second = new Texture2DArray(4, 4, 2);
        second.SetPixel(3, 3, new Color(1f, 0f, 0f, 0f), 0);
        terrain.materialTemplate.SetTexture("_Control0", first);
        var corner = new Vector3(100f, 0f, 100f);

        AudioUtility.GetTerrainTexture(terrain, corner, out int texture, out _, out float vegetation, out float rock);
        Assert.Equal(6, texture);
        Assert.Equal(0.1f, vegetation);
        Assert.Equal(1f, rock);

        terrain.materialTemplate.SetTexture("_Control0", second);
        AudioUtility.GetTerrainTexture(terrain, corner, out texture, out _, out _, out _);
        Assert.Equal(6, texture);
        AudioUtility.GetTerrainTexture(terrain, corner, out texture, out _, out _, out _, clearCache: true);
        Assert.Equal(0, texture);
    }

    [Fact]
    public void WithMicroSplatReadsTheDetailDensityAndVegetationUnderThePositionNotAtTheFarCorner()
    {
        var detail = Filled(4, new Color(0f, 0f, 0f, 0.2f));
        detail.SetPixel(0, 0, new Color(0f, 0f, 0f, 0.8f));
        Terrain terrain = MakeTerrain(detail);
        terrain.gameObject.AddComponent<MicroSplatObject>().keywordSO = new MicroSplatKeywords { detailList = { detail } };
        terrain.materialTemplate.EnableKeyword("_MICROTERRAIN");
        terrain.materialTemplate.SetTexture("_Control0", new Texture2DArray(4, 4, 2));
        terrain.terrainData.SetDetailLayer(51, 51, 0, new[,] { { 3 } });

        AudioUtility.GetTerrainTexture(terrain, new Vector3(5f, 0f, 5f), out _, out int density, out float vegetation, out float rock);

        Assert.Equal(3, density);
        Assert.Equal(0.8f, vegetation);
        Assert.Equal(0.125f, rock, 3);
    }

    [Fact]
    public void WithMicroSplatKeywordButNoMicroSplatObjectTakesNoDetailTexture()
    {
        Terrain terrain = MakeTerrain(null);
        terrain.materialTemplate.EnableKeyword("_MICROTERRAIN");
        terrain.materialTemplate.SetTexture("_Control0", new Texture2DArray(4, 4, 2));

        AudioUtility.GetTerrainTexture(terrain, new Vector3(5f, 0f, 5f), out _, out int density, out float vegetation, out float rock);

        Assert.Equal(0, density);
        Assert.Equal(0f, vegetation);
        Assert.Equal(0f, rock);
    }

    [Fact]
    public void DetailDensityIsTheLayersDensityAtThePointAndMinusOneForNoSuchLayer()
    {
        Terrain terrain = MakeTerrain(null);
        terrain.terrainData.SetDetailLayer(511, 255, 0, new[,] { { 5 } });

        Assert.Equal(5, AudioUtility.GetTerrainDetailDensity(terrain, new Vector3(0.5f, 0.25f, 0f), 0));
        Assert.Equal(0, AudioUtility.GetTerrainDetailDensity(terrain, new Vector3(0.9f, 0.9f, 0f), 0));
        Assert.Equal(-1, AudioUtility.GetTerrainDetailDensity(terrain, new Vector3(0.5f, 0.25f, 0f)));
    }

    [Fact]
    public void TextureColorIsThePixelUnderThePositionOnTheTerrain()
    {
        Terrain terrain = MakeTerrain(null);
        terrain.transform.position = new Vector3(10f, 0f, 10f);
        var texture = Filled(16, Color.white);
        texture.SetPixel(8, 4, Color.red);

        Assert.True(AudioUtility.GetTextureColor(terrain, texture, new Vector3(60f, 0f, 35f), out Color color));
        Assert.Equal(Color.red, color);
    }
}
