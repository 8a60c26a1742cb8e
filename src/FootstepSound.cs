/*
 * Declares the state of a Unity MonoBehaviour partial class: scene references to a Rigidbody and
 * several Transforms, inspector-tuned sound-set, proportion and event settings, audio controllers
 * and volumes, physics hit buffers, and static values shared by every instance. Fields marked
 * SerializeField are saved with the component and, unless hidden, edited in the inspector. Plain
 * private fields exist only at run time and start at their type defaults. Static members hold one
 * value for all instances at once.
 */
using System;
using System.Collections.Generic;
using Audio;
using Mirror;
using UnityEngine;

public partial class FootstepSound : MonoBehaviour
{
    // Fields
    public GameObject PlayerCharacter;
    
    public Rigidbody Root;
    
    public Transform Bum;
    public Transform LeftFoot;
    public Transform RightFoot;
    public Transform Bob;
    public Transform LeftHand;
    public Transform RightHand;
    public FootstepSound.AssetReferences AssetReferences;
    public Vector3 RootWorldPos;
    private Vector3 _lastRootWorldPos;
    
    private float _lastLeftMax;
    
    private float _lastRightMax;
    
    private bool _inAir;
    
    private bool _landing;
    
    private bool _sitting;
    
    private bool _standing;
    
    private bool _grounded;
    
    private bool _wasWalkingOrRunning;
    
    /// <summary>
    /// Field-like events stay null until a handler is added with +=, and run only when the class
    /// raises them.
    /// </summary>
    public event Action OnJump;
    public event Action OnSit;
    public event Action OnStand;
    public event Action OnLand;
    
    private Vector3 _cachedSpeed;
    
    private Vector3 _movingVelocity;
    
    /// <summary>
    /// Range only limits the inspector slider, here to 0..255, which is the whole byte range.
    /// Values assigned from code are not clamped by the attribute.
    /// </summary>
    [Header("Footstep Settings")]
    [SerializeField]
    [Range(0, 255)]
    private byte _1stSoundSet;
    
    [SerializeField]
    [Range(0, 255)]
    private byte _2ndSoundSet;
    
    /// <summary>
    /// Range(0, 1) bounds these two proportions in the inspector only, and nothing in these
    /// declarations ties one proportion to the other.
    /// </summary>
    [SerializeField]
    [Range(0, 1)]
    private float _1stProportion;
    
    [SerializeField]
    [Range(0, 1)]
    private float _2ndProportion;
    
    [SerializeField]
    private bool _squeakySandSwitch;
    
    /// <summary>
    /// The inspector keeps this int within 0..5, but code can still assign any int value.
    /// </summary>
    [SerializeField]
    [Range(0, 5)]
    private int _propLayer;
    
    [Space(10)]
    [Header("Indoorness Settings")]
    [SerializeField]
    private AudioController _indoornessVol;
    
    [SerializeField]
    private AudioController _crouchVol;
    
    [Header("Detail Settings")]
    [SerializeField]
    [Range(0, 255)]
    private byte _currentDetailSound;
    
    [Header("Tree Settings")]
    [SerializeField]
    [Range(0, 255)]
    private byte _currentTreeSound;
    
    /// <summary>
    /// HideInInspector with SerializeField keeps the value saved with the component while hiding it
    /// from the inspector. The Header attached to it is therefore not drawn either.
    /// </summary>
    [Header("Sliding Settings")]
    [HideInInspector]
    [SerializeField]
    private AudioController _lastRustlePlayTime;
    
    [SerializeField]
    private SlidingMaterialToAudio _slidingEventLookup;
    
    [SerializeField]
    [Header("1st audio channel sliding event")]
    [HideInInspector]
    private string _1stSlidingEvent;
    
    [SerializeField]
    [Header("2nd audio channel sliding event")]
    [HideInInspector]
    private string _2ndSlidingEvent;
    
    [SerializeField]
    [Header("1st audio channel sliding volume")]
    [HideInInspector]
    private float _1stSlidingVolume;
    
    [SerializeField]
    [Header("2nd audio channel sliding volume")]
    [HideInInspector]
    private float _2ndSlidingVolume;
    
    /// <summary>
    /// Because these timestamps are serialized, values left in them are stored with the component
    /// or prefab rather than reset each run.
    /// </summary>
    [SerializeField]
    [Header("the time that player last start slide")]
    private float _lastSlideLandTime;
    
    [SerializeField]
    private float _lastSlideStopTime;
    
    [SerializeField]
    private float _lastSlideStartTime;
    
    [SerializeField]
    private uint _lastHitMaterial;
    
