/*
 * Builds an AudioSource at startup that plays a five-second clip whose length and format come from
 * demoMetadata.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class AudioSampleReader : UnityEngine.MonoBehaviour
{
    /// <summary>The format of the samples the reader plays back.</summary>
    [System.Serializable]
    public struct DemoMetadata
    {
        public int sampleRate;
        public int channelCount;
    }

    public AudioSampleSaver saver;
    public int delay;
    public DemoMetadata demoMetadata;

    
    public void Awake()
	{
		// Length is in sample frames: at 48000 Hz, 48000 * 5 = 240000 frames, which lasts five
		// seconds.
		var clip = AudioClip.Create("Output", demoMetadata.sampleRate * 5, demoMetadata.channelCount, demoMetadata.sampleRate, false, (float[] buf) => {
		});
		var source = gameObject.AddComponent<AudioSource>();
		source.clip = clip;
		source.loop = false;
		source.minDistance = 0.3f;
		source.maxDistance = 300f;
		// With linear rolloff, volume fades evenly from full at 0.3 units to silent at 300 units.
		source.rolloffMode = AudioRolloffMode.Linear;

		source.Play();

	}
    public void OnAudioFilterRead(float[] data, int channels)
    {
        
    }
}
