/*
 * Declares a Unity component whose fields hold settings and runtime state for impact, rolling and
 * water sounds of a Rigidbody. Public fields can be set in the Inspector, private fields hold
 * cached audio events, controllers, volumes and last-contact values, and three static properties
 * are shared by every instance.
 */
using UnityEngine;
using WaveHarmonic.Crest;

public class CollisionSound : MonoBehaviour
{
    public enum ImpactSize
    {
        One,
        Two
    }

    /// <summary>
    /// Both debug GUI references are static, start null, and can be assigned only from inside this
    /// class.
    /// </summary>
    public static CollisionSoundGUI GUIDebug { get; private set; } = null;
    public static CollisionSoundGUI3D GUIDebug3D { get; private set; } = null;
    /// <summary>
    /// DepthMode is static and publicly settable, so changing it affects every instance; it
    /// defaults to VERTICAL.
    /// </summary>
    public static WaterDepthSampleData.GetDepthMode DepthMode { get; set; } = WaterDepthSampleData.GetDepthMode.VERTICAL;

    public Rigidbody Rb;
    public Prop Prop;
    public AudioImpactConfig ImpactConfig;
    public ImpactSize Size = ImpactSize.One;
    public float WaterTestSize = 1;

    public Vector3 RollAxis;

    public bool DebugMode = false;

    private Transform _cachedTransform;
    private bool _tooFar = false;
    /// <summary>
    /// _shouldUpdate starts true while _tooFar starts false.
    /// </summary>
    bool _shouldUpdate = true;

    private AudioEvent _softAudioEvent;
    private AudioEvent _hardAudioEvent;
    private AudioSourceController _softRollingController;
    private AudioSourceController _hardRollingController;
    /// <summary>
    /// All three roll flags start false.
    /// </summary>
    private bool _hasSoftRoll = false;
    private bool _hasHardRoll = false;
    private bool _hasRollAxis = false;

    private Vector3 _preVel;
    private Vector3 _preAngVel;
    private Vector3 _preCOM;

    private Vector3 _lastContactPoint;
    private Vector3 _lastDirection;
    private float _lastImpactIntensity;
    private float _lastContactDistance;
    /// <summary>
    /// This array is not allocated in its declaration, so it stays null until something assigns it.
    /// </summary>
    private float[] _lastRollingSpeeds;
    private int _speedCounter;
    private float _rollingSpeed;
    private AudioVolume _softRollVol;
    private AudioVolume _hardRollVol;

    int _currentState;
    SampleCollisionHelper _sampleHeightHelper;
    private float _waterDepth;
    private float _lastTestedWaterDepth;
    private Vector3 _lastWaterTestPoint;
    private float _lastWaterTestPointSpeed;

    private AudioLayerContainer _waterSound;
    private AudioLayerContainer _waterSoundDeep;
    private AudioEvent _waterImpactEvent;
    private AudioEvent _waterImpactDeepEvent;
}
