using UnityEngine;

/// <summary>
/// Plays an audio asset on an object of its own: an AudioSourceController holding the asset, which plays
/// it once it starts.
/// </summary>
public static class BasicAudioSystem
{
    /// <summary>Plays the asset at the transform, following it; with no transform, where the world starts.</summary>
    public static AudioSourceController PlayAudioAtTransform(AudioAsset asset, Transform transform)
    {
        var go = new GameObject(asset ? asset.name : "Audio");
        if (transform)
            go.transform.SetParent(transform, false);
        var asc = go.AddComponent<AudioSourceController>();
        asc.sound = asset;
        return asc;
    }
}
