using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

/// <summary>What the native TrackedPeckState does on a change of state: it raises the handlers its event field holds.</summary>
static class NativeSide
{
    public static unsafe void RaiseStateChange(TrackedPeckState system, PeckContext peckContext)
    {
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPeckState>.NativeClassPtr, "OnStateChange");
        IntPtr handlers = *(IntPtr*)(system.Pointer + IL2CPP.il2cpp_field_get_offset(field));
        Il2CppObjectPool.Get<Il2CppSystem.Action<PeckContext>>(handlers)?.Invoke(peckContext);
    }

    public static PeckContext Context(int currentStateID) => new PeckContext { currentStateID = currentStateID };
}

public class PeckSystemTests
{
    public PeckSystemTests() => EngineLoop.Reset();

    [Fact]
    public void ReferencePredictsByItsOwnSettingOrTheEffectDefault()
    {
        var reference = new PeckSystemReference { effectDefaultPrediction = true };
        Assert.True(reference.ShouldPredict());
        reference.prediction = PeckSystemReference.PredictionType.Never;
        Assert.False(reference.ShouldPredict());
        reference.effectDefaultPrediction = false;
        reference.prediction = PeckSystemReference.PredictionType.Always;
        Assert.True(reference.ShouldPredict());
    }

    [Fact]
    public void ReferencePeckReachesBothListenersInOrder()
    {
        var system = new GameObject("system").AddComponent<TrackedPeckState>();
        var heard = "";
        var reference = new PeckSystemReference();
        reference.onPeck = (Action<PeckContext>)(_ => heard += "peck;");
        reference.OnPeck += (_, s) => heard += s == system ? "with system" : "other";

        reference.Peck(NativeSide.Context(1), system);

        Assert.Equal("peck;with system", heard);
    }

    [Fact]
    public void ReferencesToOneTrackedStateShareOneSystem()
    {
        new GameObject("controller").AddComponent<PeckSystemController>();
        var tracked = new GameObject("system").AddComponent<TrackedPeckState>();
        var first = new PeckSystemReference { peckSystem = tracked };
        var second = new PeckSystemReference { peckSystem = new GameObject("other").AddComponent<TrackedPeckState>() };

        Assert.Equal(0, first.Initialise().index);
        Assert.Equal(1, second.Initialise().index);
        Assert.True(new PeckSystemReference { peckSystem = tracked }.TryGetSystem(out PeckSystem system));
        Assert.Same(PeckSystemController.Instance.PecksController.PeckSystems[0], system);
        Assert.False(new PeckSystemReference().TryGetSystem(out _));
    }

    [Fact]
    public void MaterialPropertySetsTheGlobalFloatForEachState()
    {
        new GameObject("controller").AddComponent<PeckSystemController>();
        var tracked = new GameObject("system").AddComponent<TrackedPeckState>();
        tracked.state = 3;
        var go = new GameObject("effect");
        go.SetActive(false);
        var effect = go.AddComponent<PeckEffectMaterialProperty>();
        effect.systemReference.peckSystem = tracked;
        effect.isGlobal = true;
        effect.floatsPerState = new[] { 0f, 0.5f, 0.25f, 0.75f };

        go.SetActive(true);
        Assert.Equal(0.75f, Shader.GetGlobalFloat("EmissiveMask0"));

        NativeSide.RaiseStateChange(tracked, NativeSide.Context(2));
        Assert.Equal(0.25f, Shader.GetGlobalFloat("EmissiveMask0"));

        UnityEngine.Object.Destroy(go);
        EngineLoop.Step();
        NativeSide.RaiseStateChange(tracked, NativeSide.Context(1));
        Assert.Equal(0.25f, Shader.GetGlobalFloat("EmissiveMask0"));
    }

    [Fact]
    public void MaterialPropertyOfARendererGoesThroughThePropertyBlock()
    {
        new GameObject("controller").AddComponent<PeckSystemController>();
        PropertyBlockHelper.instance = new GameObject("blocks").AddComponent<PropertyBlockHelper>();
        var go = new GameObject("effect");
        go.SetActive(false);
        var effect = go.AddComponent<PeckEffectMaterialProperty>();
        effect.systemReference.peckSystem = new GameObject("system").AddComponent<TrackedPeckState>();
        effect.presetName = PeckEffectMaterialProperty.PresetName.Custom;
        effect.customName = "_Glow";

        go.SetActive(true);
        effect.Peck(NativeSide.Context(1));

        Assert.Equal(0f, Shader.GetGlobalFloat("_Glow"));
    }
}
