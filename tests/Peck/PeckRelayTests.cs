using UnityEngine;
using Xunit;

public class PeckRelayTests
{
    public PeckRelayTests() => EngineLoop.Reset();

    static PeckContext PeckedProp(int state)
    {
        var prop = new GameObject("prop").AddComponent<Prop>();
        prop.movement = prop.gameObject.AddComponent<PropShepherd>();
        return new PeckContext { currentStateID = state, peckedObject = prop };
    }

    static PeckRelay Relay(TrackedPeckState outputCandidate)
    {
        var relay = new GameObject("relay").AddComponent<PeckRelay>();
        relay.inputStateSystem = new GameObject("input").AddComponent<TrackedPeckState>();
        relay.inputFilter = PeckStateFilter.Everything;
        relay.outputRules = new PeckOutputRules { stateMode = PeckSwitch.StateMode.Specific, specificState = 2 };
        relay.outputBlock = relay.gameObject.AddComponent<PeckSystemBlock>();
        relay.outputBlock.systems = new[] { outputCandidate };
        relay.outputSwitch = relay.gameObject.AddComponent<PeckSwitch>();
        relay.outputSwitch.useTimer = true;
        return relay;
    }

    [Fact]
    public void PeckMovesThePropToTheOutputSystemTheRulesFind()
    {
        var output = new GameObject("output").AddComponent<TrackedPeckState>();
        output.state = 2;
        PeckRelay relay = Relay(output);
        PeckContext peck = PeckedProp(2);

        relay.Peck(peck, relay.inputStateSystem);

        Assert.Same(output, peck.peckedObject.movement.zone);
        Assert.Null(peck.peckedObject.movement.propSystem);
        Assert.Same(output, relay.outputStateSystem);
        Assert.False(relay.outputSwitch.useTimer);
    }

    [Fact]
    public void PeckWithNoMatchingSystemSendsThePropBackToTheInput()
    {
        PeckRelay relay = Relay(new GameObject("output").AddComponent<TrackedPeckState>());
        PeckContext peck = PeckedProp(2);

        relay.Peck(peck, relay.inputStateSystem);

        Assert.Same(relay.inputStateSystem, peck.peckedObject.movement.zone);
        Assert.Null(relay.outputStateSystem);
    }

    [Fact]
    public void ARejectedPeckChangesNothing()
    {
        var output = new GameObject("output").AddComponent<TrackedPeckState>();
        output.state = 2;
        PeckRelay relay = Relay(output);
        relay.inputFilter = new PeckStateFilter { filterType = PeckStateFilter.FilterType.OnSpecificStates };
        PeckContext peck = PeckedProp(2);

        relay.Peck(peck, relay.inputStateSystem);

        Assert.Null(peck.peckedObject.movement.zone);
        Assert.True(relay.outputSwitch.useTimer);
    }

    [Fact]
    public void TransformReferenceChoosesLocalCustomOrTheContexts()
    {
        Transform local = new GameObject("local").transform, custom = new GameObject("custom").transform, pecked = new GameObject("pecked").transform;
        var peck = new PeckContext { transform = pecked };
        var reference = new PeckTransformReference { customTransform = custom };

        Assert.Same(local, reference.GetTransform(peck, local));
        reference.referenceType = PeckTransformReference.ReferenceType.Custom;
        Assert.Same(custom, reference.GetTransform(peck, local));
        reference.referenceType = PeckTransformReference.ReferenceType.ContextProp;
        Assert.Same(pecked, reference.GetTransform(peck, local));
    }
}
