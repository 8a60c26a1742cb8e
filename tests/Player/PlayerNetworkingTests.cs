using System.Collections.Generic;
using Mirror;
using UnityEngine;
using Xunit;

public class PlayerNetworkingTests
{
    readonly PlayerNetworking networking;
    readonly List<ulong> ids = new List<ulong>();

    public PlayerNetworkingTests()
    {
        EngineLoop.Reset();
        NetworkServer.Shutdown();
        networking = new GameObject("player").AddComponent<PlayerNetworking>();
        networking.PlatformUserIdChanged += ids.Add;
    }

    [Fact]
    public void SyncVarChangeOnTheHostReachesItsHook()
    {
        var manager = new GameObject("network").AddComponent<NetworkManager>();
        manager.StartHost();
        EngineLoop.Step();

        networking.userPlatformId = 42;
        networking.isSitting = true;
        EngineLoop.Step(2);
        networking.userPlatformId = 7;
        EngineLoop.Step();

        Assert.Equal(new ulong[] { 42, 7 }, ids);
        manager.StopHost();
    }
}
