// The ui area's proxies joined to the stand-in of the native IL2CPP runtime.
using UnityEngine;
using Xunit;

public class UiProxyTests
{
    public UiProxyTests() => EngineLoop.Reset();

    [Fact]
    public void FieldsReadBackAndNativeCallsReturn()
    {
        var main = new GameObject("main").AddComponent<MainMenuManager>();
        var join = new GameObject("join").AddComponent<JoinMenu>();
        var settings = new GameObject("settings").AddComponent<SettingsMenu>();
        var label = new GameObject("label").AddComponent<LocalizedText>();

        main.joinMenu = join;
        main.settingsMenu = settings;
        join.pollInterval = 2.5f;
        join.cardParent = join.transform;
        label.materialType = LocalizedText.MaterialType.Cutout;
        label.noGlyphs = true;

        Assert.Same(join, main.joinMenu);
        Assert.Same(settings, main.settingsMenu);
        Assert.Null(main.titleMenu);
        Assert.Equal(2.5f, join.pollInterval);
        Assert.Same(join.transform, join.cardParent);
        Assert.Equal(LocalizedText.MaterialType.Cutout, label.materialType);
        Assert.True(label.noGlyphs);

        join.Connect();
        Assert.False(join.ValidateRequiresAuth());
        Assert.Null(label.locTemplate);
        MainMenuManager.ClearMenus();
    }
}
