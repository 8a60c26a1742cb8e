/*
 * Declares a MonoBehaviour that holds inspector-set animation data: states that each list clip
 * settings, plus an Animancer component reference and two integer state fields.
 */
using System;
using UnityEngine;
public class AnimLogic : MonoBehaviour
{
    public PeckSystemReference peckSystem;
    public StateSetting[] stateSettings;
    public Animancer.AnimancerComponent animancerComponent;
    public bool logVerbose;
    public Int32 peckState;
    public Int32 clipState;

    /// <summary>
    /// Marked Serializable so Unity saves these structs inside the arrays and shows them in the
    /// inspector.
    /// </summary>
    [Serializable]
    public struct StateSetting
    {
        public ClipSetting[] clipSettings;
    }

    [Serializable]
    public struct ClipSetting
    {
        public UnityEngine.AnimationClip clip;
        public Boolean backwards;
        public Single speed;
        public Int32 layer;
        public Boolean forceReplay;
    }
}
