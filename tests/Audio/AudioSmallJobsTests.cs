using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class AudioSmallJobsTests
{
    public AudioSmallJobsTests() => EngineLoop.Reset();

    [Fact]
    public void AmbienceSampleDataMakesItsBiomeLookupOnEnableAndClearDataEmptiesIt()
    {
        var data = ScriptableObject.CreateInstance<AmbienceSampleData>();
        data.BiomeRegionLookUp.Add("meadow", new BiomeRegion());
        Assert.Equal(1, data.BiomeRegionLookUp.Count);

        data.ClearData();

        Assert.Equal(0, data.BiomeRegionLookUp.Count);
    }

    [Fact]
    public void AudioSampleReaderAwakeMakesFiveSecondsOfClipAndPlaysItOnANewSource()
    {
        var go = new GameObject("reader");
        go.SetActive(false);
        var reader = go.AddComponent<AudioSampleReader>();
        reader.demoMetadata = new AudioSampleReader.DemoMetadata { sampleRate = 44100, channelCount = 2 };
        go.SetActive(true);

        AudioSource source = go.GetComponent<AudioSource>();
        Assert.True(source.isPlaying);
        Assert.Equal(220500, source.clip.samples);
        Assert.Equal(2, source.clip.channels);
        Assert.Equal(5f, source.clip.length);
        Assert.False(source.loop);
        Assert.Equal(AudioRolloffMode.Linear, source.rolloffMode);
        Assert.Equal(300f, source.maxDistance);
    }

    [Fact]
    public void RadioDisplayRefreshShowsTheStoredStateAndTellsIt()
    {
        var display = new GameObject("radio").AddComponent<RadioDisplay>();
        display.deadZoneThing = new GameObject("deadzone").transform;
        display.broadcastingThing = new GameObject("broadcasting").transform;
        display.receivingThing = new GameObject("receiving").transform;
        var told = new List<RadioDisplay.RadioDisplayState>();
        display.onChange = told.Add;
        display.displayState = RadioDisplay.RadioDisplayState.BroadcastInDeadzone;

        display.RefreshDisplay();

        Assert.True(display.deadZoneThing.gameObject.activeSelf);
        Assert.True(display.broadcastingThing.gameObject.activeSelf);
        Assert.False(display.receivingThing.gameObject.activeSelf);
        Assert.Equal(new[] { RadioDisplay.RadioDisplayState.BroadcastInDeadzone }, told);
    }
}
