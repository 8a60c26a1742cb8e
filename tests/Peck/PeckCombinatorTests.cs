using UnityEngine;
using Xunit;

public class PeckCombinatorTests
{
    public PeckCombinatorTests() => EngineLoop.Reset();

    static TrackedPeckState System(int state)
    {
        var system = new GameObject("system").AddComponent<TrackedPeckState>();
        system.state = state;
        return system;
    }

    static PeckCombinator Combinator(params PeckCombinator.PeckRule[] rules)
    {
        var go = new GameObject("combinator");
        go.SetActive(false);
        var combinator = go.AddComponent<PeckCombinator>();
        combinator.rules = rules;
        combinator.onConditionMet = go.AddComponent<PeckSwitch>();
        combinator.onConditionStop = go.AddComponent<PeckSwitch>();
        go.SetActive(true);
        return combinator;
    }

    [Fact]
    public void MetWhenEnoughSystemsAreInADesiredStateAndStopsWhenNot()
    {
        TrackedPeckState a = System(0), b = System(0);
        var rule = new PeckCombinator.PeckRule { systems = new[] { a, b }, desiredStates = new[] { 2, 3 }, minimumMatches = 2 };
        PeckCombinator combinator = Combinator(rule);

        a.state = 2;
        NativeSide.RaiseStateChange(a, NativeSide.Context(2));
        Assert.False(combinator.conditionIsMet);

        b.state = 3;
        NativeSide.RaiseStateChange(b, NativeSide.Context(3));
        Assert.True(combinator.conditionIsMet);

        a.state = 1;
        NativeSide.RaiseStateChange(a, NativeSide.Context(1));
        Assert.False(combinator.conditionIsMet);
    }

    [Fact]
    public void ARuleWithAMaximumIsNotMetPastIt()
    {
        TrackedPeckState a = System(2), b = System(2);
        var rule = new PeckCombinator.PeckRule { systems = new[] { a, b }, desiredStates = new[] { 2 }, minimumMatches = 1, hasMaximum = true, maximumMatches = 1 };
        PeckCombinator combinator = Combinator(rule);

        NativeSide.RaiseStateChange(a, NativeSide.Context(2));
        Assert.False(combinator.conditionIsMet);

        b.state = 0;
        NativeSide.RaiseStateChange(b, NativeSide.Context(0));
        Assert.True(combinator.conditionIsMet);
    }

    [Fact]
    public void ABlockOnTheRuleReplacesItsSystems()
    {
        TrackedPeckState listed = System(1), blocked = System(0);
        var block = new GameObject("block").AddComponent<PeckSystemBlock>();
        block.systems = new[] { blocked };
        var rule = new PeckCombinator.PeckRule { systems = new[] { listed }, block = block, desiredStates = new[] { 1 }, minimumMatches = 1 };
        PeckCombinator combinator = Combinator(rule);

        NativeSide.RaiseStateChange(blocked, NativeSide.Context(0));
        Assert.False(combinator.conditionIsMet);

        blocked.state = 1;
        NativeSide.RaiseStateChange(blocked, NativeSide.Context(1));
        Assert.True(combinator.conditionIsMet);
    }
}
