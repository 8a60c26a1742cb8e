using System;
using Dissonance;
using UnityEngine;
using Xunit;

public class WorldManagerTests
{
    public WorldManagerTests()
    {
        EngineLoop.Reset();
        Global.isInHostilityMode = Global.disableMicrophone = Global.autoMic = Global.forceMuted = Global.isPushToTalk = false;
        NetworkManagerMain.isServerOnly = false;
        PlayerCharacter.localPlayerCharacter = null;
        PlayerCharacter.onLocalPlayerCharacterStart = null;
        WorldManager.localPlayerCharacter = null;
    }

    class BroadcastProbe : MonoBehaviour
    {
        public WorldManager.BroadcastState seen;
        void Update() => seen = WorldManager.instance.broadcastState;
    }

    static WorldManager NewWorld() => new GameObject("world").AddComponent<WorldManager>();

    [Fact]
    public void AwakeTakesTheGameManagersVoiceStartAndDestroyAreAnnounced()
    {
        var game = new GameObject("game").AddComponent<GameManager>();
        game.dissonance = game.gameObject.AddComponent<DissonanceComms>();
        game.postProcessing = new PostProcessingManager();
        int started = 0, destroyed = 0;
        Action onStart = () => started++, onDestroy = () => destroyed++;
        WorldManager.OnWorldManagerStart += onStart;
        WorldManager.OnWorldManagerDestroy += onDestroy;
        try
        {
            var world = NewWorld();
            Assert.Same(world, WorldManager.instance);
            Assert.Same(game.dissonance, world.dissonanceComms);
            Assert.Same(game.postProcessing, world.postProcessingManager);

            EngineLoop.Step(2);
            Assert.Equal(1, started);
            Assert.True(world.hasStarted);

            UnityEngine.Object.Destroy(world.gameObject);
            EngineLoop.Step();
            Assert.Null(WorldManager.instance);
            Assert.Equal(1, destroyed);
        }
        finally
        {
            WorldManager.OnWorldManagerStart -= onStart;
            WorldManager.OnWorldManagerDestroy -= onDestroy;
        }
    }

    [Fact]
    public void UpdateSetsTheBroadcastStateBeforeDefaultOrderScriptsRead()
    {
        var probe = new GameObject("probe").AddComponent<BroadcastProbe>();
        var world = NewWorld();

        Global.isInHostilityMode = Global.disableMicrophone = true;
        EngineLoop.Step();
        Assert.Equal(WorldManager.BroadcastState.Open, probe.seen);

        Global.isInHostilityMode = false;
        EngineLoop.Step();
        Assert.Equal(WorldManager.BroadcastState.Muted, probe.seen);

        Global.disableMicrophone = false;
        Global.autoMic = true;
        EngineLoop.Step();
        Assert.Equal(WorldManager.BroadcastState.PushToTalkOff, probe.seen);

        Global.autoMic = false;
        EngineLoop.Step();
        Assert.Equal(WorldManager.BroadcastState.PushToTalkOn, world.broadcastState);
    }

    static PlayerCharacter NewLocalPlayer(out PlayerStatusHolder status, Action spawned)
    {
        var player = new GameObject("player").AddComponent<PlayerCharacter>();
        player.mobilityController = new MobilityController();
        player.mobilityController.grounded = true;
        player.networkSpawned = spawned;
        status = player.gameObject.AddComponent<PlayerStatusHolder>();
        status.hideNameTag = true;
        return player;
    }

    [Fact]
    public void ALocalPlayerGroundedAndSpawnedFor90FramesIsShownAndASecondLaterFullyReady()
    {
        var managers = new GameObject("managers");
        managers.AddComponent<PlayerManager>();
        var terrain = managers.AddComponent<TerrainPhysicsSettingsManager>();
        var world = NewWorld();
        int spawned = 0;
        var player = NewLocalPlayer(out PlayerStatusHolder status, () => spawned++);

        PlayerCharacter.localPlayerCharacter = player;
        EngineLoop.Step(85);
        Assert.True(status.hideNameTag);

        EngineLoop.Step(10);
        Assert.False(status.hideNameTag);
        Assert.True(terrain.fullCheck);
        Assert.False(world.localPlayerFullyReady);

        EngineLoop.Step(65);
        Assert.True(world.localPlayerFullyReady);
        Assert.Equal(1, spawned);
    }

    [Fact]
    public void ADestroyedWorldManagerNoLongerAnswersALocalPlayersStart()
    {
        UnityEngine.Object.Destroy(NewWorld().gameObject);
        EngineLoop.Step();

        PlayerCharacter.localPlayerCharacter = NewLocalPlayer(out _, null);
        EngineLoop.Step();

        Assert.Null(WorldManager.localPlayerCharacter);
    }

    [Fact]
    public void MutePushToTalkAndSpeakerToggles()
    {
        var game = new GameObject("game").AddComponent<GameManager>();
        game.dissonance = game.gameObject.AddComponent<DissonanceComms>();
        var world = NewWorld();
        WorldManager.ToggleMute();
        Assert.False(Global.forceMuted); // no voice provider yet: nothing changes

        var voice = world.gameObject.AddComponent<LocalVoiceProvider>();
        world.localVoiceProvider = voice;
        WorldManager.ToggleMute();
        Assert.True(Global.forceMuted);
        Assert.True(voice.IsMuted);

        WorldManager.SetPushToTalkButton(true);
        Assert.True(Global.isPushToTalk);
        Assert.True(voice.IsPushToTalkOnly);

        WorldManager.ToggleVoiceChatFully(true);
        Assert.False(Global.forceMuted);
        Assert.False(Global.isPushToTalk);
        Assert.False(voice.IsPushToTalkOnly);
    }

    [Fact]
    public void ReadyForEffectsOnlyWithAReadyLocalPlayerWhoseAnimatorRuns()
    {
        NewWorld();
        Assert.False(WorldManager.isReadyForEffects);

        var player = NewLocalPlayer(out _, null);
        player.animator = player.gameObject.AddComponent<Animator>();
        PlayerCharacter.localPlayerCharacter = player;
        Assert.False(WorldManager.isReadyForEffects);

        player.isReadyForEffects = true;
        Assert.True(WorldManager.isReadyForEffects);
        player.animator.enabled = false;
        Assert.False(WorldManager.isReadyForEffects);
    }
}
