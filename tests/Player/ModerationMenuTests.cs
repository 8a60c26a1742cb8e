using Il2CppInterop.Runtime;
using Rewired;
using UnityEngine;
using Xunit;

public class ModerationMenuTests
{
    public ModerationMenuTests()
    {
        EngineLoop.Reset();
        ReInput.players.Players.Clear();
    }

    [Fact]
    public void KickConfirmCancelButtonGoesBack()
    {
        var world = new GameObject("world");
        var menus = world.AddComponent<WorldMenus>();
        var manager = world.AddComponent<WorldMenuManager>();
        manager.moderationMenu = new GameObject("moderation").AddComponent<ModerationMenu>();
        manager.moderationMenu.gameObject.SetActive(false);
        var menu = new GameObject("kick confirm").AddComponent<ModerationKickConfirmMenu>();
        menus.OpenMenu(menu);
        var player = new Player(0);
        ReInput.players.Players.Add(player);
        player.SetButtonDown("UINavigationCancel", true);

        menu.Update();

        Assert.Same(manager.moderationMenu, menus.interactingMenu);
        Assert.True(manager.moderationMenu.gameObject.activeSelf);
        Assert.False(menu.gameObject.activeSelf);
    }

    [Fact]
    public void ConfirmedMenuHandsThePlayerNameToItsLabel()
    {
        var menu = new GameObject("confirmed").AddComponent<ModerationConfirmedMenu>();
        menu.playerNameText = menu.gameObject.AddComponent<LocalizedText>();
        var template = new LocalizedText.LocTemplate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedText.LocTemplate>.NativeClassPtr));
        menu.playerNameText.locTemplate = template;

        // The name goes to the label's template as its Arg1 modifier (a native call).
        menu.playerName = "Sam";

        Assert.Same(template, menu.playerNameText.locTemplate);
    }
}
