using UnityEngine;
using Xunit;

public class BeamCasterTests
{
    readonly BeamCaster caster;
    readonly Transform marker;

    public BeamCasterTests()
    {
        EngineLoop.Reset();
        marker = new GameObject("marker").transform;
        caster = new GameObject("caster").AddComponent<BeamCaster>();
        caster.placeAtHit = marker;
        caster.layerMask = 1 << 3;
        caster.maxDistance = 50f;
    }

    static BoxCollider Wall(Vector3 at, int layer)
    {
        var wall = new GameObject("wall").AddComponent<BoxCollider>();
        wall.transform.position = at;
        wall.size = new Vector3(4f, 4f, 2f);
        wall.gameObject.layer = layer;
        return wall;
    }

    static void Near(Vector3 expected, Vector3 actual)
        => Assert.True((expected - actual).magnitude < 1e-4f, $"expected {expected}, got {actual}");

    [Fact]
    public void PutsTheMarkerAtTheHitPoint()
    {
        Wall(new Vector3(0f, 0f, 10f), 3);

        EngineLoop.Step();

        Near(new Vector3(0f, 0f, 9f), marker.position);
    }

    [Fact]
    public void IgnoresCollidersOutsideTheMaskOrBeyondMaxDistance()
    {
        Wall(new Vector3(0f, 0f, 10f), 4);
        Wall(new Vector3(0f, 0f, 60f), 3);

        EngineLoop.Step();

        Near(new Vector3(0f, 0f, 50f), marker.position);
    }
}
