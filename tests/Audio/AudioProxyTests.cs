using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public class AudioProxyTests
{
    public AudioProxyTests() => EngineLoop.Reset();

    static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void TheAreasProxiesHoldWhatIsWrittenAndTheirCallsReachTheNativeSide()
    {
        var ambience = new AmbienceSound();
        var center = new AudioLayerContainer();
        ambience.Center = center;
        ambience.BiomeName = "meadow";
        Assert.Same(center, ambience.Center);
        Assert.Equal("meadow", ambience.BiomeName);
        Assert.Null(ambience.PlayCenter(null, null, null, null, null));

        var speechless = Native<SpeechlessSound>();
        var loop = new SoundCue();
        var asc = new GameObject("loop").AddComponent<AudioSourceController>();
        speechless.BaseLoop = loop;
        speechless._speechlessness = 0.5f;
        speechless._baseLoopASC = asc;
        Assert.Same(loop, speechless.BaseLoop);
        Assert.Equal(0.5f, speechless._speechlessness);
        Assert.Same(asc, speechless._baseLoopASC);

        asc.sound = loop;
        asc.soundStarted = new UnityEngine.Events.UnityEvent<AudioSourceController>();
        Assert.Same(loop, asc.sound);
        Assert.NotNull(asc.soundStarted);
        asc.Stop(true);

        var radio = new GameObject("radio").AddComponent<FmRadioPlayer>();
        var dial = new GameObject("dial").AddComponent<FmRadioDial>();
        radio.fmRadioDial = dial;
        radio.transitionSound = loop;
        Assert.Same(dial, radio.fmRadioDial);
        Assert.Same(loop, radio.transitionSound);
        radio.SyncToTimeOfTheDay();

        var train = new GameObject("train").AddComponent<TrainAudio>();
        train.WhooshSound = loop;
        train.Parent = train.gameObject;
        Assert.Same(loop, train.WhooshSound);
        Assert.Same(train.gameObject, train.Parent);

        var music = Native<MusicManager>();
        var log = new Il2CppSystem.Collections.Generic.List<GUIContent>();
        music._guiDebugLog = log;
        Assert.Same(log, music._guiDebugLog);
        Assert.False(music.TimeDebug);
        music.SyncAll();

        var ambiencePlayer = Native<AmbiencePlayer>();
        ambiencePlayer._indoorness = 0.25f;
        Assert.Equal(0.25f, ambiencePlayer._indoorness);
        AmbiencePlayer.Method_Internal_Static_Void_AmbiencePlayer_AudioSourceController_PDM_0(ambiencePlayer, asc);

        var footsteps = Native<FootstepSound>();
        footsteps.RootWorldPos = new Vector3(1f, 2f, 3f);
        footsteps._inAir = true;
        Assert.Equal(new Vector3(1f, 2f, 3f), footsteps.RootWorldPos);
        Assert.True(footsteps._inAir);
        Assert.Equal(0, new FootstepSound.LogCullingGroupComparer(null).Compare(null, null));
    }
}
