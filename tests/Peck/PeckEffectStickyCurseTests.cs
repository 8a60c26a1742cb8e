using System.Collections.Generic;
using MA.Flora;
using UnityEngine;
using Xunit;

public class PeckEffectStickyCurseTests
{
    public PeckEffectStickyCurseTests() => EngineLoop.Reset();

    const int PlayerKey = 7;

    static GameObject Stick(float distance)
    {
        var flora = new GameObject("flora");
        var stick = new GameObject("stick");
        stick.layer = Layers.Stick.Index;
        stick.transform.SetParent(flora.transform, false);
        stick.transform.position = new Vector3(0f, 0f, distance);
        stick.AddComponent<BoxCollider>();
        return flora;
    }

    static PeckEffectStickyCurse Curse(PeckPlayerSeek seek, out PeckSystem system)
    {
        new GameObject("controller").AddComponent<PeckSystemController>();
        var curse = new GameObject("curse").AddComponent<PeckEffectStickyCurse>();
        curse.systemReference.peckSystem = new GameObject("system").AddComponent<TrackedPeckState>();
        curse.systemReference.TryGetSystem(out system);
        var seekers = new Il2CppSystem.Collections.Generic.Dictionary<int, PeckPlayerSeek>();
        seekers[PlayerKey] = seek;
        curse.playerReference = new PeckPlayerReference { playerAndPropSeekers = seekers };
        return curse;
    }

    static PeckContext ToolPointingForward() => new PeckContext { toolRotation = Quaternion.identity, playerKey = PlayerKey };

    [Fact]
    public void PeckOnADecoratedStickAppliesItsFloraToTheSeekersRoom()
    {
        var seek = new PeckPlayerSeek { room = new PropPlane(), canChangeFlora = true };
        PeckEffectStickyCurse curse = Curse(seek, out PeckSystem system);
        var holder = Stick(2f).AddComponent<DecorationHolder>();
        holder.filterGo = new GameObject("filter");
        holder.filterGo.SetActive(false);
        holder.enabled = false;

        curse.OnPeck(ToolPointingForward());

        Assert.True(holder.enabled);
        Assert.Same(holder.filterGo, seek.hasEffectFlora);
        Assert.True(system.evocationContext.sticksNeedRebuild);

        system.evocationContext.sticksNeedRebuild = false;
        EngineLoop.Step();
        Assert.True(holder.filterGo.activeSelf);
        Assert.True(system.evocationContext.sticksNeedRebuild);
        Assert.False(holder.enabled);
    }

    [Fact]
    public void PeckWithNoSystemStillCursesTheStick()
    {
        var seek = new PeckPlayerSeek { room = new PropPlane(), canChangeFlora = true };
        PeckEffectStickyCurse curse = Curse(seek, out _);
        curse.systemReference.peckSystem = null;
        var holder = Stick(2f).AddComponent<DecorationHolder>();
        holder.enabled = false;

        curse.OnPeck(ToolPointingForward());

        Assert.True(holder.enabled);
    }

    [Fact]
    public void StickOutOfReachIsNotCursed()
    {
        var seek = new PeckPlayerSeek { room = new PropPlane(), canChangeFlora = true };
        PeckEffectStickyCurse curse = Curse(seek, out _);
        var holder = Stick(4f).AddComponent<DecorationHolder>();
        holder.enabled = false;

        curse.OnPeck(ToolPointingForward());

        Assert.False(holder.enabled);
        Assert.Null(seek.hasEffectFlora);
    }

    [Fact]
    public void PeckOnAForestGardenRevealsTheSharedSpotThenTheNextStick()
    {
        var seek = new PeckPlayerSeek { room = new PropPlane() };
        PeckEffectStickyCurse curse = Curse(seek, out PeckSystem system);
        PropSpotInfo shared = new PropSpotInfo { PropId = 11 }, next = new PropSpotInfo { PropId = 12 };
        system.propSpots.AddRange(new[] { shared, next });
        system.indexLookupTable[12] = 1;
        system.noveltyFactors = new float[2];
        var garden = Stick(2f).AddComponent<ForestGardenDecoHolder>();
        garden.chestsSeekerShares = new List<PropSpotInfo> { shared, next };

        curse.OnPeck(ToolPointingForward());

        Assert.Equal(2, seek.visibleProps.Length);
        Assert.Equal(11, seek.visibleProps[0].PropId);
        Assert.Equal(12, seek.visibleProps[1].PropId);
        Assert.Equal(1f, system.noveltyFactors[1]);
        Assert.True(system.evocationContext.sticksNeedRebuild);
    }
}
