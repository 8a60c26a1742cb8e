/// <summary>
/// A Unity component that holds per-instance audio tuning values and playback state; in the code
/// shown, Play only records the requested group in lastQueuedClip and starts no sound itself.
/// MusicConfig and Asset expose private fields that outside code can read but not set, and
/// MusicMuteVol is static, so one value is shared by every player.
/// </summary>
public class MusicPlayer : UnityEngine.MonoBehaviour
{
    // Fields
    public int Index;
    /// <summary>
    /// Unity serializes public fields like this one and those below, so each player instance keeps
    /// its own values as set in the Inspector.
    /// </summary>
    public float directionalEffect;
    public float CloseDistDistortion;
    public float DistortionDryWet;
    public float CloseDistBassBoost;
    public float DistanceFiltering;
    public float OcclusionFiltering;
    public float FilterDistance;
    public bool Delay;
    public float localPreviewDelay;
    private MusicGroup _musicConfig;
    private AudioAsset _asset;
    private float _duration;
    private WaterDepthSampleData WaterDepthData;
    private BiquadFilters _highShelfFilter;
    private BiquadFilters _lowShelfFilter;
    private BasicDelay _delayFilter;
    private float _delayTimeMs;
    private Distortion _distortionFilter;
    private float[] _amplitudeBuffer;
    private PropertyBlockHelper propertyBlockHelper;
    private float amplitudeScalar;
    private string propertyName;

    // Properties
    public MusicGroup MusicConfig { get => _musicConfig; private set => _musicConfig = value; }
    public AudioAsset Asset { get => _asset; private set => _asset = value; }
    public float Duration { get; private set; }
    public AudioSourceController ASC { get; private set; }
    public float Amplitude { get; private set; }
    public static AudioVolume MusicMuteVol { get; private set; }

    /// <summary>The group this player was last asked to play.</summary>
    public MusicGroup lastQueuedClip;

    /// <summary>Queues the group to play next.</summary>
    public void Play(MusicGroup group) { lastQueuedClip = group; }
}
