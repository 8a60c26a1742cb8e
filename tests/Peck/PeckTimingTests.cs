using UnityEngine;
using Xunit;

public class PeckTimingTests
{
    public PeckTimingTests() => EngineLoop.Reset();

    [Fact]
    public void TimerStartsChangesAndFinishesOnce()
    {
        var timer = new GameObject("timer").AddComponent<PeckEffectTimer>();
        timer.duration = 1f;
        string events = "";
        timer.onTimerStart += () => events += "start;";
        timer.onTimerChange = () => events += "change;";
        timer.onTimerFinish += () => events += "finish;";

        timer.SetTimerActive(true);
        timer.OccasionalUpdate();
        Assert.Equal(1f, timer.GetTimeRemaining(), 3);

        EngineLoop.Step(30);
        timer.SetTimerActive(true);
        Assert.Equal(0.5f, timer.GetNormalizedTimeRemaining(), 2);

        EngineLoop.Step(31);
        timer.OccasionalUpdate();
        timer.OccasionalUpdate();
        Assert.Equal("start;change;finish;change;", events);
        Assert.False(timer.timerActive);
    }

    [Fact]
    public void TrackedStateChangeStartsTheTimerWhenItsFilterAccepts()
    {
        var go = new GameObject("timer");
        go.SetActive(false);
        var timer = go.AddComponent<PeckEffectTimer>();
        timer.trackedStateSystem = go.AddComponent<TrackedPeckState>();
        timer.stateFilter = new PeckStateFilter { filterType = PeckStateFilter.FilterType.OnSpecificStates };
        go.SetActive(true);
        bool started = false;
        timer.onTimerStart += () => started = true;

        NativeSide.RaiseStateChange(timer.trackedStateSystem, NativeSide.Context(1));
        Assert.False(timer.timerActive);

        timer.stateFilter = PeckStateFilter.Everything;
        NativeSide.RaiseStateChange(timer.trackedStateSystem, NativeSide.Context(1));
        Assert.True(timer.timerActive);
        Assert.True(started);
    }

    static PeckEffectTween Tween(out PeckSystem system)
    {
        new GameObject("controller").AddComponent<PeckSystemController>();
        var go = new GameObject("tween");
        go.SetActive(false);
        var tween = go.AddComponent<PeckEffectTween>();
        tween.peckSystemReference.peckSystem = go.AddComponent<TrackedPeckState>();
        tween.occasionalPartner = go.AddComponent<OccasionalPartner>();
        go.SetActive(true);
        tween.peckSystemReference.TryGetSystem(out system);
        return tween;
    }

    [Fact]
    public void AcceptedPeckTurnsTheObjectHalfwayThenOver()
    {
        PeckEffectTween tween = Tween(out PeckSystem system);
        tween.duration = 0.2f;

        tween.occasionalPartner.internalTime = 5f;
        system.Peck(NativeSide.Context(1));
        tween.UpdateTween(0f);
        Assert.Equal(0f, tween.transform.localRotation.eulerAngles.x, 1);
        tween.occasionalPartner.internalTime = 5.1f;
        tween.UpdateTween(0f);
        Assert.Equal(90f, tween.transform.localRotation.eulerAngles.x, 1);

        tween.occasionalPartner.internalTime = 5.3f;
        tween.UpdateTween(0f);
        Assert.Equal(-1f, tween.transform.up.y, 3);
    }

    [Fact]
    public void RejectedPeckLeavesTheTweenWhereItWas()
    {
        PeckEffectTween tween = Tween(out PeckSystem system);
        tween.stateFilter = new PeckStateFilter { filterType = PeckStateFilter.FilterType.OnSpecificStates };

        tween.occasionalPartner.internalTime = 5f;
        system.Peck(NativeSide.Context(1));

        Assert.Equal(0f, tween.timeAtPeck);
    }
}
