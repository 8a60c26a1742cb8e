using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class PlayerZoneTests
{
    readonly PlayerZone zone;
    readonly List<string> events = new List<string>();

    public PlayerZoneTests()
    {
        EngineLoop.Reset();
        var zoneObject = new GameObject("zone");
        zoneObject.AddComponent<BoxCollider>().isTrigger = true;
        zone = zoneObject.AddComponent<PlayerZone>();
        zone.onNotEmptySwitch = new GameObject("not empty").AddComponent<PeckSwitch>();
        zone.onEmptySwitch = new GameObject("empty").AddComponent<PeckSwitch>();
        zone.onEnterZone = player => events.Add("enter " + player.name);
        zone.onExitZone = player => events.Add("exit " + player.name);
        zone.onDisconnectFromZone = () => events.Add("disconnect");
    }

    static PlayerCharacter Player(string name, int colliders)
    {
        var player = new GameObject(name).AddComponent<PlayerCharacter>();
        player.transform.position = new Vector3(10f, 0f, 0f);
        for (int i = 0; i < colliders; i++)
            player.gameObject.AddComponent<BoxCollider>();
        return player;
    }

    [Fact]
    public void CountsCollidersPerPlayerAndExitsOnTheLast()
    {
        PlayerCharacter ann = Player("Ann", 2), bob = Player("Bob", 1);
        ann.transform.position = Vector3.zero;
        bob.transform.position = Vector3.zero;
        EngineLoop.Step(3);

        Assert.Equal(2, zone.overlapCounts[ann]);
        Assert.Equal(new[] { ann, bob }, zone.playersInZone);
        Assert.Single(events, "enter Ann");
        Assert.Contains("enter Bob", events);

        ann.transform.position = new Vector3(10f, 0f, 0f);
        EngineLoop.Step(3);

        Assert.Equal(new[] { bob }, zone.playersInZone);
        Assert.False(zone.overlapCounts.ContainsKey(ann));
        Assert.Equal(new[] { "exit Ann" }, events.FindAll(e => e.StartsWith("exit")));
    }

    [Fact]
    public void DestroyedPlayerLeavesTheZoneItWasIn()
    {
        PlayerCharacter ann = Player("Ann", 1), bob = Player("Bob", 1);
        ann.transform.position = Vector3.zero;
        EngineLoop.Step(3);

        PlayerZone.onPlayerDestroyed(bob);
        Assert.DoesNotContain("disconnect", events);
        PlayerZone.onPlayerDestroyed(ann);

        Assert.Empty(zone.playersInZone);
        Assert.Empty(zone.overlapCounts);
        Assert.Contains("disconnect", events);
    }

    [Fact]
    public void ZoneReactivatedAroundAPlayerStillSeesItLeave()
    {
        PlayerCharacter ann = Player("Ann", 1);
        ann.transform.position = Vector3.zero;
        EngineLoop.Step(3);
        zone.gameObject.SetActive(false);
        EngineLoop.Step(3);
        zone.gameObject.SetActive(true);
        EngineLoop.Step(3);

        ann.transform.position = new Vector3(10f, 0f, 0f);
        EngineLoop.Step(3);

        Assert.Empty(zone.playersInZone);
        Assert.Contains("exit Ann", events);
    }

    [Fact]
    public void DisabledZoneNoLongerHearsOfDestroyedPlayers()
    {
        zone.enabled = false;
        Assert.Null(PlayerZone.onPlayerDestroyed);
        Assert.Null(zone.playersInZone);
    }
}
