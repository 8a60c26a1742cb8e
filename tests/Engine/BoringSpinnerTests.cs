using UnityEngine;
using Xunit;

public class BoringSpinnerTests
{
    public BoringSpinnerTests() => EngineLoop.Reset();

    [Fact]
    public void TurnsBySpeedTimesDeltaTimeEachFrame()
    {
        var spinner = new GameObject("spinner").AddComponent<BoringSpinner>();
        spinner.speed = 90f;

        EngineLoop.Step(30);

        Assert.Equal(45f, spinner.transform.localRotation.eulerAngles.y, 2);
        EngineLoop.Step(30);
        Assert.Equal(90f, spinner.transform.localRotation.eulerAngles.y, 2);
        Assert.Equal(0f, spinner.transform.localRotation.eulerAngles.x, 2);
    }
}
