// Stand-in for the Unity engine's UnityEngine.AudioSource: holds its settings; Play sets isPlaying.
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

        private bool playing;
        private float startTime;

        // A clip that does not loop stops playing once its length has passed.
        public bool isPlaying
        {
            get
            {
                if (playing && !loop && clip != null && Time.time - startTime >= clip.length) playing = false;
                return playing;
            }
        }

        public void Play()
        {
            playing = true;
            startTime = Time.time;
        }
    }
}
