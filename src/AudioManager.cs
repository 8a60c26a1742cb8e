using UnityEngine;

/// <summary>
/// The scene's audio manager: the listener the sounds are heard from, the threshold for playing a
/// sound's replacement, and the 2D sound effects that belong to no place in the world.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance { get; private set; }

    public Transform Listener;

    public float ReplacementThreshold;

    private void Awake()
    {
        Instance = this;
    }

    /// <summary>Plays a sound effect heard the same wherever the listener is: it follows the listener.</summary>
    public static AudioSourceController Play2DSfx(AudioAsset asset)
    {
        return BasicAudioSystem.PlayAudioAtTransform(asset, Instance is null ? null : Instance.Listener);
    }
}
