using System;
using BririLin;
using UnityEngine;
using Xunit;

public class WorldProxyTests
{
    public WorldProxyTests() => EngineLoop.Reset();

    [Fact]
    public void TheAreasProxiesHoldWhatIsWrittenAndReachTheNativeSide()
    {
        var sky = new GameObject("sky").AddComponent<SkyManager>();
        sky.cloudWavelength = 2.5f;
        SkyManager.instance = sky;
        Assert.Equal(2.5f, sky.cloudWavelength);
        Assert.Same(sky, SkyManager.instance);
        Assert.Equal(0f, SkyManager.GetCurrentTime());

        var quality = new GameObject("quality").AddComponent<CameraQualityManager>();
        quality.isZoomMode = true;
        Assert.True(quality.isZoomMode);
        Assert.Null(quality.GetFloraRenderSettings());

        var partner = new GameObject("partner").AddComponent<OccasionalPartner>();
        partner.internalTime = 3f;
        partner.StartUpdating();
        Assert.Equal(3f, partner.internalTime);
        Assert.False(partner.HasSignal());

        var trigger = new GameObject("trigger").AddComponent<CameraTrigger>();
        CameraTrigger.CameraTriggerEventHandler onEnter = (Action<CameraTriggerController>)(controller => { });
        trigger.OnEnter = onEnter;
        trigger.EnterTrigger(null);
        Assert.Same(onEnter, trigger.OnEnter);

        var disco = new GameObject("disco").AddComponent<DiscoLighting>();
        disco.propertyBlockHelper = disco.gameObject.AddComponent<PropertyBlockHelper>();
        disco.specificColor = Color.red;
        Assert.Same(disco.propertyBlockHelper, disco.GetComponent<PropertyBlockHelper>());
        Assert.Equal(Color.red, disco.specificColor);

        var clock = new GameObject("clock").AddComponent<LobbyClock>();
        clock.hourHand = clock.transform;
        clock.Update();
        Assert.Same(clock.transform, clock.hourHand);

        var dream = new GameObject("dream").AddComponent<RentaNex.Dream.Dream>();
        dream.currentCameraIndex = 2;
        dream.PlayDreamSound(null);
        Assert.Equal(2, dream.currentCameraIndex);

        var region = new CullingRegion();
        var location = new GameObject("location").AddComponent<CullingLocation>();
        location.region = region;
        region.state = CullingState.Show;
        Assert.Same(region, location.region);
        Assert.Equal(CullingState.Show, location.region.state);
    }
}
