// Stand-in for the Unity engine's UnityEngine.AudioClip: a clip's length and layout, made by Create.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public delegate void PCMReaderCallback(float[] data);

        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        private AudioClip()
        {
        }

        public int samples { get; private set; }

        public int channels { get; private set; }

        public int frequency { get; private set; }

        public float length => frequency == 0 ? 0f : (float)samples / frequency;

        // A clip that is not streamed is filled by the reader once, as it is made.
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream, PCMReaderCallback pcmreadercallback)
        {
            AudioClip clip = new AudioClip
            {
                samples = lengthSamples,
                channels = channels,
                frequency = frequency
            };
            clip.name = name;
            if (!stream && pcmreadercallback != null) pcmreadercallback(new float[lengthSamples * channels]);
            return clip;
        }
    }
}
