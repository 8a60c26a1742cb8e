using Mirror;
using UnityEngine;
using Xunit;

public class PlayerProxyTests
{
    public PlayerProxyTests() => EngineLoop.Reset();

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
