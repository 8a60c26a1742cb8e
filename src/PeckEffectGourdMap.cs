/*
 * Component holding peck system and prop references plus effect settings, each pairing a
 * has-effect flag with a gourd state.
 */
using System;
using UnityEngine;

public class PeckEffectGourdMap : MonoBehaviour
{
    public PeckSystemReference systemReference;

    public PeckPropReference peckPropReference;

    public PeckEffectGourdMap.EffectSetting[] settings;

    public bool logVerbose;

    [Serializable]
    public struct EffectSetting
    {
        public bool hasEffect;

        public GourdFlag.GourdState state;
    }
}
