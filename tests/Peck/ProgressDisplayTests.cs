using UnityEngine;
using Xunit;

public class ProgressDisplayTests
{
    public ProgressDisplayTests() => EngineLoop.Reset();

    static ProgressDisplay Display()
    {
        var go = new GameObject("display");
        go.SetActive(false);
        var display = go.AddComponent<ProgressDisplay>();
        display.targetRenderer = go.AddComponent<MeshRenderer>();
        display.targetRenderer.sharedMaterials = new[] { new Material(new Shader()) };
        display.progressTracker = go.AddComponent<ProgressTracker>();
        display.progressTracker.target = 1;
        display.occasionalPartner = go.AddComponent<OccasionalPartner>();
        go.SetActive(true);
        return display;
    }

    static Material Shown(ProgressDisplay display) => display.targetRenderer.sharedMaterials[0];

    static void Run(ProgressDisplay display, int frames)
    {
        for (int i = 0; i < frames; i++)
        {
            EngineLoop.Step();
            display.OccasionalUpdate();
        }
    }

    [Fact]
    public void BarEasesTowardTheTrackersProgress()
    {
        ProgressDisplay display = Display();
        display.progressTracker.progress = 0.5f;

        Run(display, 6);
        float early = Shown(display).GetFloat("_Progress");
        Run(display, 120);

        Assert.InRange(early, 0.01f, 0.45f);
        Assert.Equal(0.5f, Shown(display).GetFloat("_Progress"), 2);
        Assert.Equal((float)ProgressDisplay.ProgressBarState.Standard, Shown(display).GetFloat("_State"));
    }

    [Fact]
    public void FullProgressStepsOnceThenShowsVictory()
    {
        ProgressDisplay display = Display();
        display.progressTracker.progress = 1f;

        display.OccasionalUpdate();
        Assert.Equal((float)ProgressDisplay.ProgressBarState.Increment, Shown(display).GetFloat("_State"));

        Run(display, 37);
        Assert.Equal((float)ProgressDisplay.ProgressBarState.Victory, Shown(display).GetFloat("_State"));

        Run(display, 5);
        Assert.Equal((float)ProgressDisplay.ProgressBarState.Victory, Shown(display).GetFloat("_State"));
    }

    [Fact]
    public void StepRisesOneAboveTheProgressShownAtItsStart()
    {
        ProgressDisplay display = Display();
        display.progressTracker.progress = 0.9f;
        Run(display, 120);
        float before = Shown(display).GetFloat("_Progress");

        display.progressTracker.progress = 1f;
        Run(display, 30);

        Assert.InRange(Shown(display).GetFloat("_Progress"), before + 0.5f, before + 1f);
    }

    [Fact]
    public void LostSignalShowsFailure()
    {
        ProgressDisplay display = Display();
        display.occasionalPartner.occasionalPartnerIsConnected = true;

        display.OccasionalUpdate();

        Assert.Equal((float)ProgressDisplay.ProgressBarState.Failure, Shown(display).GetFloat("_State"));
    }
}
