using System.Linq;
using UnityEngine;
using Xunit;

public class AnimationSoundTests
{
    public AnimationSoundTests() => EngineLoop.Reset();

    static AudioSourceController[] Playing(AudioAsset asset) =>
        Object.FindObjectsOfType<AudioSourceController>().Where(asc => asc.sound == asset).ToArray();

    static AnimationSound Make(AnimationSound.AnimationSoundControls control, float threshold, out Transform at)
    {
        var manager = new GameObject("audio").AddComponent<AudioManager>();
        manager.ReplacementThreshold = threshold;
        at = new GameObject("mouth").transform;
        var go = new GameObject("dreamer");
        go.SetActive(false);
        var sound = go.AddComponent<AnimationSound>();
        sound.CustomTransform = at;
        sound.Controls = new[] { control };
        go.SetActive(true);
        return sound;
    }

    [Fact]
    public void PlaysTheAssetAtTheTransformThenTheStopSoundTheStopAndTheDestroyAtTheirTimes()
    {
        var asset = new AudioAsset();
        var onStop = new AudioAsset();
        var sound = Make(new AnimationSound.AnimationSoundControls { Asset = asset, StopTime = 0.5f, SoundOnStop = onStop }, 0f, out Transform at);
        sound.StopAttenuationTime = 0.25f;
        sound.LoopDuration = 1f;

        sound.PlayAnimationSound(asset);

        AudioSourceController played = Assert.Single(Playing(asset));
        Assert.Same(at, played.transform.parent);
        Assert.Empty(Playing(onStop));
        EngineLoop.Step(40);
        Assert.Same(at, Assert.Single(Playing(onStop)).transform.parent);
        Assert.True(played.gameObject);
        EngineLoop.Step(40);
        Assert.False(played.gameObject);
    }

    [Fact]
    public void PlaysTheSwapOnlyWhenTheRollFallsUnderTheThresholdAndThereIsOne()
    {
        var asset = new AudioAsset();
        var swap = new AudioAsset();
        var sound = Make(new AnimationSound.AnimationSoundControls { Asset = asset, AssetSwap = swap }, 0f, out _);

        sound.PlayAnimationSound(asset);
        Assert.Single(Playing(asset));
        Assert.Empty(Playing(swap));

        AudioManager.Instance.ReplacementThreshold = 1.01f;
        sound.PlayAnimationSound(asset);
        Assert.Single(Playing(swap));

        var lone = new AudioAsset();
        sound = Make(new AnimationSound.AnimationSoundControls { Asset = lone }, 1.01f, out _);
        sound.PlayAnimationSound(lone);
        Assert.Single(Playing(lone));
        Assert.Empty(Playing(null));
    }

    [Fact]
    public void AnUnknownAssetPlaysNothing()
    {
        var sound = Make(new AnimationSound.AnimationSoundControls { Asset = new AudioAsset() }, 0f, out _);

        sound.PlayAnimationSound(new AudioAsset());

        Assert.Empty(Object.FindObjectsOfType<AudioSourceController>());
    }
}
