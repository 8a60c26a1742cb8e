using UnityEngine;
using Xunit;

public class PeckProxyTests
{
    public PeckProxyTests() => EngineLoop.Reset();

    [Fact]
    public void ProxiesKeepTheirNativeFieldsAndReachTheNativeSide()
    {
        var go = new GameObject("proxies");
        var peckSwitch = go.AddComponent<PeckSwitch>();
        var tracked = go.AddComponent<TrackedPeckState>();
        var order = go.AddComponent<PressInOrder>();
        var home = go.AddComponent<PropHome>();

        peckSwitch.pressSystem = tracked;
        peckSwitch.useTimer = true;
        peckSwitch.wrapTotal = 4;
        tracked.peckIdentifier = "door";
        order.sucessSwitch = peckSwitch;
        order.desiredIndex = 3;
        order.progressTracker = go.AddComponent<ProgressTracker>();
        order.progressTracker.progress = 0.25f;

        Assert.Same(tracked, peckSwitch.pressSystem);
        Assert.True(peckSwitch.useTimer);
        Assert.Equal(4, peckSwitch.wrapTotal);
        Assert.Equal("door", tracked.peckIdentifier);
        Assert.Same(peckSwitch, order.sucessSwitch);
        Assert.Equal(3, order.desiredIndex);
        Assert.Equal(0.25f, order.progressTracker.progress);
        Assert.Null(order.isActiveSystem.peckSystem);

        peckSwitch.Switch(true);
        peckSwitch.SwitchOnAll(false, false, false);
        order.OnInput(new PeckContext(), tracked);
        tracked.ExecuteDynamicState("WillPeck", "Austin", "Austin");
        Assert.False(home.IsSafeToPlace(go.AddComponent<Prop>()));
    }
}
