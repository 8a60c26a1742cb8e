// Stand-in for the Unity engine's UnityEngine.Audio.AudioMixer: holds its exposed parameters.
using System;
using System.Collections.Generic;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        private readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public AudioMixer(IntPtr pointer) : base(pointer)
        {
        }

        public bool SetFloat(string name, float value)
        {
            parameters[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value)
        {
            return parameters.TryGetValue(name, out value);
        }
    }
}
