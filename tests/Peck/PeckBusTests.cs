using UnityEngine;
using Xunit;

public class PeckBusTests
{
    public PeckBusTests() => EngineLoop.Reset();

    static PeckBus NewBus()
    {
        var bus = new PeckBus();
        bus._blocks = new Il2CppSystem.Collections.Generic.List<PeckSystemBlock>();
        return bus;
    }

    [Fact]
    public void ConnectionSubscribesItsBlockWhileEnabled()
    {
        PeckBus bus = NewBus();
        var go = new GameObject("connection");
        go.SetActive(false);
        var connection = go.AddComponent<PeckBusConnection>();
        connection.peckBus = bus;
        connection.peckSystemBlock = go.AddComponent<PeckSystemBlock>();

        go.SetActive(true);
        Assert.True(bus.blocks.Contains(connection.peckSystemBlock));

        go.SetActive(false);
        Assert.Equal(0, bus.blocks.Count);
    }

    [Fact]
    public void ConnectionWithoutBlockLeavesTheBusAlone()
    {
        PeckBus bus = NewBus();
        var go = new GameObject("connection");
        go.SetActive(false);
        go.AddComponent<PeckBusConnection>().peckBus = bus;

        go.SetActive(true);
        go.SetActive(false);

        Assert.Equal(0, bus.blocks.Count);
    }
}
