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

    [Fact]
    public void TurnsAboutItsOwnYAxisWhenTilted()
    {
        var spinner = new GameObject("spinner").AddComponent<BoringSpinner>();
        spinner.speed = 90f;
        spinner.transform.rotation = Quaternion.Euler(90f, 0f, 0f); // local Y now points along world +Z

        EngineLoop.Step(60);

        // a quarter turn about local Y takes forward (world -Y after the tilt) to local right (world +X)
        Vector3 forward = spinner.transform.forward;
        Assert.Equal(1f, forward.x, 3);
        Assert.Equal(0f, forward.y, 3);
        Assert.Equal(1f, spinner.transform.up.z, 3);
    }

    [Fact]
    public void DoesNotTurnWhileDisabled()
    {
        var spinner = new GameObject("spinner").AddComponent<BoringSpinner>();
        spinner.speed = 90f;
        spinner.enabled = false;

        EngineLoop.Step(10);

        Assert.Equal(Quaternion.identity, spinner.transform.rotation);
    }

    [Fact]
    public void StopsWhileItsParentIsInactiveAndGoesOnAfter()
    {
        var parent = new GameObject("parent");
        var spinner = new GameObject("spinner").AddComponent<BoringSpinner>();
        spinner.transform.parent = parent.transform;
        spinner.speed = 90f;

        parent.SetActive(false);
        EngineLoop.Step(30);
        Assert.Equal(Quaternion.identity, spinner.transform.localRotation);

        parent.SetActive(true);
        EngineLoop.Step(30);
        Assert.Equal(45f, spinner.transform.localRotation.eulerAngles.y, 2);
    }
}
