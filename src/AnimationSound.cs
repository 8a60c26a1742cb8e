/*
 * Plays sounds for animation events through a lookup that Awake builds from the serialized
 * Controls, keyed by each entry's main and swap asset. PlayAnimationSound relies on Awake having
 * run. It plays one asset at CustomTransform and then schedules up to three delayed follow-ups
 * (stop sound, fade-out, destroy) as coroutines on this component.
 */
using Animancer;
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public class AnimationSound : MonoBehaviour
{
    [Serializable]
    public struct AnimationSoundControls
    {
        public AudioAsset Asset;
        public AudioAsset AssetSwap;
        /// <summary>
        /// Seconds after playback before SoundOnStop plays; zero or less disables it.
        /// </summary>
        public float StopTime;
        public AudioAsset SoundOnStop;
    }

    public Transform CustomTransform;
    public float StopAttenuationTime;
    public float LoopDuration;
    public AnimationSoundControls[] Controls;
    public Dictionary<AudioAsset, AnimationSoundControls> ControlLookup { get; private set; }

    public AnimationSound()
    {
    }

    /// <summary>Wraps an existing native object, for the native subclasses.</summary>
    public AnimationSound(IntPtr pointer) : base(pointer)
    {
    }

    private void Awake()
    {
        var controls = Controls.Distinct();
        ControlLookup = new Dictionary<AudioAsset, AnimationSoundControls>();

        foreach (var c in controls)
        {
            if (c.Asset is not null)
            {
                // TryAdd keeps the first entry for a repeated key, so a later control that reuses
                // an asset is ignored.
                ControlLookup.TryAdd(c.Asset, c);

                if (c.AssetSwap)
                    ControlLookup.TryAdd(c.AssetSwap, c);
            }
        }
    }
    public virtual void PlayAnimationSound(AudioAsset audioAsset)
    {
        // A control's Asset and its AssetSwap both find the same entry here.
        if (ControlLookup is not null && ControlLookup.TryGetValue(audioAsset, out var control))
        {
            // The swap chance follows ReplacementThreshold: at 0.25, roughly one play in four uses
            // AssetSwap.
            bool playSwap = control.AssetSwap && AudioManager.Instance is not null && UnityEngine.Random.Range(0, 1f) < AudioManager.Instance.ReplacementThreshold;

            var asc = BasicAudioSystem.PlayAudioAtTransform(playSwap ? control.AssetSwap : control.Asset, CustomTransform);

            if (control.SoundOnStop && control.StopTime > 0)
                this.InMyLifetime(control.StopTime, _ => BasicAudioSystem.PlayAudioAtTransform(control.SoundOnStop, CustomTransform));

            if (StopAttenuationTime > 0)
                this.InMyLifetime(StopAttenuationTime, _ => asc.Stop(true));

            if (LoopDuration > 0f)
                this.InMyLifetime(LoopDuration, _ => { if (asc is not null) UnityEngine.Object.Destroy(asc.gameObject); });
        }
    }

    /// <summary>Runs the action once the seconds have passed, unless this component is gone by then.</summary>
    public Coroutine InMyLifetime(float seconds, Action<AnimationSound> action)
    {
        return StartCoroutine(AfterSeconds(seconds, action));
    }

    private IEnumerator AfterSeconds(float seconds, Action<AnimationSound> action)
    {
        // Time.time is scaled, so lowering timeScale delays the action. With seconds of zero or
        // less, the action runs before StartCoroutine returns.
        float end = Time.time + seconds;
        while (Time.time < end)
            yield return null;
        action(this);
    }
}
