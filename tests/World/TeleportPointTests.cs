using UnityEngine;
using Xunit;

public class TeleportPointTests
{
    public TeleportPointTests()
    {
        EngineLoop.Reset();
        TeleportPoint.allPoints.Clear();
        TeleportPoint.onTeleport = null;
    }

    static TeleportPoint NewPoint(string name)
    {
        var point = new GameObject(name).AddComponent<TeleportPoint>();
        point.OnValidate();
        return point;
    }

    [Fact]
    public void EnabledPointsAreListedAndSortedByName()
    {
        var cave = NewPoint("Port_cave");
        var beach = NewPoint("Port_Beach");
        var dock = NewPoint("Port_Dock");
        dock.enabled = false;

        TeleportPoint.SortListIfNeeded();

        Assert.Equal(new[] { beach, cave }, TeleportPoint.allPoints);
    }

    [Fact]
    public void APortObjectIsNamedAndCodedFromItsName()
    {
        var point = NewPoint("Port_Cave");
        Assert.Equal("Port Cave", point.customName);
        Assert.Equal("Cave", point.cheatCode);

        point.teleportAtSpawn = true;
        point.OnValidate();
        Assert.Equal("_Cave", point.cheatCode);
    }

    [Fact]
    public void OnTeleportTellsItsListener()
    {
        var point = NewPoint("Port_Cave");
        TeleportPoint told = null;
        TeleportPoint.onTeleport = destination => told = destination;

        TeleportPoint.OnTeleport(point);

        Assert.Same(point, told);
    }
}
