/*
 * A Unity ScriptableObject asset that holds baked ambience sampling data: biome regions and their
 * splines, ocean depth image settings, cast and hit points, sample positions and scatter triggers.
 * It also holds static distances, several of which are derived from one another. OnEnable creates
 * an empty string-keyed region lookup, and ClearData empties it, so ClearData relies on OnEnable
 * having run first.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Splines;

public class AmbienceSampleData : ScriptableObject
{
    public Dictionary<string, BiomeRegion> BiomeRegionLookUp { get; private set; }

    private void OnEnable()
    {
        this.BiomeRegionLookUp = new Dictionary<string, BiomeRegion>();
    }

    public void ClearData()
    {
        this.BiomeRegionLookUp.Clear();
    }

    public LayerMask Layer;

    public GameObject BiomesParent;

    public Texture2D OceanDepthImage;

    public Vector2 OceanImagePos;

    public float OceanImageSize;

    public List<SplineContainer> BiomeSplines;

    /// <summary>
    /// Starts as an inverted, empty bounds, with x at float.MaxValue and y at float.MinValue, the
    /// opposite of BottomRight.
    /// </summary>
    public Vector2 TopLeft = new Vector2(float.MaxValue, float.MinValue);

    public Vector2 BottomRight = new Vector2(float.MinValue, float.MaxValue);

    public float OceanCloseDistance = 10f;

    public float OceanFarDistance = 72f;

    public Vector3[] BorderPolylines;

    public List<BiomeRegion> BiomeRegions;

    public BiomeRegion VoidRegion;

    public List<Vector3> CastPoints;

    public List<Vector3> HitPoints;

    public List<AmbienceSamplePosition> SamplePositions;

    public List<SplineSampleStruct> SampleData;

    public List<Vector4> InSplinePositions;

    public List<OceanSoundSample> OceanSampleData;

    public List<Vector3> BeachWavesData;

    public List<Vector3> RockyWaterData;

    public static float PUSH_EDGE_IN_DIST_THRESHOLD = 8f;

    /// <summary>
    /// 8 divided by the square root of 2, about 5.657: each leg of a right isosceles triangle whose
    /// hypotenuse is 8.
    /// </summary>
    public static float CLEARANCE_DIST = 8f / Mathf.Sqrt(2f);

    public static float SIDE_TO_EDGE_ATTENUATION_DIST = 35f;

    public static float ATTENUATION_DIST = AmbienceSampleData.SIDE_TO_EDGE_ATTENUATION_DIST / AmbienceConstants.AttenuationDivisor;

    public static float VOID_DIST = 2f;

    public static float SAMPLE_STEP = 5f;

    public static float BAKE_CAST_HEIGHT = 3f;

    /// <summary>
    /// With a cast height of 3 this is -3.1, just below the negated cast height.
    /// </summary>
    public static float ECHO_TEST_HEIGHT = -AmbienceSampleData.BAKE_CAST_HEIGHT - 0.1f;

    /// <summary>
    /// ATTENUATION_DIST measured in sample steps of 5. Static initializers run in textual order, so
    /// ATTENUATION_DIST is already set here.
    /// </summary>
    public static float VEGETATION_RANGE = AmbienceSampleData.ATTENUATION_DIST / AmbienceSampleData.SAMPLE_STEP;

    /// <summary>
    /// 1 / 5 = 0.2, which lets distances be converted to steps by multiplying.
    /// </summary>
    public static float s_invSampleStep = 1f / AmbienceSampleData.SAMPLE_STEP;

    public AmbienceScatterTriggerInfo[] ScatterTriggerInfo;

    public List<Vector3> AllScatterPositions;

    public int _xLength;

    public int _yLength;

    private Dictionary<int, List<ValueTuple<SplineSampleStruct, float>>> _splineSamplesTemp;

    private List<SplineSampleStruct> _outputSamplesTemp;
}
