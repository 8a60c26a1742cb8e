// Stand-in for the Unity engine's UnityEngine.AudioClip: a clip's samples, made by Create and read by GetData.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public delegate void PCMReaderCallback(float[] data);

        private float[] data = new float[0];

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
                frequency = frequency,
                data = new float[lengthSamples * channels]
            };
            clip.name = name;
            if (!stream && pcmreadercallback != null) pcmreadercallback(clip.data);
            return clip;
        }

        public bool GetData(float[] data, int offsetSamples)
        {
            if (channels == 0) return false;
            int start = offsetSamples * channels;
            int count = Math.Max(0, Math.Min(data.Length, this.data.Length - start));
            Array.Copy(this.data, start, data, 0, count);
            return true;
        }
    }
}
