using LobbyNetworking;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

public class HouseNetworkTransformManagerTests
{
    static HouseNetworkTransform NewTransform(string name) => new GameObject(name).AddComponent<HouseNetworkTransform>();

    [Fact]
    public void AddingAndRemovingKeepsListsJobDataAndTransformsInStep()
    {
        EngineLoop.Reset();
        var manager = new GameObject("manager").AddComponent<HouseNetworkTransformManager>();
        HouseNetworkTransform a = NewTransform("a"), b = NewTransform("b"), c = NewTransform("c");
        int counted = HouseNetworkTransform.Count;

        HouseNetworkTransformManager.AddNetworkTransform(a);
        HouseNetworkTransformManager.AddNetworkTransform(b);
        HouseNetworkTransformManager.AddNetworkTransform(c);
        HouseNetworkTransformManager.RemoveNetworkTransform(a);
        HouseNetworkTransformManager.RemoveNetworkTransform(a);

        Assert.Equal(counted + 3, HouseNetworkTransform.Count);
        Assert.Equal(2, manager.transformDatas.Count);
        Assert.Same(c, manager.transformDatas[0].networkTransform);
        Assert.Same(b, manager.transformDatas[1].networkTransform);

        Quaternion turn = Quaternion.Euler(0, 90, 0);
        manager.transformDatas[0].networkPosition = new float3(1, 2, 3);
        manager.transformDatas[1].networkPosition = new float3(5, 6, 7);
        manager.transformDatas[1].networkRotation = turn;
        manager.ScheduleJobs();

        Assert.Equal(new Vector3(1, 2, 3), c.transform.position);
        Assert.Equal(new Vector3(5, 6, 7), b.transform.position);
        Quaternion rotation = b.transform.rotation;
        Assert.Equal(turn.y, rotation.y, 4);
        Assert.Equal(turn.w, rotation.w, 4);

        // The moved entry keeps its place: removing it now takes slot 0 and leaves b alone.
        HouseNetworkTransformManager.RemoveNetworkTransform(c);

        Assert.Single(manager.transformDatas);
        Assert.Same(b, manager.transformDatas[0].networkTransform);
    }

    [Fact]
    public void ASecondManagerIsDestroyedAndLeavesTheFirstWorking()
    {
        EngineLoop.Reset();
        var manager = new GameObject("manager").AddComponent<HouseNetworkTransformManager>();
        var copy = new GameObject("copy").AddComponent<HouseNetworkTransformManager>();
        EngineLoop.Step();

        HouseNetworkTransformManager.AddNetworkTransform(NewTransform("a"));

        Assert.True(copy == null);
        Assert.Same(manager, HouseNetworkTransformManager.instance);
        Assert.Equal(1, manager.transformDatas.Count);
    }

    [Fact]
    public void AddingTheSameTransformTwiceThrowsAndChangesNothing()
    {
        EngineLoop.Reset();
        var manager = new GameObject("manager").AddComponent<HouseNetworkTransformManager>();
        HouseNetworkTransform a = NewTransform("a");
        HouseNetworkTransformManager.AddNetworkTransform(a);

        Assert.ThrowsAny<System.ArgumentException>(() => HouseNetworkTransformManager.AddNetworkTransform(a));
        Assert.Equal(1, manager.transformDatas.Count);
    }
}
