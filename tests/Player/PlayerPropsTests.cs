using UnityEngine;
using Xunit;

public class PlayerPropsTests
{
    public PlayerPropsTests() => EngineLoop.Reset();

    [Fact]
    public void BlindfoldPopperHidesTheChosenBudAndLaunches()
    {
        var popper = new GameObject("blindfold");
        var interaction = popper.AddComponent<interactOnPurpose>();
        interaction._buds = new[] { new GameObject("bud 0"), new GameObject("bud 1") };
        interaction.idOfInteraction = 1;
        var blindfold = popper.AddComponent<BlindfoldPopper>();
        blindfold.launcher = new Launcher();

        blindfold.Launch();

        Assert.True(interaction._buds[0].activeSelf);
        Assert.False(interaction._buds[1].activeSelf);
    }

    [Fact]
    public void SalonSwatchTakesItsTagFromAParentAndOwnsItsMaterial()
    {
        var tag = new GameObject("tag").AddComponent<PecketTagContentSwatch>();
        tag.peckEffect = tag.gameObject.AddComponent<PeckEffectChangeBrushColor>();
        tag.lookSet = new PlayerLookSet();
        var swatchObject = new GameObject("swatch");
        swatchObject.transform.SetParent(tag.transform, false);
        var shared = new Material((Shader)null);
        var renderer = swatchObject.AddComponent<MeshRenderer>();
        renderer.sharedMaterials = new[] { shared };

        var swatch = swatchObject.AddComponent<SalonSwatch>();

        Assert.Same(tag.peckEffect, swatch.peckEffect);
        Assert.Same(tag.lookSet, swatch.lookSet);
        Material own = renderer.sharedMaterials[0];
        Assert.NotSame(shared, own);

        Object.DestroyImmediate(swatchObject);
        EngineLoop.Step();

        Assert.True(own == null);
        Assert.False(shared == null);
    }
}
