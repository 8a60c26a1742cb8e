/*
 * Declares per-key gain state records, kept in one static string-keyed dictionary, plus a static
 * bypass flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public abstract class VoiceMakeupGain
{
    public class State
    {
        public float Envelope;
        public float Level;
        public float SpeechSeconds;
        public float GainDb;
    }

    public static bool DebugBypass;

    /// <summary>
    /// Being static, this map is shared by every subclass.
    /// </summary>
    private static readonly Dictionary<string, State> s_states = new();
}
