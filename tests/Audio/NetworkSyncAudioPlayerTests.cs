using System.Collections;
using System.Reflection;
using UnityEngine;
using Xunit;

public class NetworkSyncAudioPlayerTests
{
    public NetworkSyncAudioPlayerTests() => EngineLoop.Reset();

    static IEnumerator Count(int[] frames)
    {
        while (true)
        {
            frames[0]++;
            yield return null;
        }
    }

    [Fact]
    public void AfterTheFirstFixedUpdateItPlaysItsSoundAndSyncsOnStartAndASceneLoadStopsItsCoroutines()
    {
        var scenes = new GameObject("scenes").AddComponent<GlobalSceneManager>();
        new GameObject("game").AddComponent<GameManager>();
        var player = new GameObject("speaker").AddComponent<NetworkSyncAudioPlayer>();
        var song = new SoundCue();
        player.sound = song;
        Assert.Null(player.GetComponent<AudioSourceController>());

        EngineLoop.Step(10);
        AudioSourceController asc = player.GetComponent<AudioSourceController>();
        Assert.Same(song, asc.sound);

        asc.soundStarted.Invoke(asc);
        asc.soundFinished.Invoke(asc);
        float started = (float)typeof(NetworkSyncAudioPlayer).GetField("_startNetworkTime", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(player);
        Assert.Equal(Time.time, started);

        var frames = new int[1];
        player.StartCoroutine(Count(frames));
        EngineLoop.Step(2);
        int counted = frames[0];
        scenes.onGlobalSceneManagerLoaded.Invoke(1);
        EngineLoop.Step(2);
        Assert.Equal(counted, frames[0]);

        int loads = 0;
        scenes.onGlobalSceneManagerLoaded.AddListener(value => loads++);
        Object.Destroy(player.gameObject);
        EngineLoop.Step();
        scenes.onGlobalSceneManagerLoaded.Invoke(2);
        Assert.Equal(1, loads);
    }
}
