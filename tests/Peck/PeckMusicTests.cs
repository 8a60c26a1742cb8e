using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class PeckMusicTests
{
    public PeckMusicTests() => EngineLoop.Reset();

    [Fact]
    public void StatePlaysItsGroupOnTheScenePlayersOfItsRooms()
    {
        new GameObject("controller").AddComponent<PeckSystemController>();
        var tracked = new GameObject("system").AddComponent<TrackedPeckState>();
        MusicPlayer Player(string room)
        {
            var player = new GameObject(room).AddComponent<MusicPlayer>();
            player.transform.SetParent(tracked.transform, false);
            return player;
        }
        MusicPlayer room2 = Player("Room 02"), room12 = Player("Room 12"), room3 = Player("Room 03");
        var go = new GameObject("effect");
        go.SetActive(false);
        var effect = go.AddComponent<PeckEffectMusicPlayer>();
        effect.peckSystemReference.peckSystem = tracked;
        go.SetActive(true);

        NativeSide.RaiseStateChange(tracked, NativeSide.Context(2));

        Assert.Same(effect.musicGroupsPerState[2], room2.lastQueuedClip);
        Assert.Same(effect.musicGroupsPerState[2], room12.lastQueuedClip);
        Assert.Null(room3.lastQueuedClip);
        Assert.Equal(3, effect.targets.Length);

        Object.Destroy(go);
        EngineLoop.Step();
        NativeSide.RaiseStateChange(tracked, NativeSide.Context(3));
        Assert.Null(room3.lastQueuedClip);
    }

    [Fact]
    public void PegTileLightsWhenTheQueuedClipIsItsGroupsAndGoesOutWhenNothingPlays()
    {
        new GameObject("scene").AddComponent<SceneContext>();
        var connector = new GameObject("connector").AddComponent<PegTileMusicConnector>();
        connector.musicPlayer = connector.gameObject.AddComponent<MusicPlayer>();
        connector.musicPlayer.localPreviewDelay = 0.5f;
        var beat = new MusicGroup();
        connector.pegTileMusicSet = new PegTileMusicSet();
        connector.pegTileMusicSet.peg3 = new PegTileMusicSet.PegClips { clips = new Il2CppReferenceArray<MusicGroup>(new[] { beat }) };

        connector.musicPlayer.Play(beat);
        connector.SetPegTile(PropGroup.Three);
        Assert.False(connector._playing);
        EngineLoop.Step();
        Assert.True(connector._playing);
        Assert.Equal(PropGroup.Three, connector.propGroup);

        connector.musicPlayer.Play(null);
        connector.SetPegTile(PropGroup.Three);
        EngineLoop.Step();
        Assert.False(connector._playing);
    }

    [Fact]
    public void PegTileOfAnotherGroupStopsThePlaying()
    {
        new GameObject("scene").AddComponent<SceneContext>();
        var connector = new GameObject("connector").AddComponent<PegTileMusicConnector>();
        connector.musicPlayer = connector.gameObject.AddComponent<MusicPlayer>();
        connector.pegTileMusicSet = new PegTileMusicSet();
        connector.pegTileMusicSet.peg1 = new PegTileMusicSet.PegClips { clips = new Il2CppReferenceArray<MusicGroup>(new[] { new MusicGroup() }) };
        connector._playing = true;

        connector.musicPlayer.Play(new MusicGroup());
        connector.SetPegTile(PropGroup.One);
        EngineLoop.Step();

        Assert.False(connector._playing);
    }
}
