using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class AudioCullerTests
{
    public AudioCullerTests() => EngineLoop.Reset();

    [Fact]
    public void AwakeSetsTheInstanceStartMakesTheGroupUpdateSchedulesAndQueriesItAndDestroyDisposesIt()
    {
        TextWriter error = Console.Error;
        var errors = new StringWriter();
        Console.SetError(errors);
        try
        {
            var culler = new GameObject("culler").AddComponent<AudioCuller>();
            Assert.Same(culler, AudioCuller.Instance);
            PersistentCustomCullable.WasSphereUpdatedThisFrame = 3;

            EngineLoop.Step(2);
            Assert.NotNull(typeof(AudioCuller).GetField("_cullingGroup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(culler));
            Assert.Equal(0, PersistentCustomCullable.WasSphereUpdatedThisFrame);

            UnityEngine.Object.Destroy(culler.gameObject);
            EngineLoop.Step();
        }
        finally
        {
            Console.SetError(error);
        }
        Assert.Equal("", errors.ToString());
    }
}