    /// <summary>
    /// Neither array is created here, so both are null until something allocates them.
    /// </summary>
    private RaycastHit[] _sphereCastResults;
    private RaycastHit[] _capsuleCastResults;
    private int _hitSphereCount;
    
    /// <summary>
    /// Any class can read this property, but only this class can set it.
    /// </summary>
    public Collider LastHitCollider { get; private set; }
    
    private bool _sampleHeightHelper;
    
    private bool _volatilityEvaluator;
    
    private float _waterDepth;
    
    private float _waterIntensity;
    
    private bool _inMicroSplatWater;
    
    /// <summary>
    /// These public getters with private setters expose audio volumes that only this class can
    /// replace.
    /// </summary>
    public AudioVolume WaterVolRealtime { get; private set; }
    
    public AudioVolume WaterIntensityVol { get; private set; }
    
    public AudioVolume WaterFootstepFadeVol { get; private set; }
    
    public AudioVolume WaterFoleyFadeVol { get; private set; }
    
    public AudioVolume WaterMoveLeftVol { get; private set; }
    
    public AudioVolume WaterMoveRightVol { get; private set; }
    
    [SerializeField]
    private string _waterWalkEvent;
    
    [SerializeField]
    private string _waterRunEvent;
    
    [SerializeField]
    private string _waterJumpEvent;
    
    [SerializeField]
    private string _waterLandEvent;
    
    /// <summary>
    /// Each serialized AudioSourceController reference stays null unless it is assigned in the
    /// inspector or from code.
    /// </summary>
    [SerializeField]
    private AudioSourceController _waterBobASC;
    
    [SerializeField]
    private AudioSourceController _waterMoveLeftASC;
    
    [SerializeField]
    private AudioSourceController _waterMoveRightASC;
    
    [SerializeField]
    private AudioSourceController _waterMoveCenterASC;
    
    private bool _swimLeftHandUp;
    
    private bool _swimRightHandUp;
    
    private Vector3 _leftHandVelocity;
    
    private Vector3 _rightHandVelocity;
    
    private Vector3 _leftDepth;
    
    private Vector3 _rightDepth;
    
    private FootstepSound.WaveFilter _leftHandFilter;
    
    private FootstepSound.WaveFilter _rightHandFilter;
    
    [Header("Detail")]
    private Terrain _cachedTerrain;
    
    private Texture2D _cachedStreamTexture;
    
    /// <summary>
    /// A readonly field can only be set in its declaration or a constructor, so these ints cannot
    /// change after construction.
    /// </summary>
    private readonly int _playingDetailSounds;
    
    private readonly int _playingTreeSounds;
    
    /// <summary>
    /// Being static, these counters are shared by all FootstepSound instances rather than kept per
    /// character.
    /// </summary>
    private static int s_treeDensityCount;
    
    private static int s_detailDensityCount;
    
    private static int s_treeDensityCountLong;
    
    /// <summary>
    /// These static properties can be read by any code, but only this class can write them, and all
    /// instances write the same value.
    /// </summary>
    public static float LocalPlayerHeightOffTerrain { get; private set; }
    
    public static float LocalPlayerHeightOffTerrainAvg { get; private set; }
    
    public static float RealTreeIntensity { get; private set; }
    
    /// <summary>
    /// Static auto-properties start null, so both dictionaries must be created before use. Each
    /// VegetationType key maps to a list of (Vector3, float) tuples.
    /// </summary>
    public static Dictionary<VegetationType, List<(Vector3, float)>> WindyPositions { get; private set; }
    
    public static Dictionary<VegetationType, float> WindyTimeScalerLookup { get; private set; }
    
    public static Terrain LocalTerrain { get; private set; }
    
    public static Texture2D LocalStreamTexture { get; private set; }
    
    /// <summary>
    /// Unlike the statics above, DepthMode has a public setter, so any code can change it for all
    /// instances.
    /// </summary>
    public static GetDepthMode DepthMode { get; set; }
    
    private static AudioCullingContainer _detailAudioCullingContainer;
    
    private static AudioCullingContainer _treeAudioCullingContainer;
    
    private static AudioCullingContainer _logAudioCullingContainer;
    
    /// <summary>
    /// This list is static, so every instance sees the same one.
    /// </summary>
    private static SyncList<RemotePlayer> _remotePlayers;
    private bool _guiDebugLog;
    private GUIStyle _guiDebugTextStyle;
    private Box<long> _currentDetailObj;
    private Box<long> _currentTreeObj;
    private Box<long> _currentLogObj;
    private Box<bool> _debugLogReady;
}
