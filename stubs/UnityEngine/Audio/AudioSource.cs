// Stand-in for the Unity engine's UnityEngine.AudioSource: holds its settings; Play and Stop set isPlaying.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource()
        {
        }

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioClip clip { get; set; }

        public bool loop { get; set; }

        public float minDistance { get; set; } = 1f;

        public float maxDistance { get; set; } = 500f;

        public AudioRolloffMode rolloffMode { get; set; }

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}
