using UnityEngine;
using Xunit;

public class ExecutionOrderTests
{
    // A default-order script that notes what WorldManager says when its own Update runs.
    class BroadcastReader : MonoBehaviour
    {
        public WorldManager world;
        public WorldManager.BroadcastState seen;

        void Update() => seen = world.broadcastState;
    }

    public ExecutionOrderTests()
    {
        EngineLoop.Reset();
        Global.isInHostilityMode = false;
    }

    [Fact]
    public void WorldManagerUpdatesBeforeDefaultOrderScriptsMadeBeforeIt()
    {
        var reader = new GameObject("reader").AddComponent<BroadcastReader>();
        reader.world = new GameObject("world").AddComponent<WorldManager>();
        EngineLoop.Step();

        Global.isInHostilityMode = true;
        EngineLoop.Step();

        // [DefaultExecutionOrder(-2)]: the reader sees this frame's state, not the last one
        Assert.Equal(WorldManager.BroadcastState.Open, reader.seen);
        Global.isInHostilityMode = false;
    }
}
