/*
 * Stores an inspector-editable list of presets, each tagged with a BakeType and holding paired
 * mask and value fields for an active flag, a local position offset and a MonoBehaviour's enabled
 * state, plus one selected BakeType.
 */
using System;
using UnityEngine;

public class DevBakeHelper : MonoBehaviour
{
    [Serializable]
    public struct Preset
    {
        public BakeType bakeType;
        public bool activeMask;
        public bool activeValue;
        public bool localPositionOffsetMask;
        public Vector3 localPositionOffset;
        public bool enabledMask;
        public MonoBehaviour enabledTarget;
        public bool enabledValue;
    }

    public enum BakeType
    {
        None,
        Rock,
        Ocean,
        MVOff,
        BiomesOff,
        VegMap,
        PaperMap,
        ReliefMap
    }

    public Preset[] presets;
    public BakeType applyButton;
}
