using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using Xunit;

public class PlayerProxyTests
{
    public PlayerProxyTests() => EngineLoop.Reset();

    [Fact]
    public void PlayerProxiesHoldTheirFieldsAndReachTheNativeSide()
    {
        var player = new GameObject("player").AddComponent<PlayerCharacter>();
        var gestures = new PlayerGestures { waveSmoothtime = 0.25f, playerCharacter = player };
        var ground = new PlayerGround { useRaycasts = true };
        player.conform = new Conform { lifeState = new LifeState { isAlive = true } };
        player.isReadyForEffects = true;
        PlayerCharacter.localPlayerCharacter = player;

        var seen = Il2CppObjectPool.Get<PlayerGestures>(IL2CPP.Il2CppObjectBaseToPtr(gestures));
        Assert.Same(gestures, seen);
        Assert.Equal(0.25f, seen.waveSmoothtime);
        Assert.Same(player, seen.playerCharacter);
        Assert.True(ground.useRaycasts);
        Assert.True(player.conform.lifeState.isAlive);
        Assert.True(player.isReadyForEffects);
        Assert.False(player.isPlayerCharacterConnected);
        Assert.Same(player, PlayerCharacter.localPlayerCharacter);

        ground.Initialize(player);
        player.ForceMoveBot();
        player.CmdSetSpeakerActivation(true, false);
        Assert.Null(player.GetBoatCamera());
        Assert.Equal(0f, ground.GetSteepness());
    }

    [Fact]
    public void LocalCharacterStartTellsItsListeners()
    {
        PlayerCharacter started = null;
        PlayerCharacter.onLocalPlayerCharacterStart = null;
        PlayerCharacter.onLocalPlayerCharacterStart += character => started = character;
        var other = new GameObject("other").AddComponent<PlayerCharacter>();
        var local = new GameObject("local").AddComponent<PlayerCharacter>();
        PlayerCharacter.localPlayerCharacter = local;

        EngineLoop.Step();

        Assert.Same(local, started);
        PlayerCharacter.onLocalPlayerCharacterStart = null;
    }

    [Fact]
    public void MoverFindsThePlayersNetworking()
    {
        var player = new GameObject("player").AddComponent<PlayerCharacter>();
        var mover = new PlayerMover { pc = player };

        player.netObject = player.gameObject.AddComponent<NetworkBehaviour>();
        Assert.Null(mover.playerNetworking);

        var networking = player.gameObject.AddComponent<PlayerNetworking>();
        player.netObject = networking;
        Assert.Same(networking, mover.playerNetworking);
    }
}
