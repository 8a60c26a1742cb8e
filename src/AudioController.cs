using UnityEngine;

/// <summary>
/// Starts audio events from audio assets: one that keeps sounding for its owner, or a one-shot at a
/// position or for an owner.
/// </summary>
public static class AudioController
{
    /// <summary>Plays the asset's event for the owner with the given value and returns it, to be driven and stopped.</summary>
    public static AudioEvent Play(AudioAsset asset, object owner, float value)
    {
        var audioEvent = AudioEvent.Create(asset.audioLabel).SetValue(value);
        if (owner is Component component)
            audioEvent.SetSender(component.gameObject);
        audioEvent.Play();
        return audioEvent;
    }

    /// <summary>Plays the asset's event once at the position.</summary>
    public static void Oneshot(AudioAsset asset, Vector3 position)
    {
        AudioEvent.Create(asset.audioLabel).SetVector(position).Play();
    }

    /// <summary>Plays the asset's event once for the owner with the given value.</summary>
    public static void Oneshot(AudioAsset asset, object owner, float value)
    {
        Play(asset, owner, value);
    }
}
