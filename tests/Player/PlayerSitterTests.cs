using Mirror;
using UnityEngine;
using Xunit;

public class PlayerSitterTests
{
    readonly PlayerCharacter player;
    readonly PlayerSitter sitter;
    readonly NetPlayerSitter net;

    public PlayerSitterTests()
    {
        EngineLoop.Reset();
        player = new GameObject("player").AddComponent<PlayerCharacter>();
        PlayerCharacter.localPlayerCharacter = player;
        net = player.gameObject.AddComponent<NetPlayerSitter>();
        sitter = player.gameObject.AddComponent<PlayerSitter>();
        sitter.playerCharacter = player;
    }

    [Fact]
    public void SittingLocallyTellsTheNetworkOncePerChange()
    {
        sitter.SetSittingLocal(true);
        Assert.True(net.SittingNetworked);

        net.SittingNetworked = false;
        sitter.SetSittingLocal(true);
        Assert.False(net.SittingNetworked);

        sitter.SetSittingLocal(false);
        Assert.False(sitter.isSittingLocal);
        sitter.SetSittingLocal(true);
        Assert.True(net.SittingNetworked);
    }

    [Fact]
    public void NoSitActionTimeBansSittingForItsDuration()
    {
        EngineLoop.Step(60);
        sitter.SetNoSitActionTime(1f);

        sitter.SetSittingLocal(true);
        Assert.False(sitter.isSittingLocal);
        Assert.False(net.SittingNetworked);

        EngineLoop.Step(61);
        sitter.SetSittingLocal(true);
        Assert.True(sitter.isSittingLocal);
        Assert.True(net.SittingNetworked);
    }

    [Fact]
    public void FixedUpdateMeasuresVelocityFromTheMove()
    {
        EngineLoop.Step(3);
        player.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        player.transform.position = new Vector3(0f, 0f, 1f);

        EngineLoop.Step(3);

        Assert.Equal(1f / Time.fixedDeltaTime, sitter.worldVelocity.z, 3);
        Assert.Equal(-1f / Time.fixedDeltaTime, sitter.localVelocity.x, 3);
        Assert.Equal(1f / Time.fixedDeltaTime, sitter._movingVelocity, 3);
        EngineLoop.Step(3);
        Assert.Equal(1f / Time.fixedDeltaTime, sitter.worldVelocity.z, 3);
    }
}
