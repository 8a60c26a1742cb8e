using UnityEngine;
using Xunit;

public class RiverSoundTests
{
    public RiverSoundTests() => EngineLoop.Reset();

    [Fact]
    public void PlaysItsEventAndFollowsTheListenerAlongTheRiverUntilDestroyed()
    {
        var rivers = new GameObject("rivers").AddComponent<RiverAudioManager>();
        var audio = new GameObject("audio").AddComponent<AudioManager>();
        audio.Listener = new GameObject("listener").transform;
        audio.Listener.position = new Vector3(5f, 0f, 3f);
        var asset = new AudioAsset { audioLabel = "river", maxDistance = 10f, lerpSpeed = 60f };
        var go = new GameObject("river");
        go.SetActive(false);
        go.transform.position = new Vector3(0f, 1f, 0f);
        go.AddComponent<PolyLine>().points = new[] { new Vector3(0f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(10f, 0f, 10f) };
        var river = go.AddComponent<RiverSound>();
        river._asset = asset;
        go.SetActive(true);

        AudioEvent audioEvent = river._event;
        Assert.True(river.Initialized);
        Assert.Equal("river", audioEvent._label);
        Assert.Same(go, audioEvent._sender);
        Assert.Equal(1, river._midPointIndex);

        rivers._intensities.Add(36f);
        rivers._intensities.Add(49f);
        river.AudioSlowUpdate(1f / 60f);
        Assert.Equal(10f - 36f / 100f * 10f, audioEvent._intensity, 3);
        Assert.Equal(new Vector3(5f, 1f, 0f), audioEvent._vector);

        river.AudioUpdate(1f / 60f);
        Assert.Equal(audioEvent._intensity, audioEvent.value);

        Object.Destroy(go);
        EngineLoop.Step();
        Assert.False(go);
    }
}
