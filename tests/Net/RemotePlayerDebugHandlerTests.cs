using Fenrotro.RemotePlayerDebug;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class RemotePlayerDebugHandlerTests
{
    /// <summary>An operation that answers with a response of its own and counts its runs.</summary>
    class CountingOperation : RemotePlayerDebugOperationBase
    {
        public int runs;
        public readonly RemotePlayerResponse answer = new RemotePlayerResponse();

        public override RemotePlayerResponse Execute(RemotePlayerRequest request)
        {
            runs++;
            return answer;
        }
    }

    [RemotePlayerDebugOperation("bias")]
    class BiasOperation : CountingOperation { }

    [RemotePlayerDebugOperation("terrain")]
    class TerrainOperation : CountingOperation { }

    static RemotePlayerRequest Request(params string[] ids)
    {
        var list = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (string id in ids)
            list.Add(id);
        return new RemotePlayerRequest { opIdsToPerform = list };
    }

    [Fact]
    public void AwakeBuildsTheTableAndHandleRequestAnswersInRequestOrder()
    {
        EngineLoop.Reset();
        var bias = new BiasOperation();
        var terrain = new TerrainOperation();
        RemotePlayerDebugOperationBase.ALL_OPERATIONS = new Il2CppReferenceArray<RemotePlayerDebugOperationBase>(new RemotePlayerDebugOperationBase[] { bias, terrain,
            new IncreaseDepthBiasOperation(), new DecreaseDepthBiasOperation(), new IncreaseNormalBiasOperation(), new DecreaseNormalBiasOperation(), new ToggleTerrainColliders() });

        var handler = new GameObject("debug").AddComponent<RemotePlayerDebugHandler>();
        RemotePlayerResponse response = handler.HandleRequest(Request("terrain", "unknown", "bias", "terrain"));

        Assert.Equal(new[] { "bias", "terrain", "IncreaseDepthBiasOperation", "DecreaseDepthBiasOperation", "IncreaseNormalBiasOperation",
            "DecreaseNormalBiasOperation", "ToggleTerrainColliders" }, handler.ops.Keys);
        Assert.Same(bias, handler.ops["bias"]);
        Assert.Equal(new[] { terrain.answer, bias.answer, terrain.answer }, response.responses);
        Assert.Equal(2, terrain.runs);
        Assert.Equal(1, bias.runs);
    }
}
