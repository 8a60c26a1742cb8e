/*
 * A Unity component that holds a single shared instance, center, left and right local voice
 * players, an audio mixer, a reverb reference, and timers and last-synced values for echo and
 * outdoorsness.
 */
using UnityEngine;
using UnityEngine.Audio;

public class SelfEcho : MonoBehaviour
{
    /// <summary>
    /// The private setter means only this class can assign the shared instance.
    /// </summary>
    public static SelfEcho Instance { get; private set; }

    /// <summary>
    /// Other code can read this array but not replace it, though its elements stay writable.
    /// </summary>
    public EchoData[] EchoAmount { get; private set; }

    public bool EchoOn { get; private set; }

    public LocalVoicePlayer EmitterCenter;

    public LocalVoicePlayer EmitterLeft;

    public LocalVoicePlayer EmitterRight;

    public AudioMixer Mixer;

    public AudioDynamicReverb _reverb;

    public float _updateRemoteTimerEcho;

    public float _updateRemoteTimerOutdoor;

    public static readonly Vector3 _leftDir;

    public static readonly Vector3 _rightDir;

    public static string DELAY_CENTER;

    public static string DELAY_LEFT;

    public static string DELAY_RIGHT;

    public static string DECAY_CENTER;

    public static string DECAY_LEFT;

    public static string DECAY_RIGHT;

    public static string MASTER_VOL;

    public float _masterVol;

    public float _lastSyncedOutdoorsness;

    public float _lastSyncedEchoAmount;

    public static readonly float UPDATE_TOLERANCE;
}
