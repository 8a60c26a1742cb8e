using Mirror;
using UnityEngine;
using Xunit;

public class SimPressControllerTests
{
    public SimPressControllerTests()
    {
        EngineLoop.Reset();
        NetworkServer.Shutdown();
    }

    static SimPressSwitch Switch()
    {
        var simSwitch = new GameObject("switch").AddComponent<SimPressSwitch>();
        simSwitch.pressSystem = simSwitch.gameObject.AddComponent<TrackedPeckState>();
        simSwitch.stateSystem = simSwitch.gameObject.AddComponent<TrackedPeckState>();
        simSwitch.pressSystem.dynamicSystem = new DynamicSystem();
        return simSwitch;
    }

    static SimPressController Controller(params SimPressSwitch[] switches)
    {
        var go = new GameObject("controller");
        go.SetActive(false);
        var controller = go.AddComponent<SimPressController>();
        controller.switches = switches;
        go.SetActive(true);
        return controller;
    }

    static PeckContext SmokePress(out CheckMark playerCheck)
    {
        var authority = new GameObject("player").AddComponent<Authority>();
        playerCheck = authority.gameObject.AddComponent<CheckMark>();
        var item = new GameObject("item").AddComponent<ItemRoot>();
        item.actionTag = ActionTag.Socialize;
        item.gameObject.AddComponent<CheckMark>().check = true;
        var tag = new GameObject("Smoke tag").AddComponent<TagController>();
        tag.tagType = TagType.Popup;
        tag.playSmoke = tag.gameObject.AddComponent<PlaySmoke>();
        return new PeckContext { company = new GameObject("company"), authority = authority, itemRoot = item, tagController = tag };
    }

    [Fact]
    public void PressOnTheServerActsForThePressingConnection()
    {
        new GameObject("network").AddComponent<NetworkManager>().StartHost();
        NetworkServer.connections[0].identity = new GameObject("identity").AddComponent<NetworkIdentity>();
        SimPressSwitch simSwitch = Switch();
        Controller(null, simSwitch);
        PeckContext press = SmokePress(out CheckMark playerCheck);

        NativeSide.RaiseStateChange(simSwitch.pressSystem, press);

        Assert.Same(NetworkServer.connections[0].identity, press.identity);
        Assert.True(playerCheck.check);
    }

    [Fact]
    public void PressWithoutACompanyStopsBeforeTheServerActs()
    {
        new GameObject("network").AddComponent<NetworkManager>().StartHost();
        SimPressSwitch simSwitch = Switch();
        Controller(simSwitch);
        PeckContext press = SmokePress(out CheckMark playerCheck);
        press.company = null;

        NativeSide.RaiseStateChange(simSwitch.pressSystem, press);

        Assert.Null(press.identity);
        Assert.False(playerCheck.check);
    }

    [Fact]
    public void PressOnAClientRestoresTheStateAndLeavesTheServersPart()
    {
        SimPressSwitch simSwitch = Switch();
        Controller(simSwitch);
        PeckContext press = SmokePress(out CheckMark playerCheck);

        NativeSide.RaiseStateChange(simSwitch.pressSystem, press);

        Assert.Null(press.identity);
        Assert.False(playerCheck.check);
    }
}
