using UnityEngine;
using Xunit;

public class StaticFieldTests
{
    [Fact]
    public void AStaticFieldWithACompilerMadeNameKeepsWhatItsProxyWrites()
    {
        EngineLoop.Reset();
        var manager = new GameObject("music").AddComponent<MusicManager>();

        MusicManager._Instance_k__BackingField = manager;

        Assert.Same(manager, MusicManager._Instance_k__BackingField);
    }
}
