using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

public class TrainCarTests
{
    public TrainCarTests() => EngineLoop.Reset();

    static TrainCar NewCar(out BoxCollider collider)
    {
        var car = new GameObject("car");
        var body = car.AddComponent<Rigidbody>();
        collider = new GameObject("seat").AddComponent<BoxCollider>();
        collider.transform.parent = car.transform;
        var train = car.AddComponent<TrainCar>();
        train.mainBody = body;
        return train;
    }

    [Fact]
    public void HiddenPastItsDistanceAndBackWhenTheCameraReturns()
    {
        LevelFileV5.CullingMode = CullMode.Disable;
        var train = NewCar(out BoxCollider collider);
        var views = new List<float3>();

        TrainCar.UpdateCullState(train, new float3(150f, 0f, 0f), views, CullMode.Disable);
        Assert.False(train.gameObject.activeSelf);
        Assert.True(collider.enabled);

        TrainCar.UpdateCullState(train, new float3(10f, 0f, 0f), views, CullMode.Disable);
        Assert.True(train.gameObject.activeSelf);
    }

    [Fact]
    public void CollidersGoPastTheFarDistanceAndComeBack()
    {
        LevelFileV5.CullingMode = CullMode.RemoveCollider;
        var train = NewCar(out BoxCollider collider);
        var views = new List<float3>();

        TrainCar.UpdateCullState(train, new float3(0f, 0f, 300f), views, CullMode.RemoveCollider);
        Assert.False(collider.enabled);
        Assert.True(train.gameObject.activeSelf);

        TrainCar.UpdateCullState(train, new float3(0f, 0f, 5f), views, CullMode.RemoveCollider);
        Assert.True(collider.enabled);
    }

    [Fact]
    public void PositionOnSplineEasesTheBodyTowardThePointAndTurnsIt()
    {
        var train = NewCar(out _);
        var platform = train.gameObject.AddComponent<PlatformingBody>();
        platform.body = train.mainBody;
        train.platformingBody = platform;
        var positioner = new TrainCarPositioner();
        Quaternion turn = Quaternion.Euler(0f, 90f, 0f);

        positioner.PositionOnSpline(train, new Vector3(6f, 0f, 0f), turn, true);

        Assert.Equal(1f, train.transform.position.x, 3); // a sixth of the gap at 60 frames a second
        Assert.Equal(90f, train.transform.rotation.eulerAngles.y, 2);
        Assert.True(positioner._hasInitialRotation);
    }
}
