using UnityEngine;
using Xunit;

public class RiverSoundTests
{
    public RiverSoundTests() => EngineLoop.Reset();

    static RiverSound MakeRiver(string name, Vector3 position, bool slerp, params Vector3[] points)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        go.transform.position = position;
        go.AddComponent<PolyLine>().points = points;
        var river = go.AddComponent<RiverSound>();
        river._asset = new AudioAsset { audioLabel = name, maxDistance = 10f, lerpSpeed = 60f, slerp = slerp };
        go.SetActive(true);
        return river;
    }

    [Fact]
    public void PlaysItsEventAndFollowsTheListenerAlongTheRiverUntilDestroyed()
    {
        var rivers = new GameObject("rivers").AddComponent<RiverAudioManager>();
        var audio = new GameObject("audio").AddComponent<AudioManager>();
        audio.Listener = new GameObject("listener").transform;
        audio.Listener.position = new Vector3(5f, 0f, 3f);
        RiverSound river = MakeRiver("river", new Vector3(0f, 1f, 0f), true, new Vector3(0f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(10f, 0f, 10f));
        RiverSound other = MakeRiver("other", new Vector3(0f, 0f, 20f), false, new Vector3(0f, 0f, 0f), new Vector3(10f, 0f, 0f));
        rivers._rivers.Add(river);
        rivers._rivers.Add(other);

        AudioEvent audioEvent = river._event;
        Assert.True(river.Initialized);
        Assert.Equal("river", audioEvent._label);
        Assert.Same(river.gameObject, audioEvent._sender);
        Assert.Equal(1, river._midPointIndex);

        EngineLoop.Step();
        Assert.Equal(10f - 10f / 100f * 10f, audioEvent._intensity, 3);
        Assert.Equal(audioEvent._intensity, audioEvent.value);
        Assert.Equal(new Vector3(5f, 1f, 0f), audioEvent._vector);
        Assert.Equal(new Vector3(5f, 0f, 20f), other._event._vector);

        audio.Listener.position = new Vector3(5f, 0f, 14f);
        EngineLoop.Step();
        Assert.Equal(10f - 36f / 100f * 10f, audioEvent._intensity, 3);
        Assert.Equal(audioEvent._intensity, other._event.value);
        Assert.Equal(new Vector3(10f, 1f, 10f), audioEvent._vector);

        GameObject go = river.gameObject;
        Object.Destroy(go);
        EngineLoop.Step();
        Assert.False(go);
    }

    [Fact]
    public void AnExcludedRiverPlaysSilentRatherThanNaN()
    {
        var rivers = new GameObject("rivers").AddComponent<RiverAudioManager>();
        var audio = new GameObject("audio").AddComponent<AudioManager>();
        audio.Listener = new GameObject("listener").transform;
        RiverSound river = MakeRiver("spring", Vector3.zero, false, Vector3.zero);
        rivers._rivers.Add(river);

        EngineLoop.Step();

        Assert.Equal(0f, river._event.value);
    }
}
